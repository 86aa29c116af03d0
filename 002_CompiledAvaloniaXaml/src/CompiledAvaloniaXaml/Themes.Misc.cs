using System;
using Avalonia;
using Avalonia.Animation;
using Avalonia.Animation.Easings;
using Avalonia.Controls;
using Avalonia.Controls.Presenters;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Shapes;
using Avalonia.Controls.Templates;
using Avalonia.Data;
using Avalonia.Data.Converters;
using Avalonia.Input;
using Avalonia.Layout;
using Avalonia.Media;
using Avalonia.Styling;
using static CompiledAvaloniaXaml.BrushResources.ThemeParts;

namespace CompiledAvaloniaXaml;

public partial class BrushResources
{
    /// <summary>AutoCompleteBox.xaml: a text box with the suggestion list in a popup below it.</summary>
    private partial class XamlClosure_2
    {
        public static unsafe object Build_1(IServiceProvider sp) => new ControlTheme(typeof(AutoCompleteBox))
        {
            Setters =
            {
                Dynamic(TemplatedControl.ForegroundProperty, "TextBoxForeground"),
                Dynamic(TemplatedControl.BackgroundProperty, "TextBoxBackground"),
                Dynamic(TemplatedControl.BorderBrushProperty, "TextBoxBorderBrush"),
                Dynamic(TemplatedControl.BorderThicknessProperty, "TextBoxBorderThickness"),
                Dynamic(TemplatedControl.CornerRadiusProperty, "TextBoxCornerRadius"),
                Dynamic(TemplatedControl.PaddingProperty, "TextBoxPadding"),
                Dynamic(AutoCompleteBox.MaxDropDownHeightProperty, "AutoCompleteListMaxHeight"),
                new Setter(TemplatedControl.TemplateProperty, Template(&Build_2, sp))
            }
        };

        public static object Build_2(IServiceProvider sp) => Named(sp, new Grid
        {
            Name = "PART_LayoutRoot",
            Children =
            {
                new TextBox
                {
                    Name = "PART_TextBox",
                    [~TextBox.WatermarkProperty] = Tb(AutoCompleteBox.WatermarkProperty),
                    [~TextBox.MaxLengthProperty] = Tb(AutoCompleteBox.MaxLengthProperty),
                    [~TextBox.InnerLeftContentProperty] = Tb(AutoCompleteBox.InnerLeftContentProperty),
                    [~TextBox.InnerRightContentProperty] = Tb(AutoCompleteBox.InnerRightContentProperty),
                    [~TemplatedControl.ForegroundProperty] = Tb(TemplatedControl.ForegroundProperty),
                    [~TemplatedControl.BackgroundProperty] = Tb(TemplatedControl.BackgroundProperty),
                    [~TemplatedControl.BorderBrushProperty] = Tb(TemplatedControl.BorderBrushProperty),
                    [~TemplatedControl.BorderThicknessProperty] = Tb(TemplatedControl.BorderThicknessProperty),
                    [~TemplatedControl.CornerRadiusProperty] = Tb(TemplatedControl.CornerRadiusProperty),
                    [~TemplatedControl.PaddingProperty] = Tb(TemplatedControl.PaddingProperty),
                    [~DataValidationErrors.ErrorsProperty] = Tb(DataValidationErrors.ErrorsProperty)
                },
                new Popup
                {
                    Name = "PART_Popup",
                    WindowManagerAddShadowHint = false,
                    IsLightDismissEnabled = true,
                    [~Popup.PlacementTargetProperty] = new TemplateBinding(),
                    [!Layoutable.MinWidthProperty] = FromParent("Bounds.Width"),
                    [~Layoutable.MaxHeightProperty] = Tb(AutoCompleteBox.MaxDropDownHeightProperty),
                    Child = new Border
                    {
                        [!Border.BackgroundProperty] = Res("AutoCompleteBoxSuggestionsListBackground"),
                        [!Border.BorderBrushProperty] = Res("AutoCompleteBoxSuggestionsListBorderBrush"),
                        [!Border.BorderThicknessProperty] = Res("AutoCompleteListBorderThickness"),
                        [!Border.CornerRadiusProperty] = Res("AutoCompleteBoxSuggestionsListCorerRadius"),
                        [!Border.PaddingProperty] = Res("AutoCompleteListMargin"),
                        Child = new ListBox
                        {
                            Name = "PART_SelectingItemsControl",
                            Background = Brushes.Transparent,
                            BorderThickness = new Thickness(0),
                            [!Layoutable.MarginProperty] = Res("AutoCompleteListPadding"),
                            [~ItemsControl.ItemTemplateProperty] = Tb(AutoCompleteBox.ItemTemplateProperty)
                        }
                    }
                }
            }
        });
    }

