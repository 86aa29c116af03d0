/*
 * Builds the control theme that styles every CheckBox that uses it. It sets base property values,
 * attaches a control template whose visual tree is created later by Build_3, and layers nested
 * styles keyed on the :pressed, :disabled, :checked and :indeterminate pseudo-classes. These
 * styles reach into the template by element name (NormalRectangle, CheckGlyph, IndeterminateGlyph,
 * PART_ContentPresenter), so the template must contain elements with those names and types. Most
 * colours are dynamic resource keys, so they follow resource changes at run time, while the check
 * mark geometry is looked up once. Thirteen blocks keyed on Theme.ColorThemeProperty then swap the
 * checked and indeterminate colours for a palette family.
 */
using System;
using System.Collections.Generic;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Presenters;
using Avalonia.Controls.Primitives;
using Avalonia.Layout;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
using Avalonia.Media.Immutable;
using Avalonia.Styling;
using Syverix.Avalonia;
namespace CompiledAvaloniaXaml;
public partial class BrushResources
{
    private partial class CheckBoxThemeClosure
    {
        /// <summary>
        /// Creates a new ControlTheme on each call and returns it as object. The service provider
        /// is wrapped into a context that is shared by the deferred template factory and by the one
        /// static resource lookup, so both resolve against the same scope. The theme itself holds
        /// no per-control state; each CheckBox that uses it gets its own template instance when the
        /// template is applied.
        /// </summary>
        public static unsafe object BuildCheckBoxTheme(IServiceProvider sp)
        {
            // The context must exist before the initializer below runs, because the template
            // factory captures it and the CheckMarkPathData lookup calls ProvideValue with it
            // while the theme is still being built.
            var context = CreateContext(sp);
            // The top-level setters give the default look. A local value set on a CheckBox
            // overrides any of these. Padding is Thickness(8, 0, 0, 0), which is left 8, top 0,
            // right 0, bottom 0. Foreground and FontSize are dynamic resources and follow changes
            // to those keys. The template is wrapped in a deferred factory that points at Build_3
            // with the shared context, so no template controls are created here. Children then
            // hold the state styles, where a later matching style overrides an earlier one for the
            // same property.
            var result = new ControlTheme { TargetType = typeof(Avalonia.Controls.CheckBox), Setters = {
                        new Setter(TemplatedControl.ForegroundProperty, new DynamicResourceExtension("CheckBoxForeground")),
                        new Setter(TemplatedControl.BackgroundProperty, new ImmutableSolidColorBrush(16777215u)),
                        new Setter(TemplatedControl.PaddingProperty, new Thickness(8, 0, 0, 0)),
                        new Setter(Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Left),
                        new Setter(Layoutable.VerticalAlignmentProperty, VerticalAlignment.Center),
                        new Setter(ContentControl.HorizontalContentAlignmentProperty, HorizontalAlignment.Left),
                        new Setter(ContentControl.VerticalContentAlignmentProperty, VerticalAlignment.Center),
                        new Setter(TemplatedControl.FontSizeProperty, new DynamicResourceExtension("StandardFontSize")),
                        new Setter(TemplatedControl.CornerRadiusProperty, new CornerRadius(4, 4, 4, 4)),
                        new Setter(TemplatedControl.TemplateProperty, new Avalonia.Markup.Xaml.Templates.ControlTemplate {
                                Content = XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<Control>((IntPtr)(delegate*<IServiceProvider, object>)&Build_3, context)
                        }
                        )
                }
                , Children = {
                        new Style {
                                // The :pressed style comes before the :checked and :indeterminate
                                // styles and sets the same NormalRectangle background. When a box
                                // is both pressed and checked, both styles match and the later
                                // :checked setter wins, so the pressed fill only shows on an
                                // unchecked, non-indeterminate box. If you move this block below
                                // the checked styles, pressing a checked box would show the
                                // pressed fill instead.
                                Selector = ((Selector?)null).Nesting().Class(":pressed")
                                , Children = {
                                        new Style {
                                                // Nesting().Template() switches from the CheckBox
                                                // itself to the elements inside its applied
                                                // template. The style then matches only a Border
                                                // whose Name is NormalRectangle. If the template
                                                // renames that Border or makes it a different type,
                                                // this selector matches nothing and the setter has
                                                // no effect. It raises no error.
                                                Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("NormalRectangle")
                                                , Setters = {
                                                        new Setter(Border.BackgroundProperty, new DynamicResourceExtension("CheckBoxOuterBackgroundFillPressed"))
                                                }
                                        }
                                }
                        }
                        , new Style {
                                Selector = ((Selector?)null).Nesting().Class(":disabled")
                                , Children = {
                                        new Style {
                                                // Disabled styles change the content presenter's
                                                // foreground and the rectangle's background. For a
                                                // disabled box that is also checked or
                                                // indeterminate, the nested checked and
                                                // indeterminate disabled styles further down set
                                                // NormalRectangle again with other keys. Because
                                                // they come later, their values win over
                                                // CheckBoxBackgroundDisabled.
                                                Selector = ((Selector?)null).Nesting().Template().OfType(typeof(ContentPresenter)).Name("PART_ContentPresenter")
                                                , Setters = {
                                                        new Setter(ContentPresenter.ForegroundProperty, new DynamicResourceExtension("CheckBoxForegroundDisabled"))
                                                }
                                        }
                                        , new Style {
                                                Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("NormalRectangle")
                                                , Setters = {
                                                        new Setter(Border.BackgroundProperty, new DynamicResourceExtension("CheckBoxBackgroundDisabled"))
                                                }
                                        }
                                }
                        }
                        , new Style {
                                Selector = ((Selector?)null).Nesting().Class(":checked")
                                , Children = {
                                        new Style {
                                                // Under :checked the rectangle takes the checked
                                                // fill, and CheckGlyph gets its geometry, a width of
                                                // 9.0 and full opacity. The geometry is a
                                                // StaticResource resolved right here through
                                                // ProvideValue with the context, so the Data value
                                                // is fixed when the theme is built and does not
                                                // follow later resource changes. Any value these
                                                // setters replace outside the checked state comes
                                                // from the template. For example, Opacity drops back
                                                // to the template's value when IsChecked becomes
                                                // false.
                                                Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("NormalRectangle")
                                                , Setters = {
                                                        new Setter(Border.BackgroundProperty,
                                                        new DynamicResourceExtension("CheckBoxCheckBackgroundFillChecked"))
                                                }
                                        }, new Style {
                                                Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Avalonia.Controls.Shapes.Path)).Name("CheckGlyph")
                                                , Setters = {
                                                        new Setter(Avalonia.Controls.Shapes.Path.DataProperty,
                                                        new StaticResourceExtension("CheckMarkPathData").ProvideValue(context)),
                                                        new Setter(Layoutable.WidthProperty, 9.0),
                                                        new Setter(Visual.OpacityProperty, 1.0)
                                                }
                                        },
                                        new Style { Selector = ((Selector?)null).Nesting().Class(":disabled"), Children = {
                                                new Style
                                                {
                                                    // This style nests :disabled inside :checked, so it
                                                    // applies only to a CheckBox that is both checked
                                                    // and disabled. It is the last of the plain state
                                                    // styles to match that case, so its NormalRectangle
                                                    // and CheckGlyph values override the earlier
                                                    // :disabled and :checked setters for the same
                                                    // properties. Its content presenter step uses
                                                    // Descendant() rather than Template(), so it matches
                                                    // any descendant ContentPresenter named
                                                    // PART_ContentPresenter, not only one inside the
                                                    // template. CheckGlyph here gets a disabled Fill,
                                                    // while the colour blocks below set Stroke.
                                                    Selector = ((Selector?)null).Nesting().Descendant().OfType(typeof(ContentPresenter)).Name("PART_ContentPresenter"),
                                                    Setters = {
                                                        new Setter
                                                        (ContentPresenter.ForegroundProperty,
                                                        new DynamicResourceExtension("CheckBoxForegroundDisabled"))
                                                    }
                                                },
                                                new Style
                                                {
                                                    Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("NormalRectangle"),
                                                    Setters = {
                                                        new Setter
                                                        (Border.BackgroundProperty,
                                                         new DynamicResourceExtension("CheckBoxCheckedBackgroundDisabled"))
                                                    }
                                                },
                                                new Style {
                                                    Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Avalonia.Controls.Shapes.Path)).Name("CheckGlyph"),
                                                    Setters = {
                                                        new Setter(Avalonia.Controls.Shapes.Shape.FillProperty,
                                                        new DynamicResourceExtension("CheckBoxCheckedForegroundDisabled"))
                                                    }
                                                }
                                        }
                                        }
                                }
                        }
                        ,
                        new Style { Selector = ((Selector?)null).Nesting().Class(":indeterminate"), Children = {
                                        new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("NormalRectangle")
                                        , Setters = {
                                                new Setter(Border.BackgroundProperty,
                                                new DynamicResourceExtension("CheckBoxCheckBackgroundFillChecked"))
                                        }
                                        },
                                new Style
                                {
                                    Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("IndeterminateGlyph"),
                                    Setters = {
                                                new Setter(Visual.OpacityProperty, 1.0)
                                    }
                                },
                                new Style {
                                    Selector = ((Selector?)null).Nesting().Class(":disabled"),
                                    Children = {
                                        new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(ContentPresenter)).Name("PART_ContentPresenter"),
                                        Setters = {
                                                    new Setter
                                        (ContentPresenter.ForegroundProperty,
                                        new DynamicResourceExtension("CheckBoxForegroundDisabled"))
                                        }
                                    },
                                    new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("NormalRectangle"), Setters = { new Setter(Border.BackgroundProperty,
                                     new DynamicResourceExtension("CheckBoxCheckedBackgroundDisabled")) } },
                                    new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("IndeterminateGlyph"), Setters = { new Setter(Border.BackgroundProperty,
                                     new DynamicResourceExtension("CheckBoxCheckedForegroundDisabled")) } }
                                }
                    }
                        }
                        },
                        new Style { Selector = ((Selector?)null).Nesting().PropertyEquals(Theme.ColorThemeProperty, ColorTheme.Red), Children = {
                                new Style { Selector = Selectors.Or(new List<Selector> { ((Selector?)null).Nesting().Class(":checked"), ((Selector?)null).Nesting().Class(":indeterminate") }), Children = {
                                        new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("NormalRectangle"), Setters = { new Setter(Border.BackgroundProperty,
                                                new DynamicResourceExtension("Red07")) } },
                                        new Style { Selector = ((Selector?)null).Nesting().Class(":disabled"), Children = {
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("NormalRectangle"), Setters = {
                                                        new Setter(Border.BackgroundProperty, new DynamicResourceExtension("Red03")) } },
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Avalonia.Controls.Shapes.Path)).Name("CheckGlyph"), Setters = {
                                                        new Setter(Avalonia.Controls.Shapes.Shape.StrokeProperty, new DynamicResourceExtension("Red01")) } },
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("IndeterminateGlyph"), Setters = {
                                                        new Setter(Border.BackgroundProperty, new DynamicResourceExtension("Red01")) } }
                                        } }
                                } }
                        } },
                        new Style { Selector = ((Selector?)null).Nesting().PropertyEquals(Theme.ColorThemeProperty, ColorTheme.Pink), Children = {
                                new Style { Selector = Selectors.Or(new List<Selector> { ((Selector?)null).Nesting().Class(":checked"), ((Selector?)null).Nesting().Class(":indeterminate") }), Children = {
                                        new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("NormalRectangle"), Setters = { new Setter(Border.BackgroundProperty,
                                                new DynamicResourceExtension("Pink07")) } },
                                        new Style { Selector = ((Selector?)null).Nesting().Class(":disabled"), Children = {
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("NormalRectangle"), Setters = {
                                                        new Setter(Border.BackgroundProperty, new DynamicResourceExtension("Pink03")) } },
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Avalonia.Controls.Shapes.Path)).Name("CheckGlyph"), Setters = {
                                                        new Setter(Avalonia.Controls.Shapes.Shape.StrokeProperty, new DynamicResourceExtension("Pink01")) } },
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("IndeterminateGlyph"), Setters = {
                                                        new Setter(Border.BackgroundProperty, new DynamicResourceExtension("Pink01")) } }
                                        } }
                                } }
                        } },
                        new Style { Selector = ((Selector?)null).Nesting().PropertyEquals(Theme.ColorThemeProperty, ColorTheme.Purple), Children = {
                                new Style { Selector = Selectors.Or(new List<Selector> { ((Selector?)null).Nesting().Class(":checked"), ((Selector?)null).Nesting().Class(":indeterminate") }), Children = {
                                        new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("NormalRectangle"), Setters = { new Setter(Border.BackgroundProperty,
                                                new DynamicResourceExtension("Purple07")) } },
                                        new Style { Selector = ((Selector?)null).Nesting().Class(":disabled"), Children = {
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("NormalRectangle"), Setters = {
                                                        new Setter(Border.BackgroundProperty, new DynamicResourceExtension("Purple03")) } },
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Avalonia.Controls.Shapes.Path)).Name("CheckGlyph"), Setters = {
                                                        new Setter(Avalonia.Controls.Shapes.Shape.StrokeProperty, new DynamicResourceExtension("Purple01")) } },
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("IndeterminateGlyph"), Setters = {
                                                        new Setter(Border.BackgroundProperty, new DynamicResourceExtension("Purple01")) } }
                                        } }
                                } }
                        } },
                        new Style { Selector = ((Selector?)null).Nesting().PropertyEquals(Theme.ColorThemeProperty, ColorTheme.DeepPurple), Children = {
                                new Style { Selector = Selectors.Or(new List<Selector> { ((Selector?)null).Nesting().Class(":checked"), ((Selector?)null).Nesting().Class(":indeterminate") }), Children = {
                                        new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("NormalRectangle"), Setters = { new Setter(Border.BackgroundProperty,
                                                new DynamicResourceExtension("DeepPurple07")) } },
                                        new Style { Selector = ((Selector?)null).Nesting().Class(":disabled"), Children = {
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("NormalRectangle"), Setters = {
                                                        new Setter(Border.BackgroundProperty, new DynamicResourceExtension("DeepPurple03")) } },
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Avalonia.Controls.Shapes.Path)).Name("CheckGlyph"), Setters = {
                                                        new Setter(Avalonia.Controls.Shapes.Shape.StrokeProperty, new DynamicResourceExtension("DeepPurple01")) } },
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("IndeterminateGlyph"), Setters = {
                                                        new Setter(Border.BackgroundProperty, new DynamicResourceExtension("DeepPurple01")) } }
                                        } }
                                } }
                        } },
                        new Style { Selector = ((Selector?)null).Nesting().PropertyEquals(Theme.ColorThemeProperty, ColorTheme.Indigo), Children = {
                                new Style { Selector = Selectors.Or(new List<Selector> { ((Selector?)null).Nesting().Class(":checked"), ((Selector?)null).Nesting().Class(":indeterminate") }), Children = {
                                        new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("NormalRectangle"), Setters = { new Setter(Border.BackgroundProperty,
                                                new DynamicResourceExtension("Indigo07")) } },
                                        new Style { Selector = ((Selector?)null).Nesting().Class(":disabled"), Children = {
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("NormalRectangle"), Setters = {
                                                        new Setter(Border.BackgroundProperty, new DynamicResourceExtension("Indigo03")) } },
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Avalonia.Controls.Shapes.Path)).Name("CheckGlyph"), Setters = {
                                                        new Setter(Avalonia.Controls.Shapes.Shape.StrokeProperty, new DynamicResourceExtension("Indigo01")) } },
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("IndeterminateGlyph"), Setters = {
                                                        new Setter(Border.BackgroundProperty, new DynamicResourceExtension("Indigo01")) } }
                                        } }
                                } }
                        } },
                        new Style { Selector = ((Selector?)null).Nesting().PropertyEquals(Theme.ColorThemeProperty, ColorTheme.Blue), Children = {
                                new Style { Selector = Selectors.Or(new List<Selector> { ((Selector?)null).Nesting().Class(":checked"), ((Selector?)null).Nesting().Class(":indeterminate") }), Children = {
                                        new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("NormalRectangle"), Setters = { new Setter(Border.BackgroundProperty,
                                                new DynamicResourceExtension("Blue07")) } },
                                        new Style { Selector = ((Selector?)null).Nesting().Class(":disabled"), Children = {
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("NormalRectangle"), Setters = {
                                                        new Setter(Border.BackgroundProperty, new DynamicResourceExtension("Blue03")) } },
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Avalonia.Controls.Shapes.Path)).Name("CheckGlyph"), Setters = {
                                                        new Setter(Avalonia.Controls.Shapes.Shape.StrokeProperty, new DynamicResourceExtension("Blue01")) } },
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("IndeterminateGlyph"), Setters = {
                                                        new Setter(Border.BackgroundProperty, new DynamicResourceExtension("Blue01")) } }
                                        } }
                                } }
                        } },
                        new Style { Selector = ((Selector?)null).Nesting().PropertyEquals(Theme.ColorThemeProperty, ColorTheme.Teal), Children = {
                                new Style { Selector = Selectors.Or(new List<Selector> { ((Selector?)null).Nesting().Class(":checked"), ((Selector?)null).Nesting().Class(":indeterminate") }), Children = {
                                        new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("NormalRectangle"), Setters = { new Setter(Border.BackgroundProperty,
                                                new DynamicResourceExtension("Teal07")) } },
                                        new Style { Selector = ((Selector?)null).Nesting().Class(":disabled"), Children = {
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("NormalRectangle"), Setters = {
                                                        new Setter(Border.BackgroundProperty, new DynamicResourceExtension("Teal03")) } },
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Avalonia.Controls.Shapes.Path)).Name("CheckGlyph"), Setters = {
                                                        new Setter(Avalonia.Controls.Shapes.Shape.StrokeProperty, new DynamicResourceExtension("Teal01")) } },
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("IndeterminateGlyph"), Setters = {
                                                        new Setter(Border.BackgroundProperty, new DynamicResourceExtension("Teal01")) } }
                                        } }
                                } }
                        } },
                        new Style { Selector = ((Selector?)null).Nesting().PropertyEquals(Theme.ColorThemeProperty, ColorTheme.Green), Children = {
                                new Style { Selector = Selectors.Or(new List<Selector> { ((Selector?)null).Nesting().Class(":checked"), ((Selector?)null).Nesting().Class(":indeterminate") }), Children = {
                                        new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("NormalRectangle"), Setters = { new Setter(Border.BackgroundProperty,
                                                new DynamicResourceExtension("Green07")) } },
                                        new Style { Selector = ((Selector?)null).Nesting().Class(":disabled"), Children = {
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("NormalRectangle"), Setters = {
                                                        new Setter(Border.BackgroundProperty, new DynamicResourceExtension("Green03")) } },
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Avalonia.Controls.Shapes.Path)).Name("CheckGlyph"), Setters = {
                                                        new Setter(Avalonia.Controls.Shapes.Shape.StrokeProperty, new DynamicResourceExtension("Green01")) } },
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("IndeterminateGlyph"), Setters = {
                                                        new Setter(Border.BackgroundProperty, new DynamicResourceExtension("Green01")) } }
                                        } }
                                } }
                        } },
                        new Style { Selector = ((Selector?)null).Nesting().PropertyEquals(Theme.ColorThemeProperty, ColorTheme.Amber), Children = {
                                new Style { Selector = Selectors.Or(new List<Selector> { ((Selector?)null).Nesting().Class(":checked"), ((Selector?)null).Nesting().Class(":indeterminate") }), Children = {
                                        new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("NormalRectangle"), Setters = { new Setter(Border.BackgroundProperty,
                                                new DynamicResourceExtension("Amber07")) } },
                                        new Style { Selector = ((Selector?)null).Nesting().Class(":disabled"), Children = {
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("NormalRectangle"), Setters = {
                                                        new Setter(Border.BackgroundProperty, new DynamicResourceExtension("Amber03")) } },
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Avalonia.Controls.Shapes.Path)).Name("CheckGlyph"), Setters = {
                                                        new Setter(Avalonia.Controls.Shapes.Shape.StrokeProperty, new DynamicResourceExtension("Amber01")) } },
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("IndeterminateGlyph"), Setters = {
                                                        new Setter(Border.BackgroundProperty, new DynamicResourceExtension("Amber01")) } }
                                        } }
                                } }
                        } },
                        new Style { Selector = ((Selector?)null).Nesting().PropertyEquals(Theme.ColorThemeProperty, ColorTheme.Orange), Children = {
                                new Style { Selector = Selectors.Or(new List<Selector> { ((Selector?)null).Nesting().Class(":checked"), ((Selector?)null).Nesting().Class(":indeterminate") }), Children = {
                                        new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("NormalRectangle"), Setters = { new Setter(Border.BackgroundProperty,
                                                new DynamicResourceExtension("Orange07")) } },
                                        new Style { Selector = ((Selector?)null).Nesting().Class(":disabled"), Children = {
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("NormalRectangle"), Setters = {
                                                        new Setter(Border.BackgroundProperty, new DynamicResourceExtension("Orange03")) } },
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Avalonia.Controls.Shapes.Path)).Name("CheckGlyph"), Setters = {
                                                        new Setter(Avalonia.Controls.Shapes.Shape.StrokeProperty, new DynamicResourceExtension("Orange01")) } },
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("IndeterminateGlyph"), Setters = {
                                                        new Setter(Border.BackgroundProperty, new DynamicResourceExtension("Orange01")) } }
                                        } }
                                } }
                        } },
                        new Style { Selector = ((Selector?)null).Nesting().PropertyEquals(Theme.ColorThemeProperty, ColorTheme.DeepOrange), Children = {
                                new Style { Selector = Selectors.Or(new List<Selector> { ((Selector?)null).Nesting().Class(":checked"), ((Selector?)null).Nesting().Class(":indeterminate") }), Children = {
                                        new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("NormalRectangle"), Setters = { new Setter(Border.BackgroundProperty,
                                                new DynamicResourceExtension("DeepOrange07")) } },
                                        new Style { Selector = ((Selector?)null).Nesting().Class(":disabled"), Children = {
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("NormalRectangle"), Setters = {
                                                        new Setter(Border.BackgroundProperty, new DynamicResourceExtension("DeepOrange03")) } },
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Avalonia.Controls.Shapes.Path)).Name("CheckGlyph"), Setters = {
                                                        new Setter(Avalonia.Controls.Shapes.Shape.StrokeProperty, new DynamicResourceExtension("DeepOrange01")) } },
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("IndeterminateGlyph"), Setters = {
                                                        new Setter(Border.BackgroundProperty, new DynamicResourceExtension("DeepOrange01")) } }
                                        } }
                                } }
                        } },
                        new Style { Selector = ((Selector?)null).Nesting().PropertyEquals(Theme.ColorThemeProperty, ColorTheme.Brown), Children = {
                                new Style { Selector = Selectors.Or(new List<Selector> { ((Selector?)null).Nesting().Class(":checked"), ((Selector?)null).Nesting().Class(":indeterminate") }), Children = {
                                        new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("NormalRectangle"), Setters = { new Setter(Border.BackgroundProperty,
                                                new DynamicResourceExtension("Brown07")) } },
                                        new Style { Selector = ((Selector?)null).Nesting().Class(":disabled"), Children = {
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("NormalRectangle"), Setters = {
                                                        new Setter(Border.BackgroundProperty, new DynamicResourceExtension("Brown03")) } },
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Avalonia.Controls.Shapes.Path)).Name("CheckGlyph"), Setters = {
                                                        new Setter(Avalonia.Controls.Shapes.Shape.StrokeProperty, new DynamicResourceExtension("Brown01")) } },
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("IndeterminateGlyph"), Setters = {
                                                        new Setter(Border.BackgroundProperty, new DynamicResourceExtension("Brown01")) } }
                                        } }
                                } }
                        } },
                        new Style { Selector = ((Selector?)null).Nesting().PropertyEquals(Theme.ColorThemeProperty, ColorTheme.BlueGrey), Children = {
                                new Style { Selector = Selectors.Or(new List<Selector> { ((Selector?)null).Nesting().Class(":checked"), ((Selector?)null).Nesting().Class(":indeterminate") }), Children = {
                                        new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("NormalRectangle"), Setters = { new Setter(Border.BackgroundProperty,
                                                new DynamicResourceExtension("BlueGrey07")) } },
                                        new Style { Selector = ((Selector?)null).Nesting().Class(":disabled"), Children = {
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("NormalRectangle"), Setters = {
                                                        new Setter(Border.BackgroundProperty, new DynamicResourceExtension("BlueGrey03")) } },
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Avalonia.Controls.Shapes.Path)).Name("CheckGlyph"), Setters = {
                                                        new Setter(Avalonia.Controls.Shapes.Shape.StrokeProperty, new DynamicResourceExtension("BlueGrey01")) } },
                                                new Style { Selector = ((Selector?)null).Nesting().Template().OfType(typeof(Border)).Name("IndeterminateGlyph"), Setters = {
                                                        new Setter(Border.BackgroundProperty, new DynamicResourceExtension("BlueGrey01")) } }
                                        } }
                                } }
                        } }
                }
            };
            // Before this return, thirteen blocks keyed on Theme.ColorThemeProperty follow one
            // shape. When the box is checked or indeterminate, NormalRectangle takes the family's
            // 07 key. When it is also disabled, NormalRectangle takes the 03 key, CheckGlyph's
            // Stroke takes the 01 key and IndeterminateGlyph's Background takes the 01 key. For
            // example, ColorTheme.Teal on a checked, enabled box gives Teal07. These blocks come
            // after the base state styles, so they override the base checked fill. A ColorTheme
            // value with no block here keeps the base resources.
            return result;
        }
    }
}
