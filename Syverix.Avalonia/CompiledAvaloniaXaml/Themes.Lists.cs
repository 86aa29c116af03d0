/*
 * Builds the control themes for ItemsControl, ListBox, ListBoxItem, Label and
 * HeaderedContentControl in code, with one nested closure class per control. In each class,
 * Build_1 assembles a ControlTheme from setters and passes the address of Build_2, together with
 * the creation context, to TemplateFrom. Build_2 builds the template's visual tree against the
 * name scope of its own context. Most brushes and sizes are given to Dyn as resource keys. Values
 * of the templated control, such as Padding, reach the tree through the [!property] binding
 * indexer.
 */
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Presenters;
using Avalonia.Controls.Primitives;
using Avalonia.Layout;
using Avalonia.Media;
using Avalonia.Styling;
using static CompiledAvaloniaXaml.BrushResources.TemplateKit;

namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        private partial class ItemsControlClosure
        {
            /// <summary>
            /// Declared unsafe because &amp;Build_2 takes a function pointer to the static template
            /// builder, which TemplateFrom receives along with the context created here.
            /// </summary>
            public static unsafe object Build_1(IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                return ThemeFor(typeof(ItemsControl),
                    new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_2, context)));
            }

            public static object Build_2(IServiceProvider serviceProvider)
            {
                var frame = Frame(ItemsPart(CreateContext(serviceProvider).AvaloniaNameScope));
                // The control's Padding is bound onto the frame's Padding, so it spaces the items
                // part away from the frame's edge.
                frame[!Border.PaddingProperty] = Tb(TemplatedControl.PaddingProperty);
                return frame;
            }
        }

        private partial class ListBoxClosure
        {
            /// <summary>
            /// Besides brushes, this sets the ScrollViewer attached properties on the ListBox
            /// itself: horizontal scrolling off, vertical scrolling as needed, and chaining on.
            /// Build_2 binds its inner PART_ScrollViewer to these values, so a single ListBox can
            /// override them.
            /// </summary>
            public static unsafe object Build_1(IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                return ThemeFor(typeof(ListBox),
                    Dyn(TemplatedControl.BackgroundProperty, "ListBoxBackground"),
                    Dyn(TemplatedControl.ForegroundProperty, "ListBoxForeground"),
                    Dyn(TemplatedControl.BorderBrushProperty, "ListBoxBorderBrush"),
                    Dyn(TemplatedControl.BorderThicknessProperty, "ListBoxBorderThickness"),
                    Dyn(TemplatedControl.CornerRadiusProperty, "ListBoxCornerRadius"),
                    new Setter(ScrollViewer.HorizontalScrollBarVisibilityProperty, ScrollBarVisibility.Disabled),
                    new Setter(ScrollViewer.VerticalScrollBarVisibilityProperty, ScrollBarVisibility.Auto),
                    new Setter(ScrollViewer.IsScrollChainingEnabledProperty, true),
                    new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_2, context)));
            }

            public static object Build_2(IServiceProvider serviceProvider)
            {
                var scope = CreateContext(serviceProvider).AvaloniaNameScope;
                var items = ItemsPart(scope);
                // The ListBox's Padding becomes the items' Margin inside the scroll viewer rather
                // than padding on the frame, so that space scrolls along with the items.
                items[!Layoutable.MarginProperty] = Tb(TemplatedControl.PaddingProperty);
                // Each scroll setting is bound from the templated ListBox. AllowAutoHide is bound
                // too, although this theme sets no value for it, so whatever the ListBox holds for
                // that property is used.
                var frame = Frame(Named(scope, "PART_ScrollViewer", new ScrollViewer
                {
                    [!ScrollViewer.HorizontalScrollBarVisibilityProperty] = Tb(ScrollViewer.HorizontalScrollBarVisibilityProperty),
                    [!ScrollViewer.VerticalScrollBarVisibilityProperty] = Tb(ScrollViewer.VerticalScrollBarVisibilityProperty),
                    [!ScrollViewer.IsScrollChainingEnabledProperty] = Tb(ScrollViewer.IsScrollChainingEnabledProperty),
                    [!ScrollViewer.AllowAutoHideProperty] = Tb(ScrollViewer.AllowAutoHideProperty),
                    Content = items,
                }));
                // Clipping keeps items that are scrolled out of view from drawing outside the
                // frame.
                frame.ClipToBounds = true;
                return Named(scope, "border", frame);
            }
        }

        private partial class ListBoxItemClosure
        {
            /// <summary>
            /// Each state style targets the item's ContentPresenter through State rather than the
            /// item itself. NthChild and NthLastChild with step 0 and offset 1 match exactly the
            /// first and the last item of the parent, which get their own margins. The combined
            /// selected states come after the plain ones, so where both match, the later style's
            /// keys take precedence.
            /// </summary>
            public static unsafe object Build_1(IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                return ThemeFor(typeof(ListBoxItem),
                    new Setter(TemplatedControl.BackgroundProperty, Brushes.Transparent),
                    Dyn(TemplatedControl.ForegroundProperty, "ListBoxItemForeground"),
                    Dyn(TemplatedControl.PaddingProperty, "ListBoxItemPadding"),
                    Dyn(Layoutable.MarginProperty, "ListBoxItemMargin"),
                    Dyn(TemplatedControl.CornerRadiusProperty, "ListBoxItemCornerRadius"),
                    new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_2, context)),
                    On(Selectors.NthChild(Self(), 0, 1), Dyn(Layoutable.MarginProperty, "ListBoxItemFirstItemMargin")),
                    On(Selectors.NthLastChild(Self(), 0, 1), Dyn(Layoutable.MarginProperty, "ListBoxItemLastItemMargin")),
                    State(Self(":disabled"), null, "ListBoxItemForegroundDisabled"),
                    State(Self(":pointerover"), "ListBoxItemBackgroundPointerOver", "ListBoxItemForegroundPointerOver"),
                    State(Self(":pressed"), "ListBoxItemBackgroundPressed", "ListBoxItemForegroundPressed"),
                    State(Self(":selected"), "ListBoxItemBackgroundSelected", "ListBoxItemForegroundSelected"),
                    State(Selectors.Not(Self(":selected"), Selectors.Class(null, ":focus")),
                        "ListBoxItemBackgroundSelectedUnfocused", "ListBoxItemForegroundSelectedUnfocused"),
                    State(Self(":selected", ":pointerover"), "ListBoxItemBackgroundSelectedPointerOver", "ListBoxItemForegroundSelectedPointerOver"),
                    State(Self(":selected", ":pressed"), "ListBoxItemBackgroundSelectedPressed", "ListBoxItemForegroundSelectedPressed"));
            }

            /// <summary>The state's background and foreground, drawn by the item's presenter.</summary>
            private static Style State(Selector state, string background, string foreground)
            {
                // Worked case: State(Self(":disabled"), null, "ListBoxItemForegroundDisabled")
                // yields a style on PART_ContentPresenter with only the foreground setter. Because
                // background is null the Add is skipped, and a disabled item keeps whatever
                // background the other matching styles give it.
                var style = On(Part(state, typeof(ContentPresenter), "PART_ContentPresenter"),
                    Dyn(ContentPresenter.ForegroundProperty, foreground));
                if (background != null)
                    style.Add(Dyn(ContentPresenter.BackgroundProperty, background));
                return style;
            }

            /// <summary>
            /// The State styles reach this template only through a ContentPresenter named
            /// PART_ContentPresenter, so the part built here must carry that name for the state
            /// brushes to show.
            /// </summary>
            public static object Build_2(IServiceProvider serviceProvider) =>
                ContentPart(CreateContext(serviceProvider).AvaloniaNameScope, decorated: true, foreground: true);
        }

        private partial class LabelClosure
        {
            /// <summary>
            /// Content is centred vertically, the background is transparent, and a separate
            /// foreground key replaces the normal one while the label is :disabled.
            /// </summary>
            public static unsafe object Build_1(IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                return ThemeFor(typeof(Label),
                    Dyn(TemplatedControl.ForegroundProperty, "LabelForeground"),
                    new Setter(TemplatedControl.BackgroundProperty, Brushes.Transparent),
                    new Setter(ContentControl.VerticalContentAlignmentProperty, VerticalAlignment.Center),
                    new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_2, context)),
                    On(Self(":disabled"), Dyn(TemplatedControl.ForegroundProperty, "LabelDisabledForeground")));
            }

            public static object Build_2(IServiceProvider serviceProvider)
            {
                var presenter = ContentPart(CreateContext(serviceProvider).AvaloniaNameScope, decorated: true, foreground: true);
                // With RecognizesAccessKey on, the presenter treats an underscore-marked character
                // in text content as the label's access key.
                presenter.RecognizesAccessKey = true;
                return presenter;
            }
        }

        private partial class HeaderedContentControlClosure
        {
            public static unsafe object Build_1(IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                return ThemeFor(typeof(HeaderedContentControl),
                    new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_2, context)));
            }

            /// <summary>
            /// The header presenter takes Header and HeaderTemplate from the templated control and
            /// is docked to the top. The content part is added last, so it fills the remaining
            /// space, because a DockPanel fills its last child by default.
            /// </summary>
            public static object Build_2(IServiceProvider serviceProvider)
            {
                var scope = CreateContext(serviceProvider).AvaloniaNameScope;
                var header = Named(scope, "PART_HeaderPresenter", new ContentPresenter
                {
                    [!ContentPresenter.ContentProperty] = Tb(HeaderedContentControl.HeaderProperty),
                    [!ContentPresenter.ContentTemplateProperty] = Tb(HeaderedContentControl.HeaderTemplateProperty),
                });
                DockPanel.SetDock(header, Dock.Top);
                var frame = Frame(new DockPanel { Children = { header, ContentPart(scope) } });
                frame[!Border.PaddingProperty] = Tb(TemplatedControl.PaddingProperty);
                return frame;
            }
        }
    }
}
