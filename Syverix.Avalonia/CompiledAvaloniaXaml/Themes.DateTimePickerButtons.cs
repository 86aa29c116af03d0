#pragma warning disable 1591

namespace CompiledAvaloniaXaml {
    using System;
    using Avalonia;
    using Avalonia.Controls;
    using Avalonia.Controls.Presenters;
    using Avalonia.Controls.Primitives;
    using Avalonia.Controls.Shapes;
    using Avalonia.Controls.Templates;
    using Avalonia.Data;
    using Avalonia.Input;
    using Avalonia.Layout;
    using Avalonia.Markup.Xaml.MarkupExtensions;
    using Avalonia.Media;
    using Avalonia.Styling;

    public partial class BrushResources {
        private partial class DateTimePickerSharedClosure {
            /// <summary>
            /// Theme for the flyout buttons in the picker, with a fixed height of 22.
            /// </summary>
            public static object BuildDateTimePickerButtonTheme(IServiceProvider serviceProvider) {
                var theme = new ControlTheme(typeof(Button));
                theme.Setters.Add(new Setter(TemplatedControl.BackgroundProperty, new DynamicResourceExtension("DateTimePickerFlyoutButtonBackground")));
                theme.Setters.Add(new Setter(TemplatedControl.ForegroundProperty, new DynamicResourceExtension("DateTimePickerFlyoutButtonForeground")));
                theme.Setters.Add(new Setter(Layoutable.HeightProperty, 22d));
                theme.Setters.Add(new Setter(TemplatedControl.CornerRadiusProperty, new DynamicResourceExtension("DateTimePickerFlyoutButtonCornerRadius")));
                theme.Setters.Add(new Setter(ContentControl.HorizontalContentAlignmentProperty, HorizontalAlignment.Center));
                theme.Setters.Add(new Setter(ContentControl.VerticalContentAlignmentProperty, VerticalAlignment.Center));
                // Each Button gets a fresh border and presenter. Both are registered in the
                // button's name scope so they can be found by name, as PART_ContentPresenter is by
                // the state styles below.
                theme.Setters.Add(new Setter(TemplatedControl.TemplateProperty, new FuncControlTemplate<Button>((_, scope) => {
                    var border = (Border)BuildPresenterBorderTemplate(serviceProvider);
                    border.RegisterInNameScope(scope);
                    border.Child?.RegisterInNameScope(scope);
                    return border;
                })));

                // State setters target the presenter directly. Style triggers outrank the
                // presenter's template bindings, so the hover brushes replace the values bound
                // from the button.
                var pointerOverStyle = new Style(x => x.Nesting().Class(":pointerover").Template().OfType<ContentPresenter>().Name("PART_ContentPresenter"));
                pointerOverStyle.Setters.Add(new Setter(ContentPresenter.BackgroundProperty, new DynamicResourceExtension("DateTimePickerFlyoutButtonBackgroundPointerOver")));
                pointerOverStyle.Setters.Add(new Setter(ContentPresenter.BorderBrushProperty, new DynamicResourceExtension("DateTimePickerFlyoutButtonBorderBrushPointerOver")));
                pointerOverStyle.Setters.Add(new Setter(ContentPresenter.ForegroundProperty, new DynamicResourceExtension("DateTimePickerFlyoutButtonForegroundPointerOver")));
                theme.Children.Add(pointerOverStyle);

                var pressedStyle = new Style(x => x.Nesting().Class(":pressed").Template().OfType<ContentPresenter>().Name("PART_ContentPresenter"));
                pressedStyle.Setters.Add(new Setter(ContentPresenter.BackgroundProperty, new DynamicResourceExtension("DateTimePickerFlyoutButtonBackgroundPressed")));
                pressedStyle.Setters.Add(new Setter(ContentPresenter.BorderBrushProperty, new DynamicResourceExtension("DateTimePickerFlyoutButtonBorderBrushPressed")));
                pressedStyle.Setters.Add(new Setter(ContentPresenter.ForegroundProperty, new DynamicResourceExtension("DateTimePickerFlyoutButtonForegroundPressed")));
                theme.Children.Add(pressedStyle);

                // Shares the selector of the pressed style, so both apply together when pressed.
                // Top 1 and bottom -1 shift the content down by 1 without changing its height.
                var pressedMarginStyle = new Style(x => x.Nesting().Class(":pressed").Template().OfType<ContentPresenter>().Name("PART_ContentPresenter"));
                pressedMarginStyle.Setters.Add(new Setter(Layoutable.MarginProperty, new Thickness(0d, 1d, 0d, -1d)));
                theme.Children.Add(pressedMarginStyle);

                return theme;
            }