    /// <summary>ComboBox.xaml: the selection box with its glyph, the editable text box and the drop-down popup.</summary>
    private partial class XamlClosure_13
    {
        public static unsafe object Build_1(IServiceProvider sp) => new ControlTheme(typeof(ComboBox))
        {
            Setters =
            {
                Dynamic(TemplatedControl.ForegroundProperty, "ComboBoxForeground"),
                Dynamic(TemplatedControl.BackgroundProperty, "ComboBoxBackground"),
                Dynamic(TemplatedControl.BorderBrushProperty, "ComboBoxBorderBrush"),
                Dynamic(TemplatedControl.BorderThicknessProperty, "ComboBoxBorderThemeThickness"),
                Dynamic(TemplatedControl.CornerRadiusProperty, "ComboBoxCornerRadius"),
                Dynamic(TemplatedControl.PaddingProperty, "ComboBoxPadding"),
                Dynamic(Layoutable.MinHeightProperty, "ComboBoxMinHeight"),
                Dynamic(ComboBox.PlaceholderForegroundProperty, "ComboBoxPlaceHolderForeground"),
                new Setter(ComboBox.MaxDropDownHeightProperty, 504d),
                new Setter(Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Left),
                new Setter(Layoutable.VerticalAlignmentProperty, VerticalAlignment.Center),
                new Setter(ComboBox.HorizontalContentAlignmentProperty, HorizontalAlignment.Left),
                new Setter(ComboBox.VerticalContentAlignmentProperty, VerticalAlignment.Center),
                new Setter(ScrollViewer.HorizontalScrollBarVisibilityProperty, ScrollBarVisibility.Disabled),
                new Setter(ScrollViewer.VerticalScrollBarVisibilityProperty, ScrollBarVisibility.Auto),
                new Setter(TemplatedControl.TemplateProperty, Template(&Build_2, sp))
            },
            Children =
            {
                NewStyle(x => x.Nesting().Class(":pointerover").Template().OfType<Border>().Name("Background"),
                    Dynamic(Border.BackgroundProperty, "ComboBoxBackgroundPointerOver")),
                NewStyle(x => x.Nesting().Class(":pressed").Template().OfType<Border>().Name("Background"),
                    Dynamic(Border.BackgroundProperty, "ComboBoxBackgroundPressed")),
                NewStyle(x => x.Nesting().Class(":focus-within"),
                    Dynamic(TemplatedControl.ForegroundProperty, "ComboBoxForegroundFocused")),
                NewStyle(x => x.Nesting().Class(":focus-within").Class(":pressed"),
                    Dynamic(TemplatedControl.ForegroundProperty, "ComboBoxForegroundFocusedPressed")),
                NewStyle(x => x.Nesting().Class(":disabled").Template().OfType<Border>().Name("Background"),
                    Dynamic(Border.BackgroundProperty, "ComboBoxBackgroundDisabled")),
                NewStyle(x => x.Nesting().Class(":disabled"),
                    Dynamic(TemplatedControl.ForegroundProperty, "ComboBoxForegroundDisabled"))
            }
        };

