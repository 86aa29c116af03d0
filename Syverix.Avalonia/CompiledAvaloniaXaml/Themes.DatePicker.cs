using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Shapes;
using Avalonia.Layout;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Markup.Xaml.Templates;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
using Avalonia.Styling;

namespace CompiledAvaloniaXaml {
    public partial class BrushResources {
        private partial class DatePickerClosure {
            /// <summary>
            /// Builds the DatePicker theme. The theme sets brushes and sizes on the picker, and the
            /// template forwards them to its flyout button through template bindings.
            /// </summary>
            public static object BuildTheme(IServiceProvider prov)
            {
                var theme = new ControlTheme(typeof(DatePicker));

                theme.Setters.Add(new Setter(TemplatedControl.FontSizeProperty, new DynamicResourceExtension("StandardFontSize")));
                theme.Setters.Add(new Setter(TemplatedControl.ForegroundProperty, new DynamicResourceExtension("DateTimePickerButtonForeground")));
                theme.Setters.Add(new Setter(TemplatedControl.BackgroundProperty, new DynamicResourceExtension("DateTimePickerButtonBackground")));
                theme.Setters.Add(new Setter(TemplatedControl.BorderBrushProperty, new DynamicResourceExtension("DateTimePickerButtonBorderBrush")));
                // The zero thickness reaches the flyout button through its BorderThickness
                // template binding, so a picker with no local value shows no border.
                theme.Setters.Add(new Setter(TemplatedControl.BorderThicknessProperty, new Thickness(0d, 0d, 0d, 0d)));
                theme.Setters.Add(new Setter(TemplatedControl.CornerRadiusProperty, new DynamicResourceExtension("DateTimePickerButtonCornerRadius")));
                theme.Setters.Add(new Setter(Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Left));
                theme.Setters.Add(new Setter(Layoutable.VerticalAlignmentProperty, VerticalAlignment.Center));

                // BuildTemplate runs each time the template is applied, so every DatePicker gets
                // its own control tree and name scope.
                var template = new ControlTemplate
                {
                    Content = XamlIlRuntimeHelpers.DeferredTransformationFactoryV2<Control>(BuildTemplate, prov)
                };
                theme.Setters.Add(new Setter(TemplatedControl.TemplateProperty, template));

                // This matches every Rectangle in the template, which means both spacers. A
                // Rectangle added to the template later would pick up these fills as well.
                var pointerOverStyle = new Style
                {
                    Selector = Selectors.OfType(Selectors.Template(Selectors.Class(Selectors.Nesting(null), ":pointerover")), typeof(Rectangle))
                };
                pointerOverStyle.Setters.Add(new Setter(Shape.FillProperty, new DynamicResourceExtension("DateTimePickerButtonSpacerBrushPointerOver")));
                theme.Children.Add(pointerOverStyle);

                // Tag is written by the flyout button's IsPressed through a OneWayToSource binding
                // in BuildTemplate. This style is the pressed state for the spacers, and it only
                // works while that binding stays in place.
                var pressedStyle = new Style
                {
                    Selector = Selectors.OfType(Selectors.Template(Selectors.PropertyEquals(Selectors.Nesting(null), Control.TagProperty, "True")), typeof(Rectangle))
                };
                pressedStyle.Setters.Add(new Setter(Shape.FillProperty, new DynamicResourceExtension("DateTimePickerButtonSpacerBrushPressed")));
                theme.Children.Add(pressedStyle);

                // Declared after the pointer-over and pressed styles, so a disabled picker shows
                // the disabled spacer fill even while one of those states also matches.
                var disabledStyle = new Style
                {
                    Selector = Selectors.OfType(Selectors.Template(Selectors.Class(Selectors.Nesting(null), ":disabled")), typeof(Rectangle))
                };
                disabledStyle.Setters.Add(new Setter(Shape.FillProperty, new DynamicResourceExtension("DateTimePickerButtonSpacerBrushDisabled")));
                theme.Children.Add(disabledStyle);

                // Only reaches TextBlocks that sit under the template part named
                // PART_FlyoutButton. Renaming that button in BuildTemplate makes the no-date
                // foreground stop applying.
                var noDateStyle = new Style
                {
                    Selector = Selectors.OfType(Selectors.Descendant(Selectors.Name(Selectors.OfType(Selectors.Template(Selectors.Class(Selectors.Nesting(null), ":hasnodate")), typeof(Button)), "PART_FlyoutButton")), typeof(TextBlock))
                };
                noDateStyle.Setters.Add(new Setter(TextBlock.ForegroundProperty, new DynamicResourceExtension("DateTimePickerButtonForegroundNoDate")));
                theme.Children.Add(noDateStyle);

                return theme;
            }
        }
    }
}
