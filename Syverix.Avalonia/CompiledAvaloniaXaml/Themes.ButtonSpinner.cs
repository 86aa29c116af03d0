/*
 * Builds a ControlTheme for ButtonSpinner that gives it the look of a text box. The base setters
 * take most colours and sizes from dynamic resources, so they follow resource changes at runtime.
 * The control template is attached but built lazily. Nested styles then restyle named template
 * parts for the :left, :disabled, :focus and :error pseudo-classes. Each nested style only matches
 * when the template holds a part with the right type and name.
 */
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Presenters;
using Avalonia.Controls.Primitives;
using Avalonia.Input;
using Avalonia.Layout;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Markup.Xaml.Templates;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
using Avalonia.Styling;

namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        private partial class ButtonSpinnerThemeClosure
        {
            /// <summary>
            /// Returns the theme as object. The service provider is kept so that the deferred
            /// template build can resolve resources and context later.
            /// </summary>
            public static object BuildTheme(IServiceProvider serviceProvider)
            {
                var theme = new ControlTheme();
                theme.TargetType = typeof(ButtonSpinner);

                // Every DynamicResourceExtension here is looked up by key when the control is
                // styled, and it re-applies if the resource changes. The six keys reuse the
                // TextBox resource set.
                theme.Add(new Setter(TemplatedControl.ForegroundProperty, new DynamicResourceExtension("TextBoxForeground")));
                theme.Add(new Setter(TemplatedControl.PaddingProperty, new DynamicResourceExtension("TextBoxPadding")));
                theme.Add(new Setter(TemplatedControl.BackgroundProperty, new DynamicResourceExtension("TextBoxBackground")));
                theme.Add(new Setter(TemplatedControl.BorderBrushProperty, new DynamicResourceExtension("TextBoxBorderBrush")));
                theme.Add(new Setter(TemplatedControl.BorderThicknessProperty, new DynamicResourceExtension("TextBoxBorderThickness")));
                theme.Add(new Setter(TemplatedControl.CornerRadiusProperty, new DynamicResourceExtension("TextBoxCornerRadius")));
                // The literal values below are fixed and do not follow resources. MinWidth 10.0
                // keeps the control from collapsing to zero width.
                theme.Add(new Setter(Layoutable.MinWidthProperty, 10.0));
                theme.Add(new Setter(ContentControl.HorizontalContentAlignmentProperty, HorizontalAlignment.Left));
                theme.Add(new Setter(ContentControl.VerticalContentAlignmentProperty, VerticalAlignment.Center));
                theme.Add(new Setter(InputElement.FocusableProperty, true));

                var template = new ControlTemplate();
                // The template tree is not created here. The Build_6 delegate runs through the
                // deferred factory, with this serviceProvider, each time the template is applied
                // to a control.
                template.Content = XamlIlRuntimeHelpers.DeferredTransformationFactoryV2<Control>(Build_6, serviceProvider);
                theme.Add(new Setter(TemplatedControl.TemplateProperty, template));

                // Nesting(null) stands for the ButtonSpinner the theme is applied to, so this
                // style matches when that control has the :left pseudo-class.
                var leftStyle = new Style
                {
                    Selector = Selectors.Class(Selectors.Nesting(null), ":left")
                };
                // Template(...) looks inside the control's own template for the StackPanel named
                // PART_SpinnerPanel. If the template has no such part, these setters have no
                // effect.
                var spinnerPanelStyle = new Style
                {
                    Selector = Selectors.Name(Selectors.OfType(Selectors.Template(Selectors.Nesting(null)), typeof(StackPanel)), "PART_SpinnerPanel")
                };
                spinnerPanelStyle.Add(new Setter(DockPanel.DockProperty, Dock.Left));
                // Docks the spinner panel on the left, with a 5.0 margin on the left, top and
                // bottom and none on the right, next to the content.
                spinnerPanelStyle.Add(new Setter(Layoutable.MarginProperty, new Thickness(5.0, 5.0, 0.0, 5.0)));
                leftStyle.Add(spinnerPanelStyle);
                var contentPresenterStyle = new Style
                {
                    Selector = Selectors.Name(Selectors.OfType(Selectors.Template(Selectors.Nesting(null)), typeof(ContentPresenter)), "PART_ContentPresenter")
                };
                // Adds a 1.0 gap on the right of the content presenter while the spinner sits on
                // the left.
                contentPresenterStyle.Add(new Setter(Layoutable.MarginProperty, new Thickness(0.0, 0.0, 1.0, 0.0)));
                leftStyle.Add(contentPresenterStyle);
                theme.Add(leftStyle);

                // When disabled, the foreground switches to its own resource, and the border part
                // gets separate background and brush resources.
                var disabledStyle = new Style
                {
                    Selector = Selectors.Class(Selectors.Nesting(null), ":disabled")
                };
                disabledStyle.Add(new Setter(TemplatedControl.ForegroundProperty, new DynamicResourceExtension("TextBoxForegroundDisabled")));
                // This targets the Border named PART_BorderElement. The :focus and :error styles
                // below target the same part.
                var disabledBorderStyle = new Style
                {
                    Selector = Selectors.Name(Selectors.OfType(Selectors.Template(Selectors.Nesting(null)), typeof(Border)), "PART_BorderElement")
                };
                disabledBorderStyle.Add(new Setter(Border.BackgroundProperty, new DynamicResourceExtension("TextBoxBackgroundDisabled")));
                disabledBorderStyle.Add(new Setter(Border.BorderBrushProperty, new DynamicResourceExtension("TextBoxBorderBrushDisabled")));
                disabledStyle.Add(disabledBorderStyle);
                theme.Add(disabledStyle);

                // On focus, only the border brush and thickness change. Background and foreground
                // keep their base values.
                var focusStyle = new Style
                {
                    Selector = Selectors.Class(Selectors.Nesting(null), ":focus")
                };
                var focusBorderStyle = new Style
                {
                    Selector = Selectors.Name(Selectors.OfType(Selectors.Template(Selectors.Nesting(null)), typeof(Border)), "PART_BorderElement")
                };
                focusBorderStyle.Add(new Setter(Border.BorderBrushProperty, new DynamicResourceExtension("TextBoxBorderBrushFocused")));
                focusBorderStyle.Add(new Setter(Border.BorderThicknessProperty, new DynamicResourceExtension("TextBoxBorderThicknessFocused")));
                focusStyle.Add(focusBorderStyle);
                theme.Add(focusStyle);

                // The :error style overrides the same two border properties that :focus sets.
                var errorStyle = new Style
                {
                    Selector = Selectors.Class(Selectors.Nesting(null), ":error")
                };
                var errorBorderStyle = new Style
                {
                    Selector = Selectors.Name(Selectors.OfType(Selectors.Template(Selectors.Nesting(null)), typeof(Border)), "PART_BorderElement")
                };
                // The Red05 key is used as given for the error border brush.
                errorBorderStyle.Add(new Setter(Border.BorderBrushProperty, new DynamicResourceExtension("Red05")));
                // This reuses the focused thickness key, so the border width matches whether the
                // control is focused or in error.
                errorBorderStyle.Add(new Setter(Border.BorderThicknessProperty, new DynamicResourceExtension("TextBoxBorderThicknessFocused")));
                errorStyle.Add(errorBorderStyle);
                theme.Add(errorStyle);

                // Returns the assembled theme, with its base setters, template and four
                // pseudo-class styles.
                return theme;
            }
        }
    }
}