        public static object Build_2(IServiceProvider sp) => Named(sp, new Grid
        {
            ColumnDefinitions = new ColumnDefinitions("*,32"),
            Children =
            {
                new Border
                {
                    Name = "Background",
                    [Grid.ColumnSpanProperty] = 2,
                    [~Border.BackgroundProperty] = Tb(TemplatedControl.BackgroundProperty),
                    [~Border.BorderBrushProperty] = Tb(TemplatedControl.BorderBrushProperty),
                    [~Border.BorderThicknessProperty] = Tb(TemplatedControl.BorderThicknessProperty),
                    [~Border.CornerRadiusProperty] = Tb(TemplatedControl.CornerRadiusProperty)
                },
                new TextBlock
                {
                    Name = "PlaceholderTextBlock",
                    [~Layoutable.MarginProperty] = Tb(TemplatedControl.PaddingProperty),
                    [~Layoutable.HorizontalAlignmentProperty] = Tb(ComboBox.HorizontalContentAlignmentProperty),
                    [~Layoutable.VerticalAlignmentProperty] = Tb(ComboBox.VerticalContentAlignmentProperty),
                    [~TextBlock.TextProperty] = Tb(ComboBox.PlaceholderTextProperty),
                    [~TextBlock.ForegroundProperty] = Tb(ComboBox.PlaceholderForegroundProperty),
                    [~Visual.IsVisibleProperty] = new TemplateBinding(ComboBox.SelectionBoxItemProperty) { Converter = ObjectConverters.IsNull }
                },
                new ContentPresenter
                {
                    Name = "ContentPresenter",
                    [~ContentPresenter.ContentProperty] = Tb(ComboBox.SelectionBoxItemProperty),
                    [~ContentPresenter.ContentTemplateProperty] = Tb(ComboBox.SelectionBoxItemTemplateProperty),
                    [~Layoutable.MarginProperty] = Tb(TemplatedControl.PaddingProperty),
                    [~ContentPresenter.HorizontalContentAlignmentProperty] = Tb(ComboBox.HorizontalContentAlignmentProperty),
                    [~ContentPresenter.VerticalContentAlignmentProperty] = Tb(ComboBox.VerticalContentAlignmentProperty),
                    [~Visual.IsVisibleProperty] = new TemplateBinding(ComboBox.IsEditableProperty) { Converter = BoolConverters.Not }
                },
                new TextBox
                {
                    Name = "PART_EditableTextBox",
                    [!TemplatedControl.PaddingProperty] = Res("ComboBoxEditableTextPadding"),
                    [~TextBox.TextProperty] = new TemplateBinding(ComboBox.TextProperty) { Mode = BindingMode.TwoWay },
                    [~TextBox.WatermarkProperty] = Tb(ComboBox.PlaceholderTextProperty),
                    [~Visual.IsVisibleProperty] = Tb(ComboBox.IsEditableProperty)
                },
                new Path
                {
                    Name = "DropDownGlyph",
                    [Grid.ColumnProperty] = 1,
                    Data = Geometry.Parse("M 0 0 L 5 5 L 10 0"),
                    StrokeThickness = 1.5,
                    IsHitTestVisible = false,
                    HorizontalAlignment = HorizontalAlignment.Center,
                    VerticalAlignment = VerticalAlignment.Center,
                    [~Shape.StrokeProperty] = Tb(TemplatedControl.ForegroundProperty)
                },
                new Popup
                {
                    Name = "PART_Popup",
                    WindowManagerAddShadowHint = false,
                    IsLightDismissEnabled = true,
                    InheritsTransform = true,
                    [Grid.ColumnSpanProperty] = 2,
                    [~Popup.IsOpenProperty] = new TemplateBinding(ComboBox.IsDropDownOpenProperty) { Mode = BindingMode.TwoWay },
                    [~Popup.PlacementTargetProperty] = new TemplateBinding(),
                    [!Layoutable.MinWidthProperty] = FromParent("Bounds.Width"),
                    [~Layoutable.MaxHeightProperty] = Tb(ComboBox.MaxDropDownHeightProperty),
                    Child = new Border
                    {
                        Name = "PopupBorder",
                        [!Border.BackgroundProperty] = Res("ComboBoxDropDownBackground"),
                        [!Border.BorderBrushProperty] = Res("ComboBoxDropDownBorderBrush"),
                        [!Border.BorderThicknessProperty] = Res("ComboBoxDropdownBorderThickness"),
                        [!Border.PaddingProperty] = Res("ComboBoxDropdownBorderPadding"),
                        [!Border.CornerRadiusProperty] = Res("ComboBoxDropdownCornerRadius"),
                        Child = new ScrollViewer
                        {
                            [~ScrollViewer.HorizontalScrollBarVisibilityProperty] = Tb(ScrollViewer.HorizontalScrollBarVisibilityProperty),
                            [~ScrollViewer.VerticalScrollBarVisibilityProperty] = Tb(ScrollViewer.VerticalScrollBarVisibilityProperty),
                            Content = new ItemsPresenter
                            {
                                Name = "PART_ItemsPresenter",
                                [~ItemsPresenter.ItemsPanelProperty] = Tb(ItemsControl.ItemsPanelProperty)
                            }
                        }
                    }
                }
            }
        });
    }

