/*
 * Builds the Avalonia control theme for ToggleButton in code rather than markup, and returns it to
 * whoever asks for the ToggleButton theme through BuildToggleButtonTheme. The base setters pull
 * brushes, thickness, radius and padding from dynamic resources and fix the alignments. Nested
 * styles then swap the background and foreground for pointer-over, pressed, disabled, checked and
 * indeterminate states, and for each value of Theme.ColorTheme. Three small helpers build these
 * pieces: DynamicSetter makes resource-bound setters, StateStyle makes pseudo-class styles, and
 * ColorThemeStyle makes one palette block. The order of the Children list decides which of the
 * overlapping styles wins.
 */
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Layout;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Markup.Xaml.Templates;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
using Avalonia.Styling;

namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        private partial class ToggleButtonClosure
        {
            /// <summary>
            /// Takes the service provider only so it can hand it to the deferred template factory,
            /// so that the template's visual tree is built later for each templated control rather
            /// than here. The method makes a new ControlTheme on every call and shares no state
            /// between calls.
            /// </summary>
            public static object BuildToggleButtonTheme(IServiceProvider serviceProvider)
            {
                // Children are listed from least to most specific state. The plain state styles
                // come first, then the checked block, the color-theme blocks and finally the
                // indeterminate block. When several of them set Background, the later matching
                // style is the one that applies. A button with a ColorTheme that is checked
                // therefore gets its palette "08" background rather than
                // ToggleButtonBackgroundChecked. It still gets the checked foreground and the bold
                // font, because the color-theme blocks only set Background and Foreground. An
                // indeterminate button falls back to the ToggleButtonBackgroundIndeterminate keys
                // even when a ColorTheme is set.
                ControlTheme theme = new ControlTheme
                {
                    TargetType = typeof(ToggleButton),
                    Setters =
                    {
                        DynamicSetter(TemplatedControl.BackgroundProperty, "ToggleButtonBackground"),
                        DynamicSetter(TemplatedControl.ForegroundProperty, "ToggleButtonForeground"),
                        DynamicSetter(TemplatedControl.BorderBrushProperty, "ToggleButtonBorderBrush"),
                        DynamicSetter(TemplatedControl.BorderThicknessProperty, "ToggleButtonBorderThickness"),
                        DynamicSetter(TemplatedControl.CornerRadiusProperty, "ButtonCornerRadius"),
                        DynamicSetter(TemplatedControl.PaddingProperty, "ToggleButtonPadding"),
                        new Setter(Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Left),
                        new Setter(Layoutable.VerticalAlignmentProperty, VerticalAlignment.Center),
                        new Setter(ContentControl.HorizontalContentAlignmentProperty, HorizontalAlignment.Center),
                        new Setter(ContentControl.VerticalContentAlignmentProperty, VerticalAlignment.Center),
                        new Setter(TemplatedControl.TemplateProperty, new ControlTemplate
                        {
                            Content = XamlIlRuntimeHelpers.DeferredTransformationFactoryV2<Control>(Build_2, serviceProvider)
                        }),
                    },
                    Children =
                    {
                        StateStyle(":pointerover",
                            DynamicSetter(TemplatedControl.BackgroundProperty, "ToggleButtonBackgroundPointerOver")),
                        StateStyle(":pressed",
                            DynamicSetter(TemplatedControl.BackgroundProperty, "ToggleButtonBackgroundPressed")),
                        new Style
                        {
                            Selector = Selectors.Name(Selectors.OfType(Selectors.Template(Selectors.Class(Selectors.Nesting(null), ":pressed")), typeof(Border)), "PART_RootBorder"),
                            Setters = { new Setter(Layoutable.MarginProperty, new Thickness(0.0d, 1.0d, 0.0d, -1.0d)) }
                        },
                        StateStyle(":disabled",
                            DynamicSetter(TemplatedControl.BackgroundProperty, "ToggleButtonBackgroundDisabled"),
                            DynamicSetter(TemplatedControl.ForegroundProperty, "ToggleButtonForegroundDisabled")),
                        new Style
                        {
                            Selector = Selectors.Class(Selectors.Nesting(null), ":checked"),
                            Setters =
                            {
                                DynamicSetter(TemplatedControl.BackgroundProperty, "ToggleButtonBackgroundChecked"),
                                DynamicSetter(TemplatedControl.ForegroundProperty, "ToggleButtonForegroundChecked"),
                                DynamicSetter(TemplatedControl.FontFamilyProperty, "FontInterBold"),
                            },
                            Children =
                            {
                                StateStyle(":pointerover",
                                    DynamicSetter(TemplatedControl.BackgroundProperty, "ToggleButtonBackgroundCheckedPointerOver")),
                                StateStyle(":pressed",
                                    DynamicSetter(TemplatedControl.BackgroundProperty, "ToggleButtonBackgroundCheckedPressed")),
                                StateStyle(":disabled",
                                    DynamicSetter(TemplatedControl.BackgroundProperty, "ToggleButtonBackgroundCheckedDisabled"),
                                    DynamicSetter(TemplatedControl.ForegroundProperty, "ToggleButtonForegroundCheckedDisabled")),
                            }
                        },
                        ColorThemeStyle(Syverix.Avalonia.ColorTheme.Red, "Red"),
                        ColorThemeStyle(Syverix.Avalonia.ColorTheme.Pink, "Pink"),
                        ColorThemeStyle(Syverix.Avalonia.ColorTheme.Purple, "Purple"),
                        ColorThemeStyle(Syverix.Avalonia.ColorTheme.DeepPurple, "DeepPurple"),
                        ColorThemeStyle(Syverix.Avalonia.ColorTheme.Indigo, "Indigo"),
                        ColorThemeStyle(Syverix.Avalonia.ColorTheme.Blue, "Blue"),
                        ColorThemeStyle(Syverix.Avalonia.ColorTheme.Teal, "Teal"),
                        ColorThemeStyle(Syverix.Avalonia.ColorTheme.Green, "Green"),
                        ColorThemeStyle(Syverix.Avalonia.ColorTheme.Amber, "Amber"),
                        ColorThemeStyle(Syverix.Avalonia.ColorTheme.Orange, "Orange"),
                        ColorThemeStyle(Syverix.Avalonia.ColorTheme.DeepOrange, "DeepOrange"),
                        ColorThemeStyle(Syverix.Avalonia.ColorTheme.Brown, "Brown"),
                        ColorThemeStyle(Syverix.Avalonia.ColorTheme.BlueGrey, "BlueGrey"),
                        new Style
                        {
                            Selector = Selectors.Class(Selectors.Nesting(null), ":indeterminate"),
                            Setters =
                            {
                                DynamicSetter(TemplatedControl.BackgroundProperty, "ToggleButtonBackgroundIndeterminate"),
                                DynamicSetter(TemplatedControl.ForegroundProperty, "ToggleButtonForegroundIndeterminate"),
                            },
                            Children =
                            {
                                StateStyle(":pointerover",
                                    DynamicSetter(TemplatedControl.BackgroundProperty, "ToggleButtonBackgroundIndeterminatePointerOver")),
                                StateStyle(":pressed",
                                    DynamicSetter(TemplatedControl.BackgroundProperty, "ToggleButtonBackgroundIndeterminatePressed")),
                                StateStyle(":disabled",
                                    DynamicSetter(TemplatedControl.BackgroundProperty, "ToggleButtonBackgroundIndeterminateDisabled"),
                                    DynamicSetter(TemplatedControl.ForegroundProperty, "ToggleButtonForegroundIndeterminateDisabled")),
                            }
                        },
                    }
                };
                // Returned as object to match the shape of the surrounding factory methods.
                // Callers cast it back to ControlTheme.
                return theme;
            }

            /// <summary>
            /// Binds the property to the resource key with a dynamic lookup, not a one-time read.
            /// The value is resolved from the control's resource scope and follows any later change
            /// to that resource, so theme or palette changes reach buttons that already exist. The
            /// key is not checked here; a misspelt key only shows up at runtime.
            /// </summary>
            private static Setter DynamicSetter(AvaloniaProperty property, string resourceKey)
            {
                return new Setter(property, new DynamicResourceExtension(resourceKey));
            }

            /// <summary>
            /// Builds a style that matches the themed control itself ("^" nesting) while it carries
            /// the given pseudo-class, such as ":pressed". The setters are copied in the order
            /// given. With no setters the result is an empty style that matches but changes
            /// nothing.
            /// </summary>
            private static Style StateStyle(string pseudoClass, params SetterBase[] setters)
            {
                Style style = new Style
                {
                    Selector = Selectors.Class(Selectors.Nesting(null), pseudoClass)
                };
                // Setters is a collection that can only be added to here, so the params array is
                // copied into it one element at a time.
                foreach (SetterBase setter in setters)
                {
                    style.Setters.Add(setter);
                }
                return style;
            }

            /// <summary>
            /// Builds one palette block that is active while Theme.ColorTheme on the button equals
            /// colorTheme. Resource keys are formed by adding a two-digit shade to the palette
            /// name: for "Blue", the normal background is "Blue07", pointer-over and pressed are
            /// "Blue06", and disabled is "Blue03" with foreground "Blue01". When checked, each
            /// background shade moves up one step ("Blue08", then "Blue07" on hover or press, then
            /// "Blue04" when disabled). The palette string must match the resource key prefix, and
            /// it is not checked against colorTheme.
            /// </summary>
            private static Style ColorThemeStyle(Syverix.Avalonia.ColorTheme colorTheme, string palette)
            {
                // The checked block is nested inside the palette block, so its selector only
                // matches when the ColorTheme equals colorTheme and the button is checked. Inside
                // the checked block, its own state styles come after its setters, so hover, press
                // and disabled still change the checked background.
                return new Style
                {
                    Selector = Selectors.PropertyEquals(Selectors.Nesting(null), Syverix.Avalonia.Theme.ColorThemeProperty, colorTheme),
                    Setters = { DynamicSetter(TemplatedControl.BackgroundProperty, palette + "07") },
                    Children =
                    {
                        StateStyle(":pointerover",
                            DynamicSetter(TemplatedControl.BackgroundProperty, palette + "06")),
                        StateStyle(":pressed",
                            DynamicSetter(TemplatedControl.BackgroundProperty, palette + "06")),
                        StateStyle(":disabled",
                            DynamicSetter(TemplatedControl.BackgroundProperty, palette + "03"),
                            DynamicSetter(TemplatedControl.ForegroundProperty, palette + "01")),
                        new Style
                        {
                            Selector = Selectors.Class(Selectors.Nesting(null), ":checked"),
                            Setters = { DynamicSetter(TemplatedControl.BackgroundProperty, palette + "08") },
                            Children =
                            {
                                StateStyle(":pointerover",
                                    DynamicSetter(TemplatedControl.BackgroundProperty, palette + "07")),
                                StateStyle(":pressed",
                                    DynamicSetter(TemplatedControl.BackgroundProperty, palette + "07")),
                                StateStyle(":disabled",
                                    DynamicSetter(TemplatedControl.BackgroundProperty, palette + "04"),
                                    DynamicSetter(TemplatedControl.ForegroundProperty, palette + "01")),
                            }
                        },
                    }
                };
            }
        }
    }
}
