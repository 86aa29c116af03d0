using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Chrome;
using Avalonia.Controls.Documents;
using Avalonia.Controls.Embedding;
using Avalonia.Controls.Notifications;
using Avalonia.Controls.Presenters;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Templates;
using Avalonia.Layout;
using Avalonia.Markup.Xaml.Templates;
using Avalonia.Media;
using Avalonia.Styling;
using static CompiledAvaloniaXaml.BrushResources.TemplateKit;

namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        private partial class WindowClosure
        {
            public static unsafe object Build_1(IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                return ThemeFor(typeof(Window),
                    Dyn(TemplatedControl.BackgroundProperty, "WindowBackground"),
                    Dyn(TopLevel.TransparencyBackgroundFallbackProperty, "WindowBackground"),
                    Dyn(TemplatedControl.ForegroundProperty, "WindowForeground"),
                    Dyn(TemplatedControl.FontSizeProperty, "StandardFontSize"),
                    new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_2, context)));
            }

            public static object Build_2(IServiceProvider serviceProvider) =>
                TopLevelBody(CreateContext(serviceProvider).AvaloniaNameScope);

            /// <summary>
            /// The body of every top level: the fallback border TopLevel paints when transparency is
            /// unavailable, then the background with the layer manager (adorners, overlay popups)
            /// around the content.
            /// </summary>
            public static Control TopLevelBody(INameScope scope)
            {
                var presenter = ContentPart(scope);
                presenter[!Layoutable.MarginProperty] = Tb(TemplatedControl.PaddingProperty);
                return new Panel
                {
                    Children =
                    {
                        Named(scope, "PART_TransparencyFallback", new Border { IsHitTestVisible = false }),
                        new Border
                        {
                            [!Border.BackgroundProperty] = Tb(TemplatedControl.BackgroundProperty),
                            Child = new VisualLayerManager { Child = presenter },
                        },
                    },
                };
            }
        }

        private partial class EmbeddableControlRootClosure
        {
            public static unsafe object Build_1(IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                return ThemeFor(typeof(EmbeddableControlRoot),
                    Dyn(TemplatedControl.BackgroundProperty, "WindowBackground"),
                    Dyn(TemplatedControl.ForegroundProperty, "WindowForeground"),
                    Dyn(TemplatedControl.FontSizeProperty, "StandardFontSize"),
                    new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_2, context)));
            }

            public static object Build_2(IServiceProvider serviceProvider) =>
                WindowClosure.TopLevelBody(CreateContext(serviceProvider).AvaloniaNameScope);
        }

        private partial class TitleBarClosure
        {
            public static unsafe object Build_1(IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                return ThemeFor(typeof(TitleBar),
                    Dyn(TemplatedControl.BackgroundProperty, "TitleBarBackground"),
                    Dyn(TemplatedControl.ForegroundProperty, "TitleBarForeground"),
                    new Setter(Layoutable.VerticalAlignmentProperty, VerticalAlignment.Top),
                    new Setter(Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Stretch),
                    new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_2, context)));
            }

            public static object Build_2(IServiceProvider serviceProvider)
            {
                var scope = CreateContext(serviceProvider).AvaloniaNameScope;
                return new Panel
                {
                    Children =
                    {
                        Named(scope, "PART_Background", new Border
                        {
                            IsHitTestVisible = false,
                            [!Border.BackgroundProperty] = Tb(TemplatedControl.BackgroundProperty),
                        }),
                        Named(scope, "PART_CaptionButtons", new CaptionButtons
                        {
                            HorizontalAlignment = HorizontalAlignment.Right,
                            VerticalAlignment = VerticalAlignment.Top,
                            MaxHeight = 30,
                            [!TemplatedControl.ForegroundProperty] = Tb(TemplatedControl.ForegroundProperty),
                        }),
                    },
                };
            }
        }

        /// <summary>AdornerLayer.xaml: the focus rectangle drawn around the focused control.</summary>
        private partial class AdornerLayerClosure
        {
            public static unsafe object Build_1(IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                return ThemeFor(typeof(AdornerLayer),
                    new Setter(AdornerLayer.DefaultFocusAdornerProperty,
                        new FocusAdornerTemplate { Content = Deferred(&Build_2, context) }));
            }

            public static object Build_2(IServiceProvider serviceProvider)
            {
                var border = Res(new Border(),
                    (Border.BorderBrushProperty, "AdornerBrush"),
                    (Border.BorderThicknessProperty, "AdornerThickness"),
                    (Border.CornerRadiusProperty, "AdornerCornerRadius"));
                // The rectangle stands AdornerPadding outside the control's bounds.
                border.Bind(Layoutable.MarginProperty, border.GetResourceObservable("AdornerPadding",
                    value => value is Thickness t ? new Thickness(-t.Left, -t.Top, -t.Right, -t.Bottom) : AvaloniaProperty.UnsetValue));
                return border;
            }
        }

        private partial class ThemeVariantScopeClosure
        {
            public static object Build_1(IServiceProvider serviceProvider) =>
                ThemeFor(typeof(ThemeVariantScope), Dyn(TextElement.ForegroundProperty, "WindowForeground"));
        }

        private partial class TransitioningContentControlClosure
        {
            public static unsafe object Build_1(IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                return ThemeFor(typeof(TransitioningContentControl),
                    new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_2, context)));
            }

            /// <summary>
            /// Two presenters: the control moves the content from one to the other while the page
            /// transition runs, so neither is bound to Content.
            /// </summary>
            public static object Build_2(IServiceProvider serviceProvider)
            {
                var scope = CreateContext(serviceProvider).AvaloniaNameScope;
                return new Panel { Children = { Presenter(scope, "PART_ContentPresenter"), Presenter(scope, "PART_ContentPresenter2") } };
            }

            private static ContentPresenter Presenter(INameScope scope, string name) =>
                Named(scope, name, new ContentPresenter
                {
                    [!ContentPresenter.BackgroundProperty] = Tb(TemplatedControl.BackgroundProperty),
                    [!ContentPresenter.BorderBrushProperty] = Tb(TemplatedControl.BorderBrushProperty),
                    [!ContentPresenter.BorderThicknessProperty] = Tb(TemplatedControl.BorderThicknessProperty),
                    [!ContentPresenter.CornerRadiusProperty] = Tb(TemplatedControl.CornerRadiusProperty),
                    [!ContentPresenter.PaddingProperty] = Tb(TemplatedControl.PaddingProperty),
                    [!ContentPresenter.ContentTemplateProperty] = Tb(ContentControl.ContentTemplateProperty),
                    [!ContentPresenter.HorizontalContentAlignmentProperty] = Tb(ContentControl.HorizontalContentAlignmentProperty),
                    [!ContentPresenter.VerticalContentAlignmentProperty] = Tb(ContentControl.VerticalContentAlignmentProperty),
                });
        }

        private partial class WindowNotificationManagerClosure
        {
            public static unsafe object Build_1(IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                return ThemeFor(typeof(WindowNotificationManager),
                    new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_2, context)),
                    Corner(":topleft", VerticalAlignment.Top, HorizontalAlignment.Left),
                    Corner(":topright", VerticalAlignment.Top, HorizontalAlignment.Right),
                    Corner(":topcenter", VerticalAlignment.Top, HorizontalAlignment.Center),
                    Corner(":bottomleft", VerticalAlignment.Bottom, HorizontalAlignment.Left),
                    Corner(":bottomright", VerticalAlignment.Bottom, HorizontalAlignment.Right),
                    Corner(":bottomcenter", VerticalAlignment.Bottom, HorizontalAlignment.Center));
            }

            /// <summary>The card stack sits in the corner the manager's Position names; at the bottom the newest card is lowest.</summary>
            private static Style Corner(string position, VerticalAlignment vertical, HorizontalAlignment horizontal) =>
                On(Part(Self(position), typeof(ReversibleStackPanel), "PART_Items"),
                    new Setter(Layoutable.VerticalAlignmentProperty, vertical),
                    new Setter(Layoutable.HorizontalAlignmentProperty, horizontal),
                    new Setter(ReversibleStackPanel.ReverseOrderProperty, vertical == VerticalAlignment.Bottom));

            /// <summary>The panel the manager adds its cards to; a notification shows its title over its message.</summary>
            public static object Build_2(IServiceProvider serviceProvider)
            {
                var scope = CreateContext(serviceProvider).AvaloniaNameScope;
                return Named(scope, "PART_Items", new ReversibleStackPanel
                {
                    DataTemplates =
                    {
                        new FuncDataTemplate<INotification>((notification, _) => new StackPanel
                        {
                            Spacing = 8,
                            Margin = new Thickness(12),
                            Children =
                            {
                                new TextBlock { Text = notification?.Title, FontWeight = FontWeight.Medium },
                                new TextBlock { Text = notification?.Message, TextWrapping = TextWrapping.Wrap, MaxHeight = 80 },
                            },
                        }),
                    },
                });
            }
        }
    }
}