    /// <summary>ComboBoxItem.xaml: one row of the drop-down list.</summary>
    private partial class XamlClosure_14
    {
        public static unsafe object Build_1(IServiceProvider sp) => new ControlTheme(typeof(ComboBoxItem))
        {
            Setters =
            {
                Dynamic(TemplatedControl.ForegroundProperty, "ComboBoxItemForeground"),
                Dynamic(TemplatedControl.BackgroundProperty, "ComboBoxItemBackground"),
                Dynamic(TemplatedControl.PaddingProperty, "ComboBoxItemPadding"),
                Dynamic(Layoutable.MarginProperty, "ComboBoxItemMargin"),
                Dynamic(TemplatedControl.CornerRadiusProperty, "ComboBoxItemCornerRadius"),
                new Setter(ContentControl.HorizontalContentAlignmentProperty, HorizontalAlignment.Stretch),
                new Setter(TemplatedControl.TemplateProperty, Template(&Build_2, sp))
            },
            Children =
            {
                State(x => x.Class(":pointerover"), "PointerOver"),
                State(x => x.Class(":pressed"), "Pressed"),
                State(x => x.Class(":disabled"), "Disabled"),
                State(x => x.Class(":selected"), "Selected"),
                State(x => x.Class(":selected").Class(":pointerover"), "SelectedPointerOver"),
                State(x => x.Class(":selected").Class(":pressed"), "SelectedPressed"),
                State(x => x.Class(":selected").Class(":disabled"), "SelectedDisabled")
            }
        };

        /// <summary>The presenter's background and text take ComboBoxItemBackground/Foreground + suffix in that state.</summary>
        private static Style State(Func<Selector, Selector> state, string suffix) =>
            NewStyle(x => state(x.Nesting()).Template().OfType<ContentPresenter>().Name("PART_ContentPresenter"),
                Dynamic(ContentPresenter.BackgroundProperty, "ComboBoxItemBackground" + suffix),
                Dynamic(ContentPresenter.ForegroundProperty, "ComboBoxItemForeground" + suffix));

        public static object Build_2(IServiceProvider sp) => Named(sp, ContentPart());
    }

    /// <summary>HyperlinkButton.xaml: link-coloured text, purple once visited.</summary>
    private partial class HyperlinkButtonClosure
    {
        public static unsafe object Build_1(IServiceProvider sp) => new ControlTheme(typeof(HyperlinkButton))
        {
            Setters =
            {
                Dynamic(TemplatedControl.ForegroundProperty, "HyperlinkButtonForeground"),
                new Setter(TemplatedControl.BackgroundProperty, Brushes.Transparent),
                new Setter(TemplatedControl.BorderThicknessProperty, new Thickness(0)),
                Dynamic(TemplatedControl.PaddingProperty, "ButtonPadding"),
                new Setter(Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Left),
                new Setter(Layoutable.VerticalAlignmentProperty, VerticalAlignment.Center),
                new Setter(InputElement.CursorProperty, new Cursor(StandardCursorType.Hand)),
                new Setter(TemplatedControl.TemplateProperty, Template(&Build_2, sp))
            },
            Children =
            {
                // The theme has no HyperlinkButtonForegroundPointerOver; its pointer-over brush
                // (Blue06, the twin of the visited Purple06) is the one named BackgroundPointerOver.
                NewStyle(x => x.Nesting().Class(":pointerover"), Dynamic(TemplatedControl.ForegroundProperty, "HyperlinkButtonBackgroundPointerOver")),
                NewStyle(x => x.Nesting().Class(":pressed"), Dynamic(TemplatedControl.ForegroundProperty, "HyperlinkButtonForegroundPressed")),
                NewStyle(x => x.Nesting().Class(":disabled"), Dynamic(TemplatedControl.ForegroundProperty, "HyperlinkButtonForegroundDisabled")),
                NewStyle(x => x.Nesting().Class(":visited"), Dynamic(TemplatedControl.ForegroundProperty, "HyperlinkButtonForegroundVisited")),
                NewStyle(x => x.Nesting().Class(":visited").Class(":pointerover"), Dynamic(TemplatedControl.ForegroundProperty, "HyperlinkButtonForegroundVisitedPointerOver")),
                NewStyle(x => x.Nesting().Class(":visited").Class(":pressed"), Dynamic(TemplatedControl.ForegroundProperty, "HyperlinkButtonForegroundVisitedPressed")),
                NewStyle(x => x.Nesting().Class(":visited").Class(":disabled"), Dynamic(TemplatedControl.ForegroundProperty, "HyperlinkButtonForegroundVisitedDisabled"))
            }
        };

