/*
 * Builds the control theme that gives every ProgressBar its look: resource-bound brushes and
 * border values, a lazily built template, and nested styles keyed on the :disabled, :horizontal,
 * :vertical and :indeterminate pseudo-classes and on the attached color-theme property. The
 * selector helpers Nested and TemplatePart build almost every selector, and Nested anchors each
 * one to the control the theme is applied to. The indeterminate animations and indicator sizes are
 * not fixed numbers. They bind through ParentTemplateSetting to the ancestor ProgressBar's
 * TemplateSettings, so they follow whatever values the bar computes for its current size.
 */
using System;
using System.Globalization;
using Avalonia;
using Avalonia.Animation;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Data;
using Avalonia.Layout;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Markup.Xaml.Templates;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
using Avalonia.Media;
using Avalonia.Styling;

namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        private partial class ProgressBarClosure
        {
            /// <summary>
            /// Takes the service provider only to hand it to the deferred template factory. Every
            /// other value is built here or bound by resource key, so the theme depends on no other
            /// state at build time.
            /// </summary>
            public static object BuildProgressBarTheme(IServiceProvider serviceProvider)
            {
                var theme = new ControlTheme(typeof(ProgressBar));

                // Each brush and border value is looked up by key when the style applies and
                // follows later changes to that resource, so swapping resource dictionaries
                // restyles existing bars without rebuilding this theme.
                theme.Setters.Add(ResourceSetter(TemplatedControl.ForegroundProperty, "ProgressBarValueFill"));
                theme.Setters.Add(ResourceSetter(TemplatedControl.BackgroundProperty, "ProgressBarBackground"));
                theme.Setters.Add(ResourceSetter(TemplatedControl.BorderThicknessProperty, "ProgressBarBorderThickness"));
                theme.Setters.Add(ResourceSetter(TemplatedControl.CornerRadiusProperty, "ProgressBarCornerRadius"));
                theme.Setters.Add(ResourceSetter(TemplatedControl.BorderBrushProperty, "ProgressBarBorderBrush"));
                // Centering vertically keeps a bar at its natural height inside a taller layout
                // slot instead of stretching; the min-size styles below give that height a floor.
                theme.Setters.Add(new Setter(Layoutable.VerticalAlignmentProperty, VerticalAlignment.Center));

                // The template tree is not built here. The factory wraps Build_3 together with the
                // service provider, so a fresh visual tree is produced each time the template is
                // applied to a ProgressBar.
                var template = new ControlTemplate
                {
                    TargetType = typeof(ProgressBar),
                    Content = XamlIlRuntimeHelpers.DeferredTransformationFactoryV2<Control>(Build_3, serviceProvider)
                };
                theme.Setters.Add(new Setter(TemplatedControl.TemplateProperty, template));

                // Disabled
                theme.Children.Add(new Style
                {
                    Selector = Nested(":disabled"),
                    Setters =
                    {
                        ResourceSetter(TemplatedControl.ForegroundProperty, "ProgressBarValueFillDisabled"),
                        ResourceSetter(TemplatedControl.BackgroundProperty, "ProgressBarBackgroundDisabled")
                    }
                });

                // Orientation
                theme.Children.Add(new Style
                {
                    Selector = TemplatePart(Nested(":horizontal"), typeof(Border), "PART_Indicator"),
                    Setters =
                    {
                        new Setter(Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Left),
                        new Setter(Layoutable.VerticalAlignmentProperty, VerticalAlignment.Stretch)
                    }
                });
                // Horizontal bars get a 20 by 8 minimum, and vertical bars below swap it to 8 by
                // 20, so an empty or unsized bar still shows a visible track in either direction.
                theme.Children.Add(new Style
                {
                    Selector = Nested(":horizontal"),
                    Setters =
                    {
                        new Setter(Layoutable.MinWidthProperty, 20d),
                        new Setter(Layoutable.MinHeightProperty, 8d)
                    }
                });
                theme.Children.Add(new Style
                {
                    Selector = TemplatePart(Nested(":vertical"), typeof(Border), "PART_Indicator"),
                    Setters =
                    {
                        new Setter(Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Stretch),
                        new Setter(Layoutable.VerticalAlignmentProperty, VerticalAlignment.Bottom)
                    }
                });
                theme.Children.Add(new Style
                {
                    Selector = Nested(":vertical"),
                    Setters =
                    {
                        new Setter(Layoutable.MinWidthProperty, 8d),
                        new Setter(Layoutable.MinHeightProperty, 20d)
                    }
                });

                // A single RotateTransform instance is created once and handed to the vertical
                // setter, so every vertical bar using this theme gets the same transform object.
                var rotate = new RotateTransform();
                // The 90-degree angle turns the content of PART_LayoutTransformControl a quarter
                // turn. Because the control is a layout transform, layout measures the rotated
                // size and not the unrotated one.
                rotate.SetValue(RotateTransform.AngleProperty, 90d, BindingPriority.Template);
                theme.Children.Add(new Style
                {
                    Selector = TemplatePart(Nested(":vertical"), typeof(LayoutTransformControl), "PART_LayoutTransformControl"),
                    Setters = { new Setter(LayoutTransformControl.LayoutTransformProperty, rotate) }
                });

                // Indeterminate
                theme.Children.Add(new Style
                {
                    Selector = TemplatePart(Nested(":indeterminate"), typeof(Panel), "DeterminateRoot"),
                    Setters = { new Setter(Visual.OpacityProperty, 0d) }
                });
                // The two opacity setters swap which root is visible: under :indeterminate the
                // determinate panel goes to 0 and the indeterminate panel to 1.
                theme.Children.Add(new Style
                {
                    Selector = TemplatePart(Nested(":indeterminate"), typeof(Panel), "IndeterminateRoot"),
                    Setters = { new Setter(Visual.OpacityProperty, 1d) }
                });

                // Trace of this cycle: at 0 s the indicator is at ContainerAnimationStartPosition
                // and eases to ContainerAnimationEndPosition by 1.5 s. The 2 s frame repeats the
                // end value, so the indicator rests there for the last 0.5 s before the loop
                // restarts.
                theme.Children.Add(IndeterminateIndicator(":horizontal", "IndeterminateProgressBarIndicator",
                    SlideAnimation(TranslateTransform.XProperty,
                        "ContainerAnimationStartPosition",
                        TimeSpan.FromMilliseconds(1500), "ContainerAnimationEndPosition",
                        "ContainerAnimationEndPosition")));
                // The second indicator is offset in time: the 0 s and 0.75 s frames both hold
                // Container2AnimationStartPosition, so it waits 0.75 s, then slides to
                // Container2AnimationEndPosition over the remaining 1.25 s.
                theme.Children.Add(IndeterminateIndicator(":horizontal", "IndeterminateProgressBarIndicator2",
                    SlideAnimation(TranslateTransform.XProperty,
                        "Container2AnimationStartPosition",
                        TimeSpan.FromMilliseconds(750), "Container2AnimationStartPosition",
                        "Container2AnimationEndPosition")));
                // Vertical bars run the same timings on TranslateTransform.Y instead of X, with
                // the same TemplateSettings positions.
                theme.Children.Add(IndeterminateIndicator(":vertical", "IndeterminateProgressBarIndicator",
                    SlideAnimation(TranslateTransform.YProperty,
                        "ContainerAnimationStartPosition",
                        TimeSpan.FromMilliseconds(1500), "ContainerAnimationEndPosition",
                        "ContainerAnimationEndPosition")));
                theme.Children.Add(IndeterminateIndicator(":vertical", "IndeterminateProgressBarIndicator2",
                    SlideAnimation(TranslateTransform.YProperty,
                        "Container2AnimationStartPosition",
                        TimeSpan.FromMilliseconds(750), "Container2AnimationStartPosition",
                        "Container2AnimationEndPosition")));

                // Indicator lengths come from the bar's TemplateSettings rather than constants, so
                // the sliding pieces scale with the bar's current size.
                theme.Children.Add(new Style
                {
                    Selector = TemplatePart(Nested(":horizontal"), typeof(Border), "IndeterminateProgressBarIndicator"),
                    Setters = { new Setter(Layoutable.WidthProperty, ParentTemplateSetting("ContainerWidth")) }
                });
                theme.Children.Add(new Style
                {
                    Selector = TemplatePart(Nested(":horizontal"), typeof(Border), "IndeterminateProgressBarIndicator2"),
                    Setters = { new Setter(Layoutable.WidthProperty, ParentTemplateSetting("Container2Width")) }
                });
                // In vertical mode the same ContainerWidth and Container2Width settings are bound
                // to Height, so one set of computed lengths serves both orientations.
                theme.Children.Add(new Style
                {
                    Selector = TemplatePart(Nested(":vertical"), typeof(Border), "IndeterminateProgressBarIndicator"),
                    Setters = { new Setter(Layoutable.HeightProperty, ParentTemplateSetting("ContainerWidth")) }
                });
                theme.Children.Add(new Style
                {
                    Selector = TemplatePart(Nested(":vertical"), typeof(Border), "IndeterminateProgressBarIndicator2"),
                    Setters = { new Setter(Layoutable.HeightProperty, ParentTemplateSetting("Container2Width")) }
                });

                // Color themes
                theme.Children.Add(ColorStyle(Syverix.Avalonia.ColorTheme.Red, "Red06", "Red02"));
                // All thirteen color styles follow one pattern: the value-fill key is the color
                // name plus 06 and the disabled key is the color name plus 02. They come after the
                // shared :disabled style, and Avalonia lets later matching styles win, so a
                // colored bar keeps a color-specific disabled fill.
                theme.Children.Add(ColorStyle(Syverix.Avalonia.ColorTheme.Pink, "Pink06", "Pink02"));
                theme.Children.Add(ColorStyle(Syverix.Avalonia.ColorTheme.Purple, "Purple06", "Purple02"));
                theme.Children.Add(ColorStyle(Syverix.Avalonia.ColorTheme.DeepPurple, "DeepPurple06", "DeepPurple02"));
                theme.Children.Add(ColorStyle(Syverix.Avalonia.ColorTheme.Indigo, "Indigo06", "Indigo02"));
                theme.Children.Add(ColorStyle(Syverix.Avalonia.ColorTheme.Blue, "Blue06", "Blue02"));
                theme.Children.Add(ColorStyle(Syverix.Avalonia.ColorTheme.Teal, "Teal06", "Teal02"));
                theme.Children.Add(ColorStyle(Syverix.Avalonia.ColorTheme.Green, "Green06", "Green02"));
                theme.Children.Add(ColorStyle(Syverix.Avalonia.ColorTheme.Amber, "Amber06", "Amber02"));
                theme.Children.Add(ColorStyle(Syverix.Avalonia.ColorTheme.Orange, "Orange06", "Orange02"));
                theme.Children.Add(ColorStyle(Syverix.Avalonia.ColorTheme.DeepOrange, "DeepOrange06", "DeepOrange02"));
                theme.Children.Add(ColorStyle(Syverix.Avalonia.ColorTheme.Brown, "Brown06", "Brown02"));
                theme.Children.Add(ColorStyle(Syverix.Avalonia.ColorTheme.BlueGrey, "BlueGrey06", "BlueGrey02"));

                // The static local functions below are declared after the return, but C# local
                // functions can be called anywhere in their enclosing method.
                return theme;

                // Wraps the key in a DynamicResourceExtension so the setter resolves it against
                // the resource tree of the control it styles, not at construction time.
                static Setter ResourceSetter(AvaloniaProperty property, string key)
                {
                    return new Setter(property, new DynamicResourceExtension(key));
                }

                // Finds the nearest ProgressBar by walking the logical tree and reads one member
                // of its TemplateSettings. The search starts from the styled element, so it works
                // both for template parts and for keyframe setters applied to them.
                static Binding ParentTemplateSetting(string setting)
                {
                    // The path is built by concatenation; for example "ContainerWidth" becomes
                    // "TemplateSettings.ContainerWidth".
                    return new Binding("TemplateSettings." + setting)
                    {
                        RelativeSource = new RelativeSource(RelativeSourceMode.FindAncestor)
                        {
                            AncestorType = typeof(ProgressBar),
                            Tree = TreeType.Logical
                        }
                    };
                }

                // With no arguments it returns the bare nesting selector, meaning the themed
                // control itself. Each name is appended in order, so Nested(":horizontal",
                // ":indeterminate") requires both pseudo-classes at once.
                static Selector Nested(params string[] classes)
                {
                    Selector selector = Selectors.Nesting(null);
                    foreach (var name in classes)
                    {
                        // Names starting with a colon are treated by Avalonia as pseudo-classes,
                        // so the same Class call serves both plain classes and states such as
                        // :disabled.
                        selector = Selectors.Class(selector, name);
                    }
                    return selector;
                }

                static Selector TemplatePart(Selector owner, Type type, string name)
                {
                    // Built inside out: enter the owner's template, then match the given type,
                    // then the given name. For example, Nested(":vertical") with Border and
                    // "PART_Indicator" matches a Border named PART_Indicator inside the template
                    // of a vertical bar.
                    return Selectors.Name(Selectors.OfType(Selectors.Template(owner), type), name);
                }

                // Every keyframe shares the same spline with control points (0.4,0) and (0.6,1),
                // which gives a symmetric ease-in-out between frames. Parsing with the invariant
                // culture keeps the comma-separated numbers from being read in the current
                // culture's number format.
                static KeyFrame SlideKeyFrame(AvaloniaProperty property, TimeSpan keyTime, string setting)
                {
                    return new KeyFrame
                    {
                        KeySpline = KeySpline.Parse("0.4,0,0.6,1", CultureInfo.InvariantCulture),
                        KeyTime = keyTime,
                        Setters = { new Setter(property, ParentTemplateSetting(setting)) }
                    };
                }

                // The total length is fixed at 2 s and repeats forever. Only the middle keyframe's
                // time varies, and callers choose which setting it holds, which decides whether
                // the indicator pauses at the end or at the start of each cycle.
                static Animation SlideAnimation(AvaloniaProperty property, string startSetting,
                    TimeSpan middleTime, string middleSetting, string endSetting)
                {
                    return new Animation
                    {
                        IterationCount = IterationCount.Infinite,
                        Duration = TimeSpan.FromSeconds(2),
                        Children =
                        {
                            SlideKeyFrame(property, TimeSpan.Zero, startSetting),
                            SlideKeyFrame(property, middleTime, middleSetting),
                            SlideKeyFrame(property, TimeSpan.FromSeconds(2), endSetting)
                        }
                    };
                }

                // The selector requires both the orientation pseudo-class and :indeterminate, so
                // the animation runs only while the bar is indeterminate and stops once the state
                // is cleared.
                static Style IndeterminateIndicator(string orientation, string part, Animation animation)
                {
                    return new Style
                    {
                        Selector = TemplatePart(Nested(orientation, ":indeterminate"), typeof(Border), part),
                        Animations = { animation }
                    };
                }

                // Matches when the attached color-theme property on the themed control equals the
                // given value, then overrides the foreground by resource key.
                static Style ColorStyle(Syverix.Avalonia.ColorTheme color, string foregroundKey, string disabledForegroundKey)
                {
                    return new Style
                    {
                        Selector = Selectors.PropertyEquals(Selectors.Nesting(null), Syverix.Avalonia.Theme.ColorThemeProperty, color),
                        Setters = { ResourceSetter(TemplatedControl.ForegroundProperty, foregroundKey) },
                        Children =
                        {
                            new Style
                            {
                                // Nested under the color style, so this disabled fill applies only
                                // when both the color value and :disabled match.
                                Selector = Nested(":disabled"),
                                Setters = { ResourceSetter(TemplatedControl.ForegroundProperty, disabledForegroundKey) }
                            }
                        }
                    };
                }
            }
        }
    }
}
