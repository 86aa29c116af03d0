/*
 * Builds, in C#, the control themes for an auto-complete box, a combo box and its items, a
 * hyperlink button, a grid splitter, a carousel and a split view. In each closure Build_1 (Build_2
 * for SplitView) returns a ControlTheme whose setters take most values from resource keys and
 * whose Template setter points, through a function pointer passed to TemplateFrom, at the next
 * Build method, which makes the control tree. Those tree builders hand their root to RegisterNames
 * with the same service provider, and the PART_ names they give are the names the controls look up
 * in their templates. Nested styles in the themes reach into the templates by element name, so a
 * name in a tree and in its theme's selectors must change together.
 */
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
using static CompiledAvaloniaXaml.BrushResources.TemplateKit;

namespace CompiledAvaloniaXaml;

public partial class BrushResources
{
    /// <summary>AutoCompleteBox.xaml: a text box with the suggestion list in a popup below it.</summary>
    private partial class AutoCompleteBoxClosure
    {
        /// <summary>
        /// Reuses the TextBox resource keys so the box looks like a plain text box.
        /// MaxDropDownHeight gets its value from AutoCompleteListMaxHeight, and the template's
        /// popup then takes it as its MaxHeight. The method is unsafe only because &amp;Build_2
        /// takes the address of the template builder.
        /// </summary>
        public static unsafe object Build_1(IServiceProvider sp) => new ControlTheme(typeof(AutoCompleteBox))
        {
            Setters =
            {
                Dyn(TemplatedControl.ForegroundProperty, "TextBoxForeground"),
                Dyn(TemplatedControl.BackgroundProperty, "TextBoxBackground"),
                Dyn(TemplatedControl.BorderBrushProperty, "TextBoxBorderBrush"),
                Dyn(TemplatedControl.BorderThicknessProperty, "TextBoxBorderThickness"),
                Dyn(TemplatedControl.CornerRadiusProperty, "TextBoxCornerRadius"),
                Dyn(TemplatedControl.PaddingProperty, "TextBoxPadding"),
                Dyn(AutoCompleteBox.MaxDropDownHeightProperty, "AutoCompleteListMaxHeight"),
                new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_2, sp))
            }
        };

        /// <summary>
        /// The popup is placed against the templated AutoCompleteBox itself, since a
        /// TemplateBinding with no property binds to the templated parent; its MaxHeight follows
        /// MaxDropDownHeight, and light dismiss closes it on a click outside. The list inside is
        /// PART_SelectingItemsControl, transparent and borderless so that the surrounding Border's
        /// resource brushes show, and it uses the AutoCompleteBox's ItemTemplate. Entries written
        /// with ! bind at local-value priority, those written with ~ at template priority.
        /// </summary>
        public static object Build_2(IServiceProvider sp) => RegisterNames(sp, new Grid
        {
            Name = "PART_LayoutRoot",
            Children =
            {
                new TextBox
                {
                    // The entries below pass the AutoCompleteBox's watermark, length limit, inner
                    // content, brushes, border, corner radius, padding and validation errors to
                    // this inner box. Setting any of them on the outer control therefore restyles
                    // the text field the user types into.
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
                        [!Border.BackgroundProperty] = DynamicResource("AutoCompleteBoxSuggestionsListBackground"),
                        [!Border.BorderBrushProperty] = DynamicResource("AutoCompleteBoxSuggestionsListBorderBrush"),
                        [!Border.BorderThicknessProperty] = DynamicResource("AutoCompleteListBorderThickness"),
                        [!Border.CornerRadiusProperty] = DynamicResource("AutoCompleteBoxSuggestionsListCorerRadius"),
                        [!Border.PaddingProperty] = DynamicResource("AutoCompleteListMargin"),
                        Child = new ListBox
                        {
                            Name = "PART_SelectingItemsControl",
                            Background = Brushes.Transparent,
                            BorderThickness = new Thickness(0),
                            [!Layoutable.MarginProperty] = DynamicResource("AutoCompleteListPadding"),
                            [~ItemsControl.ItemTemplateProperty] = Tb(AutoCompleteBox.ItemTemplateProperty)
                        }
                    }
                }
            }
        });
    }

    /// <summary>ComboBox.xaml: the selection box with its glyph, the editable text box and the drop-down popup.</summary>
    private partial class ComboBoxClosure
    {
        /// <summary>
        /// Fixes MaxDropDownHeight at 504, which the popup's MaxHeight follows. The scroll-bar
        /// properties are ScrollViewer's attached ones set on the ComboBox itself, and the
        /// template's ScrollViewer takes them over: no horizontal scrolling, and a vertical bar
        /// only when needed. Of the nested styles, three reach into the template's Border named
        /// Background and three set the ComboBox's own Foreground. The focus-within-and-pressed
        /// style comes after plain focus-within, so when both match, the later one gives the
        /// foreground.
        /// </summary>
        public static unsafe object Build_1(IServiceProvider sp) => new ControlTheme(typeof(ComboBox))
        {
            Setters =
            {
                Dyn(TemplatedControl.ForegroundProperty, "ComboBoxForeground"),
                Dyn(TemplatedControl.BackgroundProperty, "ComboBoxBackground"),
                Dyn(TemplatedControl.BorderBrushProperty, "ComboBoxBorderBrush"),
                Dyn(TemplatedControl.BorderThicknessProperty, "ComboBoxBorderThemeThickness"),
                Dyn(TemplatedControl.CornerRadiusProperty, "ComboBoxCornerRadius"),
                Dyn(TemplatedControl.PaddingProperty, "ComboBoxPadding"),
                Dyn(Layoutable.MinHeightProperty, "ComboBoxMinHeight"),
                Dyn(ComboBox.PlaceholderForegroundProperty, "ComboBoxPlaceHolderForeground"),
                new Setter(ComboBox.MaxDropDownHeightProperty, 504d),
                new Setter(Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Left),
                new Setter(Layoutable.VerticalAlignmentProperty, VerticalAlignment.Center),
                new Setter(ComboBox.HorizontalContentAlignmentProperty, HorizontalAlignment.Left),
                new Setter(ComboBox.VerticalContentAlignmentProperty, VerticalAlignment.Center),
                new Setter(ScrollViewer.HorizontalScrollBarVisibilityProperty, ScrollBarVisibility.Disabled),
                new Setter(ScrollViewer.VerticalScrollBarVisibilityProperty, ScrollBarVisibility.Auto),
                new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_2, sp))
            },
            Children =
            {
                On(x => x.Nesting().Class(":pointerover").Template().OfType<Border>().Name("Background"),
                    Dyn(Border.BackgroundProperty, "ComboBoxBackgroundPointerOver")),
                On(x => x.Nesting().Class(":pressed").Template().OfType<Border>().Name("Background"),
                    Dyn(Border.BackgroundProperty, "ComboBoxBackgroundPressed")),
                On(x => x.Nesting().Class(":focus-within"),
                    Dyn(TemplatedControl.ForegroundProperty, "ComboBoxForegroundFocused")),
                On(x => x.Nesting().Class(":focus-within").Class(":pressed"),
                    Dyn(TemplatedControl.ForegroundProperty, "ComboBoxForegroundFocusedPressed")),
                On(x => x.Nesting().Class(":disabled").Template().OfType<Border>().Name("Background"),
                    Dyn(Border.BackgroundProperty, "ComboBoxBackgroundDisabled")),
                On(x => x.Nesting().Class(":disabled"),
                    Dyn(TemplatedControl.ForegroundProperty, "ComboBoxForegroundDisabled"))
            }
        };

        /// <summary>
        /// Lays out a fill column and a 32-wide glyph column, and the Background border spans both.
        /// The placeholder shows only while SelectionBoxItem is null, and the read-only presenter
        /// hides when IsEditable is true. The editable TextBox shows only then, with its Text bound
        /// two-way to the ComboBox's Text. The popup's IsOpen is two-way with IsDropDownOpen, so a
        /// light-dismiss click that closes the popup also writes false back. The glyph is a chevron
        /// 10 wide and 5 tall, stroked with Foreground and not hit-testable, so clicks on it reach
        /// the ComboBox.
        /// </summary>
        public static object Build_2(IServiceProvider sp) => RegisterNames(sp, new Grid
        {
            ColumnDefinitions = new ColumnDefinitions("*,32"),
            Children =
            {
                new Border
                {
                    // The theme's pointer-over, pressed and disabled styles select a Border named
                    // Background in this template. Renaming it leaves those states without their
                    // backgrounds.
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
                    [!TemplatedControl.PaddingProperty] = DynamicResource("ComboBoxEditableTextPadding"),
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
                        [!Border.BackgroundProperty] = DynamicResource("ComboBoxDropDownBackground"),
                        [!Border.BorderBrushProperty] = DynamicResource("ComboBoxDropDownBorderBrush"),
                        [!Border.BorderThicknessProperty] = DynamicResource("ComboBoxDropdownBorderThickness"),
                        [!Border.PaddingProperty] = DynamicResource("ComboBoxDropdownBorderPadding"),
                        [!Border.CornerRadiusProperty] = DynamicResource("ComboBoxDropdownCornerRadius"),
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
    private partial class ComboBoxItemClosure
    {
        /// <summary>
        /// Each State call adds one style. For :selected with :pressed, it applies
        /// ComboBoxItemBackgroundSelectedPressed and ComboBoxItemForegroundSelectedPressed to
        /// PART_ContentPresenter. The two-class states are listed after the single-class ones, so
        /// where both match, the later and more specific pair is applied. Items stretch their
        /// content across the whole row.
        /// </summary>
        public static unsafe object Build_1(IServiceProvider sp) => new ControlTheme(typeof(ComboBoxItem))
        {
            Setters =
            {
                Dyn(TemplatedControl.ForegroundProperty, "ComboBoxItemForeground"),
                Dyn(TemplatedControl.BackgroundProperty, "ComboBoxItemBackground"),
                Dyn(TemplatedControl.PaddingProperty, "ComboBoxItemPadding"),
                Dyn(Layoutable.MarginProperty, "ComboBoxItemMargin"),
                Dyn(TemplatedControl.CornerRadiusProperty, "ComboBoxItemCornerRadius"),
                new Setter(ContentControl.HorizontalContentAlignmentProperty, HorizontalAlignment.Stretch),
                new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_2, sp))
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
            On(x => state(x.Nesting()).Template().OfType<ContentPresenter>().Name("PART_ContentPresenter"),
                Dyn(ContentPresenter.BackgroundProperty, "ComboBoxItemBackground" + suffix),
                Dyn(ContentPresenter.ForegroundProperty, "ComboBoxItemForeground" + suffix));

        /// <summary>
        /// The State styles look for a ContentPresenter named PART_ContentPresenter inside this
        /// template. The control ContentPart returns must carry that name for the hover, press,
        /// select and disable brushes to show.
        /// </summary>
        public static object Build_2(IServiceProvider sp) => ContentPart(CreateContext(sp).AvaloniaNameScope, decorated: true);
    }

    /// <summary>HyperlinkButton.xaml: link-coloured text, purple once visited.</summary>
    private partial class HyperlinkButtonClosure
    {
        /// <summary>
        /// Draws as text only: transparent background, no border, a hand cursor and ButtonPadding.
        /// The :visited styles combined with pointer-over, pressed or disabled follow the plain
        /// ones. So a visited link that is also hovered takes
        /// HyperlinkButtonForegroundVisitedPointerOver rather than the unvisited hover brush.
        /// </summary>
        public static unsafe object Build_1(IServiceProvider sp) => new ControlTheme(typeof(HyperlinkButton))
        {
            Setters =
            {
                Dyn(TemplatedControl.ForegroundProperty, "HyperlinkButtonForeground"),
                new Setter(TemplatedControl.BackgroundProperty, Brushes.Transparent),
                new Setter(TemplatedControl.BorderThicknessProperty, new Thickness(0)),
                Dyn(TemplatedControl.PaddingProperty, "ButtonPadding"),
                new Setter(Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Left),
                new Setter(Layoutable.VerticalAlignmentProperty, VerticalAlignment.Center),
                new Setter(InputElement.CursorProperty, new Cursor(StandardCursorType.Hand)),
                new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_2, sp))
            },
            Children =
            {
                // The theme has no HyperlinkButtonForegroundPointerOver; its pointer-over brush
                // (Blue06, the twin of the visited Purple06) is the one named BackgroundPointerOver.
                On(x => x.Nesting().Class(":pointerover"), Dyn(TemplatedControl.ForegroundProperty, "HyperlinkButtonBackgroundPointerOver")),
                On(x => x.Nesting().Class(":pressed"), Dyn(TemplatedControl.ForegroundProperty, "HyperlinkButtonForegroundPressed")),
                On(x => x.Nesting().Class(":disabled"), Dyn(TemplatedControl.ForegroundProperty, "HyperlinkButtonForegroundDisabled")),
                On(x => x.Nesting().Class(":visited"), Dyn(TemplatedControl.ForegroundProperty, "HyperlinkButtonForegroundVisited")),
                On(x => x.Nesting().Class(":visited").Class(":pointerover"), Dyn(TemplatedControl.ForegroundProperty, "HyperlinkButtonForegroundVisitedPointerOver")),
                On(x => x.Nesting().Class(":visited").Class(":pressed"), Dyn(TemplatedControl.ForegroundProperty, "HyperlinkButtonForegroundVisitedPressed")),
                On(x => x.Nesting().Class(":visited").Class(":disabled"), Dyn(TemplatedControl.ForegroundProperty, "HyperlinkButtonForegroundVisitedDisabled"))
            }
        };

        /// <summary>
        /// Same ContentPart call as for ComboBoxItem, but the styles of this theme set the button's
        /// own Foreground and select no element inside this template.
        /// </summary>
        public static object Build_2(IServiceProvider sp) => ContentPart(CreateContext(sp).AvaloniaNameScope, decorated: true);
    }

    /// <summary>GridSplitter.xaml: a plain bar; the drag preview is a bar of GridSplitterPreview.</summary>
    private partial class GridSplitterClosure
    {
        /// <summary>
        /// Makes the splitter focusable and at least 6 by 6, so that a thin bar can still be
        /// grabbed. PreviewContent is a FuncTemplate, so each drag preview gets a new Rectangle
        /// filled from the GridSplitterPreview resource instead of sharing one element.
        /// </summary>
        public static unsafe object Build_1(IServiceProvider sp) => new ControlTheme(typeof(GridSplitter))
        {
            Setters =
            {
                new Setter(InputElement.FocusableProperty, true),
                new Setter(Layoutable.MinWidthProperty, 6d),
                new Setter(Layoutable.MinHeightProperty, 6d),
                Dyn(TemplatedControl.BackgroundProperty, "GridSplitterBackground"),
                new Setter(GridSplitter.PreviewContentProperty, new FuncTemplate<Control>(() =>
                    new Rectangle { [!Shape.FillProperty] = DynamicResource("GridSplitterPreview") })),
                new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_2, sp))
            }
        };

        /// <summary>
        /// The whole visual is a childless Border showing the splitter's background, border and
        /// corner radius.
        /// </summary>
        public static object Build_2(IServiceProvider sp) => RegisterNames(sp, new Border
        {
            [~Border.BackgroundProperty] = Tb(TemplatedControl.BackgroundProperty),
            [~Border.BorderBrushProperty] = Tb(TemplatedControl.BorderBrushProperty),
            [~Border.BorderThicknessProperty] = Tb(TemplatedControl.BorderThicknessProperty),
            [~Border.CornerRadiusProperty] = Tb(TemplatedControl.CornerRadiusProperty)
        });
    }

    /// <summary>Carousel.xaml: the items panel inside a scroll viewer without scroll bars.</summary>
    private partial class CarouselClosure
    {
        /// <summary>
        /// Sets only the template; brushes, border and padding come from whatever the Carousel
        /// itself is given.
        /// </summary>
        public static unsafe object Build_1(IServiceProvider sp) => new ControlTheme(typeof(Carousel))
        {
            Setters = { new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_2, sp)) }
        };

        /// <summary>
        /// The border clips its children, so items sliding past its edges are not drawn outside it.
        /// Scroll bars are Hidden rather than Disabled: the ScrollViewer can still scroll its
        /// content but shows no bar. The Carousel finds its parts by the names PART_ScrollViewer
        /// and PART_ItemsPresenter.
        /// </summary>
        public static object Build_2(IServiceProvider sp) => RegisterNames(sp, new Border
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
        /// <summary>
        /// Builds the SplitView theme. The pane's width is animated by a DoubleTransition. Its
        /// easing is read once from SplitViewPaneAnimationEasing and shared by the open and the
        /// close transitions, which differ only in duration.
        /// </summary>
        public static unsafe object Build_2(IServiceProvider sp)
        {
            // The easing and both durations are read while the theme is built. The casts throw if
            // the resources hold other types.
            var easing = (Easing)Static(sp, "SplitViewPaneAnimationEasing");
            // Returns a new Transitions collection on each call, so the open and the closed styles
            // each get their own.
            Transitions WidthTransition(string durationKey) => new Transitions
            {
                new DoubleTransition { Property = Layoutable.WidthProperty, Duration = (TimeSpan)Static(sp, durationKey), Easing = easing }
            };
            // Narrows a state selector to the element of that name inside the SplitView's
            // template.
            Selector Part(Selector x, string name) => x.Template().Name(name);
            // A single Setter instance, used by the last style to put the pane and the content
            // back to left-to-right.
            var leftToRight = new Setter(Visual.FlowDirectionProperty, FlowDirection.LeftToRight);
            // When open, PART_PaneRoot takes OpenPaneLength; when closed, it takes
            // TemplateSettings.ClosedPaneWidth, and each change animates with its own duration.
            // PaneSpacer sizes the Auto column beside the content and keeps the closed width
            // unless the pane is open inline or compact-inline. Take an OpenPaneLength of 320 and
            // a closed width of 48: an open overlay pane covers 272 units of content, while an
            // open inline pane pushes the content 320 over. A :right SplitView mirrors Container,
            // then resets pane and content to left-to-right so their contents are not mirrored.
            return new ControlTheme(typeof(SplitView))
            {
                Setters =
                {
                    Dyn(SplitView.OpenPaneLengthProperty, "SplitViewOpenPaneThemeLength"),
                    Dyn(SplitView.CompactPaneLengthProperty, "SplitViewCompactPaneThemeLength"),
                    Dyn(SplitView.PaneBackgroundProperty, "SplitViewPanelBackground"),
                    Dyn(TemplatedControl.BackgroundProperty, "SplitViewBackground"),
                    Dyn(TemplatedControl.BorderBrushProperty, "SplitViewBorderBrush"),
                    new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_3, sp))
                },
                Children =
                {
                    On(x => Part(x.Nesting().Class(":open"), "PART_PaneRoot"),
                        new Setter(Layoutable.WidthProperty, FromParent("OpenPaneLength")),
                        new Setter(Animatable.TransitionsProperty, WidthTransition("SplitViewPaneAnimationOpenDuration"))),
                    On(x => Part(x.Nesting().Class(":closed"), "PART_PaneRoot"),
                        new Setter(Layoutable.WidthProperty, FromParent("TemplateSettings.ClosedPaneWidth")),
                        new Setter(Animatable.TransitionsProperty, WidthTransition("SplitViewPaneAnimationCloseDuration"))),
                    On(x => Part(x.Nesting(), "PaneSpacer"),
                        new Setter(Layoutable.WidthProperty, FromParent("TemplateSettings.ClosedPaneWidth"))),
                    On(x => Selectors.Or(Part(x.Nesting().Class(":open").Class(":inline"), "PaneSpacer"),
                            Part(x.Nesting().Class(":open").Class(":compactinline"), "PaneSpacer")),
                        new Setter(Layoutable.WidthProperty, FromParent("OpenPaneLength"))),
                    On(x => Part(x.Nesting().Class(":lightDismiss"), "LightDismissLayer"),
                        new Setter(Visual.IsVisibleProperty, true)),
                    On(x => Part(x.Nesting().Class(":right"), "Container"),
                        new Setter(Visual.FlowDirectionProperty, FlowDirection.RightToLeft)),
                    On(x => Selectors.Or(Part(x.Nesting().Class(":right"), "PART_PaneRoot"), Part(x.Nesting().Class(":right"), "ContentRoot")),
                        leftToRight)
                }
            };
        }

        /// <summary>
        /// The Auto column holds only PaneSpacer, so its width decides where the content in column
        /// 1 starts. PART_PaneRoot spans both columns, is left-aligned and has ZIndex 1, so it lies
        /// over the content rather than in a column of its own. It clips its children, so nothing
        /// of the pane draws beyond its current width while that width animates. The 1-wide
        /// rectangle on its right edge draws the border line in BorderBrush.
        /// </summary>
        public static object Build_3(IServiceProvider sp) => RegisterNames(sp, new Grid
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
                            // The content fills ContentRoot. LightDismissLayer starts hidden; the
                            // theme's :lightDismiss style shows it, covering the content with
                            // SplitViewLightDismissBackground.
                            Name = "PART_ContentPresenter",
                            [~ContentPresenter.ContentProperty] = Tb(ContentControl.ContentProperty),
                            [~ContentPresenter.ContentTemplateProperty] = Tb(ContentControl.ContentTemplateProperty)
                        },
                        Set(new Rectangle
                        {
                            Name = "LightDismissLayer",
                            [!Shape.FillProperty] = DynamicResource("SplitViewLightDismissBackground")
                        }, (Visual.IsVisibleProperty, false))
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
                            // Shows the SplitView's Pane through PaneTemplate, over the
                            // PaneBackground painted by the PART_PaneRoot panel around it.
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