        public static object Build_2(IServiceProvider sp) => Named(sp, ContentPart());
    }

    /// <summary>GridSplitter.xaml: a plain bar; the drag preview is a bar of GridSplitterPreview.</summary>
    private partial class GridSplitterClosure
    {
        public static unsafe object Build_1(IServiceProvider sp) => new ControlTheme(typeof(GridSplitter))
        {
            Setters =
            {
                new Setter(InputElement.FocusableProperty, true),
                new Setter(Layoutable.MinWidthProperty, 6d),
                new Setter(Layoutable.MinHeightProperty, 6d),
                Dynamic(TemplatedControl.BackgroundProperty, "GridSplitterBackground"),
                new Setter(GridSplitter.PreviewContentProperty, new FuncTemplate<Control>(() =>
                    new Rectangle { [!Shape.FillProperty] = Res("GridSplitterPreview") })),
                new Setter(TemplatedControl.TemplateProperty, Template(&Build_2, sp))
            }
        };

        public static object Build_2(IServiceProvider sp) => Named(sp, new Border
        {
            [~Border.BackgroundProperty] = Tb(TemplatedControl.BackgroundProperty),
            [~Border.BorderBrushProperty] = Tb(TemplatedControl.BorderBrushProperty),
            [~Border.BorderThicknessProperty] = Tb(TemplatedControl.BorderThicknessProperty),
            [~Border.CornerRadiusProperty] = Tb(TemplatedControl.CornerRadiusProperty)
        });
    }

    /// <summary>Carousel.xaml: the items panel inside a scroll viewer without scroll bars.</summary>
    private partial class XamlClosure_10
    {
        public static unsafe object Build_1(IServiceProvider sp) => new ControlTheme(typeof(Carousel))
        {
            Setters = { new Setter(TemplatedControl.TemplateProperty, Template(&Build_2, sp)) }
        };

        public static object Build_2(IServiceProvider sp) => Named(sp, new Border
        {
            ClipToBounds = true,
            [~Border.BackgroundProperty] = Tb(TemplatedControl.BackgroundProperty),
            [~Border.BorderBrushProperty] = Tb(TemplatedControl.BorderBrushProperty),
            [~Border.BorderThicknessProperty] = Tb(TemplatedControl.BorderThicknessProperty),
            [~Border.CornerRadiusProperty] = Tb(TemplatedControl.CornerRadiusProperty),
            [~Border.PaddingProperty] = Tb(TemplatedControl.PaddingProperty),
            Child = new ScrollViewer
            {
                Name = "PART_ScrollViewer",
                HorizontalScrollBarVisibility = ScrollBarVisibility.Hidden,
                VerticalScrollBarVisibility = ScrollBarVisibility.Hidden,
                Content = new ItemsPresenter
                {
                    Name = "PART_ItemsPresenter",
                    [~ItemsPresenter.ItemsPanelProperty] = Tb(ItemsControl.ItemsPanelProperty)
                }
            }
        });
    }

