/*
 * Builds the control themes and templates for the tab controls: TabControl with its tab strip and
 * selected content, TabStrip as a plain item list, and the item templates of TabItem and
 * TabStripItem. The Build_1 methods are unsafe because they pass their template builders to
 * TemplateFrom by method address. TabControl docks its items presenter on the side given by
 * TabStripPlacement, and a nested style turns the wrap panel vertical for the left and right
 * sides. Both item templates go through TabItemClosure.Tab, so they share one arrangement of
 * layout root and highlight. They differ only in what the presenter shows and how the highlight is
 * sized.
 */
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Presenters;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Templates;
using Avalonia.Layout;
using Avalonia.Styling;
using static CompiledAvaloniaXaml.BrushResources.TemplateKit;

namespace CompiledAvaloniaXaml;

public partial class BrushResources
{
    /// <summary>TabControl.xaml: the tab strip docked on the TabStripPlacement side of the selected content.</summary>
    private partial class TabControlClosure
    {
        /// <summary>
        /// Padding defaults to 8 here, and the template applies it to the selected content only,
        /// not to the tab strip. The ItemsPanel template creates a new WrapPanel on each call, so
        /// tab controls never share a panel.
        /// </summary>
        public static unsafe object Build_1(IServiceProvider sp) => new ControlTheme(typeof(TabControl))
        {
            Setters =
            {
                new Setter(TemplatedControl.BackgroundProperty, Avalonia.Media.Brushes.Transparent),
                new Setter(TemplatedControl.PaddingProperty, new Thickness(8)),
                new Setter(TabControl.HorizontalContentAlignmentProperty, HorizontalAlignment.Stretch),
                new Setter(TabControl.VerticalContentAlignmentProperty, VerticalAlignment.Stretch),
                new Setter(ItemsControl.ItemsPanelProperty, new FuncTemplate<Panel>(() => new WrapPanel())),
                new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_2, sp))
            },
            Children =
            {
                On(x => Selectors.Or(VerticalStrip(x, Dock.Left), VerticalStrip(x, Dock.Right)),
                    new Setter(WrapPanel.OrientationProperty, Orientation.Vertical))
            }
        };

        /// <summary>
        /// Selects the WrapPanel that is the direct child of the template's PART_ItemsPresenter,
        /// but only while TabStripPlacement equals the given side. With Left or Right, the theme
        /// stacks the tabs vertically; Top and Bottom keep the panel's default horizontal wrap.
        /// </summary>
        private static Selector VerticalStrip(Selector x, Dock placement) =>
            x.Nesting().PropertyEquals(TabControl.TabStripPlacementProperty, placement)
                .Template().OfType<ItemsPresenter>().Name("PART_ItemsPresenter").Child().OfType<WrapPanel>();

        /// <summary>
        /// The outer Border takes its background, border and corner from the TabControl. Inside it,
        /// a DockPanel puts the items presenter on the TabStripPlacement side. The content border
        /// is the last child, so it fills what is left, because a DockPanel fills with its last
        /// child by default. That border keeps a fixed 1-pixel edge drawn with the TabControlBorder
        /// resource, apart from the control's own BorderThickness.
        /// </summary>
        public static object Build_2(IServiceProvider sp) => RegisterNames(sp, new Border
        {
            [~Border.BackgroundProperty] = Tb(TemplatedControl.BackgroundProperty),
            [~Border.BorderBrushProperty] = Tb(TemplatedControl.BorderBrushProperty),
            [~Border.BorderThicknessProperty] = Tb(TemplatedControl.BorderThicknessProperty),
            [~Border.CornerRadiusProperty] = Tb(TemplatedControl.CornerRadiusProperty),
            Child = new DockPanel
            {
                Children =
                {
                    new ItemsPresenter
                    {
                        // This name must match the one VerticalStrip selects on; otherwise, left
                        // and right placements would keep horizontal tabs.
                        Name = "PART_ItemsPresenter",
                        [~DockPanel.DockProperty] = Tb(TabControl.TabStripPlacementProperty),
                        [~ItemsPresenter.ItemsPanelProperty] = Tb(ItemsControl.ItemsPanelProperty)
                    },
                    new Border
                    {
                        Name = "ContentBorder",
                        BorderThickness = new Thickness(1),
                        [!Border.BackgroundProperty] = DynamicResource("TabControlBackground"),
                        [!Border.BorderBrushProperty] = DynamicResource("TabControlBorder"),
                        Child = new ContentPresenter
                        {
                            Name = "PART_SelectedContentHost",
                            [~Layoutable.MarginProperty] = Tb(TemplatedControl.PaddingProperty),
                            [~ContentPresenter.ContentProperty] = Tb(TabControl.SelectedContentProperty),
                            [~ContentPresenter.ContentTemplateProperty] = Tb(TabControl.SelectedContentTemplateProperty),
                            [~ContentPresenter.HorizontalContentAlignmentProperty] = Tb(TabControl.HorizontalContentAlignmentProperty),
                            [~ContentPresenter.VerticalContentAlignmentProperty] = Tb(TabControl.VerticalContentAlignmentProperty)
                        }
                    }
                }
            }
        });
    }

    /// <summary>TabStrip.xaml: the items in a wrap panel.</summary>
    private partial class TabStripClosure
    {
        /// <summary>
        /// Unlike TabControl, this theme sets no orientation style, so the wrap panel keeps its
        /// default horizontal flow.
        /// </summary>
        public static unsafe object Build_1(IServiceProvider sp) => new ControlTheme(typeof(TabStrip))
        {
            Setters =
            {
                new Setter(ItemsControl.ItemsPanelProperty, new FuncTemplate<Panel>(() => new WrapPanel())),
                new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_2, sp))
            }
        };

        /// <summary>
        /// Here the border also passes on the control's Padding, so the items sit inset from the
        /// strip's edge. The presenter takes its panel from the theme's ItemsPanel setter.
        /// </summary>
        public static object Build_2(IServiceProvider sp) => RegisterNames(sp, new Border
        {
            [~Border.BackgroundProperty] = Tb(TemplatedControl.BackgroundProperty),
            [~Border.BorderBrushProperty] = Tb(TemplatedControl.BorderBrushProperty),
            [~Border.BorderThicknessProperty] = Tb(TemplatedControl.BorderThicknessProperty),
            [~Border.CornerRadiusProperty] = Tb(TemplatedControl.CornerRadiusProperty),
            [~Border.PaddingProperty] = Tb(TemplatedControl.PaddingProperty),
            Child = new ItemsPresenter
            {
                Name = "PART_ItemsPresenter",
                [~ItemsPresenter.ItemsPanelProperty] = Tb(ItemsControl.ItemsPanelProperty)
            }
        });
    }

    /// <summary>
    /// The TabItem template: PART_LayoutRoot (border and padding come from the theme's placement
    /// styles) around the header, and PART_Highlight, the bar the styles size, place and colour.
    /// </summary>
    private partial class TabItemClosure
    {
        /// <summary>
        /// TabItem's presenter shows the Header, not the Content. The content is shown by the
        /// TabControl's PART_SelectedContentHost, through SelectedContent.
        /// </summary>
        public static object Build_2(IServiceProvider sp) => RegisterNames(sp, Tab(new ContentPresenter
        {
            Name = "PART_HeaderPresenter",
            [~ContentPresenter.ContentProperty] = Tb(HeaderedContentControl.HeaderProperty),
            [~ContentPresenter.ContentTemplateProperty] = Tb(HeaderedContentControl.HeaderTemplateProperty)
        }, new Border { Name = "PART_Highlight" }));

        /// <summary>The header layout shared with TabStripItem: the layout root and the highlight over it.</summary>
        internal static Panel Tab(ContentPresenter presenter, Border highlight)
        {
            // The alignments are bound on the presenter that is passed in, before it is wrapped.
            // That way both item templates follow the item's content alignment without setting it
            // themselves.
            presenter[~ContentPresenter.HorizontalContentAlignmentProperty] = Tb(ContentControl.HorizontalContentAlignmentProperty);
            presenter[~ContentPresenter.VerticalContentAlignmentProperty] = Tb(ContentControl.VerticalContentAlignmentProperty);
            // The highlight is added after the layout root, so in the Panel it overlaps the root
            // and draws on top of it. The root's border brush is the TabControlBorder resource
            // rather than the item's BorderBrush, and its thickness is not set here.
            return new Panel
            {
                Children =
                {
                    new Border
                    {
                        Name = "PART_LayoutRoot",
                        [~Border.BackgroundProperty] = Tb(TemplatedControl.BackgroundProperty),
                        [!Border.BorderBrushProperty] = DynamicResource("TabControlBorder"),
                        [~Border.CornerRadiusProperty] = Tb(TemplatedControl.CornerRadiusProperty),
                        [~Border.PaddingProperty] = Tb(TemplatedControl.PaddingProperty),
                        Child = presenter
                    },
                    highlight
                }
            };
        }
    }

    /// <summary>
    /// The TabStripItem template: as TabItem's, with the content as header; the theme only colours
    /// the highlight, so its 4-pixel bar along the top is laid out here.
    /// </summary>
    private partial class TabStripItemClosure
    {
        /// <summary>
        /// The presenter shows the item's Content. For an item W pixels wide, the 2-pixel margins
        /// give a bar W − 4 pixels long that starts 2 pixels in from the left, with its 4-pixel
        /// height on the top edge.
        /// </summary>
        public static object Build_2(IServiceProvider sp) => RegisterNames(sp, TabItemClosure.Tab(new ContentPresenter
        {
            Name = "PART_ContentPresenter",
            [~ContentPresenter.ContentProperty] = Tb(ContentControl.ContentProperty),
            [~ContentPresenter.ContentTemplateProperty] = Tb(ContentControl.ContentTemplateProperty)
        }, new Border
        {
            Name = "PART_Highlight",
            Height = 4,
            VerticalAlignment = VerticalAlignment.Top,
            Margin = new Thickness(2, 0, 2, 0)
        }));
    }
}