            public static object BuildPresenterBorderTemplate(IServiceProvider serviceProvider) {
                var border = new Border();
                border.Name = "PART_Container";
                // The 1 bottom padding is room for the pressed shift. For example, at a height of
                // 22 the presenter spans 0 to 21 normally and 1 to 22 when pressed.
                border.SetValue(Decorator.PaddingProperty, new Thickness(0d, 0d, 0d, 1d), BindingPriority.Template);

                var presenter = new ContentPresenter();
                border.Child = presenter;
                presenter.Name = "PART_ContentPresenter";
                presenter.Bind(ContentPresenter.BackgroundProperty, (IBinding)new TemplateBinding(TemplatedControl.BackgroundProperty));
                presenter.Bind(ContentPresenter.ForegroundProperty, (IBinding)new TemplateBinding(TemplatedControl.ForegroundProperty));
                // Border brush and thickness come from resources and not from the button, so
                // setting BorderBrush on a button has no effect here. Only the pointer-over and
                // pressed styles change it.
                presenter.Bind(ContentPresenter.BorderBrushProperty, new DynamicResourceExtension("DateTimePickerFlyoutButtonBorderBrush"));
                presenter.Bind(ContentPresenter.BorderThicknessProperty, new DynamicResourceExtension("DateTimePickerFlyoutButtonBorderThickness"));
                presenter.Bind(ContentPresenter.ContentProperty, (IBinding)new TemplateBinding(ContentControl.ContentProperty));
                presenter.Bind(ContentPresenter.ContentTemplateProperty, (IBinding)new TemplateBinding(ContentControl.ContentTemplateProperty));
                presenter.Bind(ContentPresenter.PaddingProperty, (IBinding)new TemplateBinding(TemplatedControl.PaddingProperty));
                presenter.Bind(ContentPresenter.HorizontalContentAlignmentProperty, (IBinding)new TemplateBinding(ContentControl.HorizontalContentAlignmentProperty));
                presenter.Bind(ContentPresenter.VerticalContentAlignmentProperty, (IBinding)new TemplateBinding(ContentControl.VerticalContentAlignmentProperty));
                presenter.Bind(ContentPresenter.CornerRadiusProperty, (IBinding)new TemplateBinding(TemplatedControl.CornerRadiusProperty));
                return border;
            }

            /// <summary>
            /// Based on the DateTimePickerButton theme, which is resolved once at build time and
            /// must already be defined. The button is hidden and not focusable unless something
            /// else sets those properties.
            /// </summary>
            public static object BuildDateTimePickerUpButtonTheme(IServiceProvider serviceProvider) {
                var theme = new ControlTheme(typeof(RepeatButton));
                theme.BasedOn = (ControlTheme)new StaticResourceExtension("DateTimePickerButton").ProvideValue(serviceProvider);
                theme.Setters.Add(new Setter(TemplatedControl.BackgroundProperty, new DynamicResourceExtension("UiTheme06")));
                theme.Setters.Add(new Setter(Layoutable.VerticalAlignmentProperty, VerticalAlignment.Top));
                theme.Setters.Add(new Setter(Layoutable.HeightProperty, 22d));
                theme.Setters.Add(new Setter(Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Stretch));
                theme.Setters.Add(new Setter(InputElement.FocusableProperty, false));
                theme.Setters.Add(new Setter(Visual.IsVisibleProperty, false));
                // A template value gives each RepeatButton its own arrow, because a single control
                // instance cannot sit in more than one tree.
                theme.Setters.Add(new Setter(ContentControl.ContentProperty, new FuncTemplate<Control>(() => (Control)BuildArrowIconViewbox(serviceProvider))));
                return theme;
            }

            /// <summary>
            /// The path spans 10 by 7, an upward chevron. Inside the 10 by 10 box it keeps a scale
            /// of 1 and is centred, leaving 1.5 above and below.
            /// </summary>
            public static object BuildArrowIconViewbox(IServiceProvider serviceProvider) {
                var viewbox = new Viewbox();
                viewbox.SetValue(Layoutable.HeightProperty, 10d, BindingPriority.Template);
                viewbox.SetValue(Layoutable.WidthProperty, 10d, BindingPriority.Template);
                viewbox.SetValue(Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Center, BindingPriority.Template);
                viewbox.SetValue(Layoutable.VerticalAlignmentProperty, VerticalAlignment.Center, BindingPriority.Template);

                var path = new Path();
                viewbox.Child = path;
                // Fill is bound to the base foreground resource and not to the button's
                // Foreground, so the arrow keeps that colour in the pointer-over and pressed
                // states.
                path.Bind(Shape.FillProperty, new DynamicResourceExtension("DateTimePickerFlyoutButtonForeground"));
                path.SetValue(Path.DataProperty, Geometry.Parse("M 0 7 L 5 0 L 10 7"), BindingPriority.Template);
                return viewbox;
            }
        }
    }
}