    /// <summary>
    /// SplitView.xaml: the pane over a column that reserves its closed (or, inline, its open)
    /// width, and the content beside it. A right-hand pane mirrors the layout.
    /// </summary>
    private partial class SplitViewClosure
    {
        public static unsafe object Build_2(IServiceProvider sp)
        {
            var easing = (Easing)Static(sp, "SplitViewPaneAnimationEasing");
            Transitions WidthTransition(string durationKey) => new Transitions
            {
                new DoubleTransition { Property = Layoutable.WidthProperty, Duration = (TimeSpan)Static(sp, durationKey), Easing = easing }
            };
            Selector Part(Selector x, string name) => x.Template().Name(name);
            var leftToRight = new Setter(Visual.FlowDirectionProperty, FlowDirection.LeftToRight);
            return new ControlTheme(typeof(SplitView))
            {
                Setters =
                {
                    Dynamic(SplitView.OpenPaneLengthProperty, "SplitViewOpenPaneThemeLength"),
                    Dynamic(SplitView.CompactPaneLengthProperty, "SplitViewCompactPaneThemeLength"),
                    Dynamic(SplitView.PaneBackgroundProperty, "SplitViewPanelBackground"),
                    Dynamic(TemplatedControl.BackgroundProperty, "SplitViewBackground"),
                    Dynamic(TemplatedControl.BorderBrushProperty, "SplitViewBorderBrush"),
                    new Setter(TemplatedControl.TemplateProperty, Template(&Build_3, sp))
                },
                Children =
                {
                    NewStyle(x => Part(x.Nesting().Class(":open"), "PART_PaneRoot"),
                        new Setter(Layoutable.WidthProperty, FromParent("OpenPaneLength")),
                        new Setter(Animatable.TransitionsProperty, WidthTransition("SplitViewPaneAnimationOpenDuration"))),
                    NewStyle(x => Part(x.Nesting().Class(":closed"), "PART_PaneRoot"),
                        new Setter(Layoutable.WidthProperty, FromParent("TemplateSettings.ClosedPaneWidth")),
                        new Setter(Animatable.TransitionsProperty, WidthTransition("SplitViewPaneAnimationCloseDuration"))),
                    NewStyle(x => Part(x.Nesting(), "PaneSpacer"),
                        new Setter(Layoutable.WidthProperty, FromParent("TemplateSettings.ClosedPaneWidth"))),
                    NewStyle(x => Selectors.Or(Part(x.Nesting().Class(":open").Class(":inline"), "PaneSpacer"),
                            Part(x.Nesting().Class(":open").Class(":compactinline"), "PaneSpacer")),
                        new Setter(Layoutable.WidthProperty, FromParent("OpenPaneLength"))),
                    NewStyle(x => Part(x.Nesting().Class(":lightDismiss"), "LightDismissLayer"),
                        new Setter(Visual.IsVisibleProperty, true)),
                    NewStyle(x => Part(x.Nesting().Class(":right"), "Container"),
                        new Setter(Visual.FlowDirectionProperty, FlowDirection.RightToLeft)),
                    NewStyle(x => Selectors.Or(Part(x.Nesting().Class(":right"), "PART_PaneRoot"), Part(x.Nesting().Class(":right"), "ContentRoot")),
                        leftToRight)
                }
            };
        }

        public static object Build_3(IServiceProvider sp) => Named(sp, new Grid
        {
            Name = "Container",
            ColumnDefinitions = new ColumnDefinitions("Auto,*"),
            [~Panel.BackgroundProperty] = Tb(TemplatedControl.BackgroundProperty),
            Children =
            {
                new Rectangle { Name = "PaneSpacer" },
                new Panel
                {
                    Name = "ContentRoot",
                    [Grid.ColumnProperty] = 1,
                    Children =
                    {
                        new ContentPresenter
                        {
                            Name = "PART_ContentPresenter",
                            [~ContentPresenter.ContentProperty] = Tb(ContentControl.ContentProperty),
                            [~ContentPresenter.ContentTemplateProperty] = Tb(ContentControl.ContentTemplateProperty)
                        },
                        Low(new Rectangle
                        {
                            Name = "LightDismissLayer",
                            [!Shape.FillProperty] = Res("SplitViewLightDismissBackground")
                        }, Visual.IsVisibleProperty, false)
                    }
                },
                new Panel
                {
                    Name = "PART_PaneRoot",
                    ClipToBounds = true,
                    HorizontalAlignment = HorizontalAlignment.Left,
                    ZIndex = 1,
                    [Grid.ColumnSpanProperty] = 2,
                    [~Panel.BackgroundProperty] = Tb(SplitView.PaneBackgroundProperty),
                    Children =
                    {
                        new ContentPresenter
                        {
                            Name = "PART_PanePresenter",
                            [~ContentPresenter.ContentProperty] = Tb(SplitView.PaneProperty),
                            [~ContentPresenter.ContentTemplateProperty] = Tb(SplitView.PaneTemplateProperty)
                        },
                        new Rectangle
                        {
                            Width = 1,
                            HorizontalAlignment = HorizontalAlignment.Right,
                            [~Shape.FillProperty] = Tb(TemplatedControl.BorderBrushProperty)
                        }
                    }
                }
            }
        });
    }
}
