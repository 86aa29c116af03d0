/*
 * Builds the themes and templates of the date and time pickers: the shared list-item and
 * arrow-button looks, the flyout buttons that show the chosen value, the TimePicker itself, and
 * the popup presenters with their scrolling columns. Template trees are wrapped with
 * XamlIlRuntimeHelpers.DeferredTransformationFactoryV2, so each templated control gets its own
 * tree. Each tree is built in a context created from the service provider, whose name scope
 * receives the PART_ names. The DatePicker and TimePicker closures differ mostly in the arrays
 * they pass. TemplateKit.PickerPresenter makes one column per entry of parallel name and
 * panel-type arrays, plus spacers, a highlight and accept and dismiss buttons.
 * PickerPresenterTheme and PickerFlyoutButtonTheme give both pickers the same brushes.
 */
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
using Avalonia.Markup.Xaml.Templates;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
using Avalonia.Media;
using Avalonia.Styling;

namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        private partial class DateTimePickerSharedClosure
        {
            /// <summary>
            /// "DateTimePickerItem": the items a DateTimePickerPanel makes in the picker presenters.
            /// The panel marks the chosen item selected and gives each item the class
            /// "&lt;PanelType&gt;Item".
            /// </summary>
            public static object Build_1(IServiceProvider serviceProvider)
            {
                // Themes only the ListBoxItems that a DateTimePickerPanel makes, not ListBoxItems
                // in general. PickerPresenter hands them this theme through a style on its column
                // container.
                var theme = new ControlTheme(typeof(ListBoxItem));
                theme.Setters.Add(TemplateKit.Dyn(TemplatedControl.BackgroundProperty, "DateTimePickerFlyoutItemBackground"));
                theme.Setters.Add(TemplateKit.Dyn(TemplatedControl.ForegroundProperty, "DateTimePickerFlyoutItemForeground"));
                theme.Setters.Add(TemplateKit.Dyn(TemplatedControl.PaddingProperty, "DateTimePickerFlyoutItemPadding"));
                theme.Setters.Add(new Setter(ContentControl.HorizontalContentAlignmentProperty, HorizontalAlignment.Center));
                theme.Setters.Add(new Setter(ContentControl.VerticalContentAlignmentProperty, VerticalAlignment.Center));
                // The template is deferred, so each item builds its own tree from Build_2.
                theme.Setters.Add(new Setter(TemplatedControl.TemplateProperty, new ControlTemplate
                {
                    Content = XamlIlRuntimeHelpers.DeferredTransformationFactoryV2<Control>(Build_2, serviceProvider)
                }));
                // Month names read from the left, the numbers stay centred.
                theme.Children.Add(TemplateKit.On(x => x.Nesting().Class("MonthItem"),
                    TemplateKit.Dyn(TemplatedControl.PaddingProperty, "DateTimePickerFlyoutMonthPadding"),
                    new Setter(ContentControl.HorizontalContentAlignmentProperty, HorizontalAlignment.Left)));
                // Selected items swap background and foreground, while MonthItem touches only
                // padding and alignment. A selected month therefore gets both sets, with neither
                // overriding the other.
                theme.Children.Add(TemplateKit.On(x => x.Nesting().Class(":selected"),
                    TemplateKit.Dyn(TemplatedControl.BackgroundProperty, "DateTimePickerFlyoutItemBackgroundSelected"),
                    TemplateKit.Dyn(TemplatedControl.ForegroundProperty, "DateTimePickerFlyoutItemForegroundSelected")));
                return theme;
            }

            /// <summary>
            /// Builds each item's tree by calling ContentPart with both decorated and foreground
            /// set, in the name scope of a context made from this provider; the date and time
            /// flyout buttons use the same call.
            /// </summary>
            public static object Build_2(IServiceProvider serviceProvider) =>
                TemplateKit.ContentPart(CreateContext(serviceProvider).AvaloniaNameScope, decorated: true, foreground: true);

            /// <summary>
            /// "DateTimePickerDownButton": the twin of "DateTimePickerUpButton" at the foot of a
            /// picker column, with a down arrow.
            /// </summary>
            public static object Build_7(IServiceProvider serviceProvider) => new ControlTheme(typeof(RepeatButton))
            {
                BasedOn = (ControlTheme)new StaticResourceExtension("DateTimePickerUpButton").ProvideValue(serviceProvider),
                Setters =
                {
                    new Setter(Layoutable.VerticalAlignmentProperty, VerticalAlignment.Bottom),
                    new Setter(ContentControl.ContentProperty, new FuncTemplate<Control>(() => (Control)Build_8(serviceProvider))),
                },
            };

            /// <summary>The up button's arrow, pointing down.</summary>
            public static object Build_8(IServiceProvider serviceProvider)
            {
                // Starts from the arrow viewbox that the up button uses; the cast throws if
                // BuildArrowIconViewbox returns anything else. Build_7 calls this from a
                // FuncTemplate, so every down button gets its own viewbox rather than sharing one
                // element.
                var viewbox = (Viewbox)BuildArrowIconViewbox(serviceProvider);
                // Replaces the arrow geometry at template priority with a V that is 10 wide and 7
                // deep. Because y grows downward in Avalonia geometry, its point is at the bottom.
                viewbox.Child.SetValue(Path.DataProperty, Geometry.Parse("M 0 0 L 5 7 L 10 0"), BindingPriority.Template);
                return viewbox;
            }
        }

        private partial class DatePickerClosure
        {
            /// <summary>"DatePickerFlyoutButton": the button the DatePicker template shows its date on.</summary>
            public static object Build_1(IServiceProvider serviceProvider) =>
                TemplateKit.PickerFlyoutButtonTheme(XamlIlRuntimeHelpers.DeferredTransformationFactoryV2<Control>(Build_2, serviceProvider));

            /// <summary>
            /// The flyout button theme takes this tree as its template, and its state styles select
            /// the presenter named PART_ContentPresenter inside it.
            /// </summary>
            public static object Build_2(IServiceProvider serviceProvider) =>
                TemplateKit.ContentPart(CreateContext(serviceProvider).AvaloniaNameScope, decorated: true, foreground: true);

            /// <summary>
            /// The DatePickerPresenter theme takes its minimum width from DatePickerMinWidth and
            /// its columns from Build_6.
            /// </summary>
            public static object Build_5(IServiceProvider serviceProvider) =>
                TemplateKit.PickerPresenterTheme(typeof(DatePickerPresenter), "DatePickerMinWidth",
                    XamlIlRuntimeHelpers.DeferredTransformationFactoryV2<Control>(Build_6, serviceProvider));

            /// <summary>
            /// Month, day and year columns; DatePickerPresenter orders them by the culture's date
            /// pattern and places the spacers between them.
            /// </summary>
            public static object Build_6(IServiceProvider serviceProvider) =>
                TemplateKit.PickerPresenter(CreateContext(serviceProvider).AvaloniaNameScope,
                    new[] { "Month", "Day", "Year" },
                    new[] { DateTimePickerPanelType.Month, DateTimePickerPanelType.Day, DateTimePickerPanelType.Year },
                    new[] { "PART_FirstSpacer", "PART_SecondSpacer" });
        }

        private partial class TimePickerClosure
        {
            /// <summary>"TimePickerFlyoutButton": the button the TimePicker template shows its time on.</summary>
            public static object Build_1(IServiceProvider serviceProvider) =>
                TemplateKit.PickerFlyoutButtonTheme(XamlIlRuntimeHelpers.DeferredTransformationFactoryV2<Control>(Build_2, serviceProvider));

            /// <summary>
            /// Serves as the template of the TimePickerFlyoutButton theme, built the same way as
            /// the date button's.
            /// </summary>
            public static object Build_2(IServiceProvider serviceProvider) =>
                TemplateKit.ContentPart(CreateContext(serviceProvider).AvaloniaNameScope, decorated: true, foreground: true);

            /// <summary>The TimePicker theme, the twin of the DatePicker one.</summary>
            public static object Build_3(IServiceProvider serviceProvider)
            {
                // The TimePicker's brushes, border and corner radius come from the
                // DateTimePickerButton resource keys, and its font size from StandardFontSize. It
                // sits left-aligned and vertically centred.
                var theme = new ControlTheme(typeof(TimePicker));
                theme.Setters.Add(TemplateKit.Dyn(TemplatedControl.FontSizeProperty, "StandardFontSize"));
                theme.Setters.Add(TemplateKit.Dyn(TemplatedControl.ForegroundProperty, "DateTimePickerButtonForeground"));
                theme.Setters.Add(TemplateKit.Dyn(TemplatedControl.BackgroundProperty, "DateTimePickerButtonBackground"));
                theme.Setters.Add(TemplateKit.Dyn(TemplatedControl.BorderBrushProperty, "DateTimePickerButtonBorderBrush"));
                theme.Setters.Add(TemplateKit.Dyn(TemplatedControl.BorderThicknessProperty, "DateTimePickerButtonBorderThickness"));
                theme.Setters.Add(TemplateKit.Dyn(TemplatedControl.CornerRadiusProperty, "DateTimePickerButtonCornerRadius"));
                theme.Setters.Add(new Setter(Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Left));
                theme.Setters.Add(new Setter(Layoutable.VerticalAlignmentProperty, VerticalAlignment.Center));
                theme.Setters.Add(new Setter(TemplatedControl.TemplateProperty, new ControlTemplate
                {
                    Content = XamlIlRuntimeHelpers.DeferredTransformationFactoryV2<Control>(Build_4, serviceProvider)
                }));
                // The only Rectangles Build_4 creates are the three column dividers, so hovering
                // the picker recolours all of them.
                theme.Children.Add(TemplateKit.On(x => x.Nesting().Class(":pointerover").Template().OfType<Rectangle>(),
                    TemplateKit.Dyn(Shape.FillProperty, "DateTimePickerButtonSpacerBrushPointerOver")));
                // The template writes the flyout button's IsPressed into Tag.
                theme.Children.Add(TemplateKit.On(x => x.Nesting().PropertyEquals(Control.TagProperty, "True").Template().OfType<Rectangle>(),
                    TemplateKit.Dyn(Shape.FillProperty, "DateTimePickerButtonSpacerBrushPressed")));
                // Disabled is added after the pointer-over and pressed styles, so on a disabled
                // picker whose other states also match, its divider brush is the one applied.
                theme.Children.Add(TemplateKit.On(x => x.Nesting().Class(":disabled").Template().OfType<Rectangle>(),
                    TemplateKit.Dyn(Shape.FillProperty, "DateTimePickerButtonSpacerBrushDisabled")));
                // While the TimePicker has the :hasnotime class, the hour, minute, second and
                // period texts inside the flyout button take the
                // DateTimePickerButtonForegroundNoDate brush.
                theme.Children.Add(TemplateKit.On(x => x.Nesting().Class(":hasnotime").Template().OfType<Button>().Name("PART_FlyoutButton").Descendant().OfType<TextBlock>(),
                    TemplateKit.Dyn(TextBlock.ForegroundProperty, "DateTimePickerButtonForegroundNoDate")));
                return theme;
            }

            /// <summary>
            /// The TimePicker template: the flyout button with four hosts (hour, minute, second,
            /// period) and their dividers, which TimePicker lays out by clock and UseSeconds, and
            /// the popup with the presenter.
            /// </summary>
            public static object Build_4(IServiceProvider serviceProvider)
            {
                // Builds the TimePicker template by hand. Every PART_ name below is registered in
                // this context's name scope, where TimePicker finds its hosts, text blocks,
                // dividers, popup and presenter.
                var context = CreateContext(serviceProvider);
                var scope = context.AvaloniaNameScope;
                // The root is a DataValidationErrors control, so validation errors can be shown
                // around the picker.
                var root = new DataValidationErrors();
                var layoutRoot = TemplateKit.Named(scope, "LayoutRoot", new Grid());
                root.Content = layoutRoot;
                // The layout grid's margin follows the TimePicker's Padding.
                TemplateKit.Templated(layoutRoot, (Layoutable.MarginProperty, TemplatedControl.PaddingProperty));

                var flyoutButton = TemplateKit.Named(scope, "PART_FlyoutButton", new Button());
                layoutRoot.Children.Add(flyoutButton);
                // The target property is set only while the StaticResourceExtension resolves the
                // TimePickerFlyoutButton theme. It is cleared right after, so later lookups on
                // this context do not see a stale target.
                context.ProvideTargetProperty = StyledElement.ThemeProperty;
                flyoutButton.SetValue(StyledElement.ThemeProperty, new StaticResourceExtension("TimePickerFlyoutButton").ProvideValue(context), BindingPriority.Template);
                context.ProvideTargetProperty = null;
                TemplateKit.Templated(flyoutButton,
                    (TemplatedControl.ForegroundProperty, TemplatedControl.ForegroundProperty),
                    (TemplatedControl.BackgroundProperty, TemplatedControl.BackgroundProperty),
                    (TemplatedControl.BorderBrushProperty, TemplatedControl.BorderBrushProperty),
                    (TemplatedControl.BorderThicknessProperty, TemplatedControl.BorderThicknessProperty),
                    (TemplatedControl.CornerRadiusProperty, TemplatedControl.CornerRadiusProperty),
                    (InputElement.IsEnabledProperty, InputElement.IsEnabledProperty));
                // Width limits come from TimePickerMinWidth and TimePickerMaxWidth.
                TemplateKit.Res(flyoutButton, (Layoutable.MinWidthProperty, "TimePickerMinWidth"), (Layoutable.MaxWidthProperty, "TimePickerMaxWidth"));
                // The button and its content stretch to fill the layout grid, and the button is
                // marked as the template's focus target.
                TemplateKit.Set(flyoutButton,
                    (Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Stretch),
                    (Layoutable.VerticalAlignmentProperty, VerticalAlignment.Stretch),
                    (ContentControl.HorizontalContentAlignmentProperty, HorizontalAlignment.Stretch),
                    (ContentControl.VerticalContentAlignmentProperty, VerticalAlignment.Stretch),
                    (TemplatedControl.IsTemplateFocusTargetProperty, true));
                // Pushes the button's IsPressed, one way, into the Tag of the nearest TimePicker
                // ancestor. The theme's Tag style reads that value to recolour the dividers while
                // the button is held.
                flyoutButton.Bind(Button.IsPressedProperty, new Binding("Tag")
                {
                    Mode = BindingMode.OneWayToSource,
                    RelativeSource = new RelativeSource(RelativeSourceMode.FindAncestor) { AncestorType = typeof(TimePicker) }
                });

                var contentGrid = TemplateKit.Named(scope, "PART_FlyoutButtonContentGrid", new Grid());
                flyoutButton.Content = contentGrid;
                // Parallel arrays: host i is named from hosts[i] and holds the text block named
                // from texts[i].
                string[] hosts = { "First", "Second", "Third", "Fourth" }, texts = { "Hour", "Minute", "Second", "Period" };
                // Host i goes in grid column 2i and its divider in 2i+1. For i = 0:
                // PART_FirstPickerHost, holding PART_HourTextBlock, goes in column 0, and
                // PART_FirstColumnDivider goes in column 1. For i = 3: PART_FourthPickerHost,
                // holding PART_PeriodTextBlock, goes in column 6, with no divider.
                for (var i = 0; i < hosts.Length; i++)
                {
                    var host = TemplateKit.Set(TemplateKit.Named(scope, "PART_" + hosts[i] + "PickerHost", new Border()), (Grid.ColumnProperty, 2 * i));
                    host.Child = TemplateKit.Res(
                        TemplateKit.Set(TemplateKit.Named(scope, "PART_" + texts[i] + "TextBlock", new TextBlock()),
                            (Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Center),
                            (Layoutable.VerticalAlignmentProperty, VerticalAlignment.Center)),
                        (TextBlock.PaddingProperty, "DateTimePickerHostPadding"));
                    contentGrid.Children.Add(host);
                    // The last host has nothing to its right, so the loop leaves before adding a
                    // fourth divider.
                    if (i == hosts.Length - 1)
                        break;
                    // Dividers are centred in their column and take their width from
                    // DateTimePickerSpacerWidth. Their fill comes from
                    // DateTimePickerButtonSpacerBrush, the brush that the theme's pointer-over,
                    // pressed and disabled styles replace.
                    contentGrid.Children.Add(TemplateKit.Res(
                        TemplateKit.Set(TemplateKit.Named(scope, "PART_" + hosts[i] + "ColumnDivider", new Rectangle()),
                            (Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Center), (Grid.ColumnProperty, 2 * i + 1)),
                        (Shape.FillProperty, "DateTimePickerButtonSpacerBrush"), (Layoutable.WidthProperty, "DateTimePickerSpacerWidth")));
                }

                // The popup opens below its target and closes on a click outside it.
                var popup = TemplateKit.Set(TemplateKit.Named(scope, "PART_Popup", new Popup()),
                    (Popup.WindowManagerAddShadowHintProperty, false),
                    (Popup.IsLightDismissEnabledProperty, true),
                    (Popup.PlacementProperty, PlacementMode.Bottom));
                // A TemplateBinding with no property targets the templated TimePicker itself, so
                // the popup is placed against the whole control.
                popup.Bind(Popup.PlacementTargetProperty, (IBinding)new TemplateBinding());
                // The popup's only child is the TimePickerPresenter that the picker finds as
                // PART_PickerPresenter.
                popup.Child = TemplateKit.Named(scope, "PART_PickerPresenter", new TimePickerPresenter());
                layoutRoot.Children.Add(popup);
                return root;
            }

            /// <summary>
            /// The TimePickerPresenter theme takes its minimum width from TimePickerMinWidth, the
            /// same key that bounds the flyout button, and its four-column template from Build_6.
            /// </summary>
            public static object Build_5(IServiceProvider serviceProvider) =>
                TemplateKit.PickerPresenterTheme(typeof(TimePickerPresenter), "TimePickerMinWidth",
                    XamlIlRuntimeHelpers.DeferredTransformationFactoryV2<Control>(Build_6, serviceProvider));

            /// <summary>
            /// Hour and minute columns, then second and period, which TimePickerPresenter shows and
            /// places by clock and UseSeconds.
            /// </summary>
            public static object Build_6(IServiceProvider serviceProvider) =>
                TemplateKit.PickerPresenter(CreateContext(serviceProvider).AvaloniaNameScope,
                    new[] { "Hour", "Minute", "Second", "Period" },
                    new[] { DateTimePickerPanelType.Hour, DateTimePickerPanelType.Minute, DateTimePickerPanelType.Second, DateTimePickerPanelType.TimePeriod },
                    new[] { "PART_FirstSpacer", "PART_SecondSpacer", "PART_ThirdSpacer" });
        }

        internal static partial class TemplateKit
        {
            /// <summary>
            /// The theme of a picker's flyout button: a bare presenter that the picker colours,
            /// with the picker button brushes for the pointer-over, pressed and disabled states.
            /// </summary>
            public static ControlTheme PickerFlyoutButtonTheme(object templateContent)
            {
                // Leaves the button's own background and foreground to whoever sets them and
                // restyles only its PART_ContentPresenter per state, so templateContent must
                // produce a presenter with that name. Disabled is added last, so it wins over
                // pointer-over or pressed on a disabled button. It is also the only state that
                // changes the foreground.
                var theme = new ControlTheme(typeof(Button));
                theme.Setters.Add(new Setter(TemplatedControl.TemplateProperty, new ControlTemplate { Content = templateContent }));
                theme.Children.Add(On(x => x.Nesting().Class(":pointerover").Template().OfType<ContentPresenter>().Name("PART_ContentPresenter"),
                    Dyn(ContentPresenter.BackgroundProperty, "DateTimePickerButtonBackgroundPointerOver")));
                theme.Children.Add(On(x => x.Nesting().Class(":pressed").Template().OfType<ContentPresenter>().Name("PART_ContentPresenter"),
                    Dyn(ContentPresenter.BackgroundProperty, "DateTimePickerButtonBackgroundPressed")));
                theme.Children.Add(On(x => x.Nesting().Class(":disabled").Template().OfType<ContentPresenter>().Name("PART_ContentPresenter"),
                    Dyn(ContentPresenter.BackgroundProperty, "DateTimePickerButtonBackgroundDisabled"),
                    Dyn(ContentPresenter.ForegroundProperty, "DateTimePickerButtonForegroundDisabled")));
                return theme;
            }

            /// <summary>
            /// The theme of a picker presenter (the popup of a date or time picker). A column's
            /// up and down buttons show while the pointer is over it.
            /// </summary>
            public static ControlTheme PickerPresenterTheme(Type type, string minWidthKey, object templateContent)
            {
                // MaxHeight is fixed at 398, while MinWidth comes from the key each picker passes,
                // so the date and time presenters can differ only in width.
                var theme = new ControlTheme(type);
                theme.Setters.Add(Dyn(TemplatedControl.BackgroundProperty, "DateTimePickerFlyoutBackground"));
                theme.Setters.Add(Dyn(TemplatedControl.ForegroundProperty, "DateTimePickerFlyoutForeground"));
                theme.Setters.Add(Dyn(TemplatedControl.BorderBrushProperty, "DateTimePickerFlyoutBorderBrush"));
                theme.Setters.Add(Dyn(TemplatedControl.BorderThicknessProperty, "DateTimePickerFlyoutBorderThickness"));
                theme.Setters.Add(Dyn(TemplatedControl.CornerRadiusProperty, "DateTimePickerFlyoutCornerRadius"));
                theme.Setters.Add(Dyn(TemplatedControl.PaddingProperty, "DateTimePickerFlyoutBorderPadding"));
                theme.Setters.Add(Dyn(Layoutable.MinWidthProperty, minWidthKey));
                theme.Setters.Add(new Setter(Layoutable.MaxHeightProperty, 398d));
                theme.Setters.Add(new Setter(TemplatedControl.TemplateProperty, new ControlTemplate { Content = templateContent }));
                // OfType matches Panel exactly, not Grid or DateTimePickerPanel, so this reaches
                // only the PART_<name>Host panels that PickerPresenter creates. Hovering a column
                // shows the RepeatButtons inside it and leaves the buttons of the other columns as
                // their themes set them.
                theme.Children.Add(On(x => x.Nesting().Template().OfType<Panel>().Class(":pointerover").Descendant().OfType<RepeatButton>(),
                    new Setter(Visual.IsVisibleProperty, true)));
                return theme;
            }

            /// <summary>
            /// A picker presenter's template: PART_PickerContainer with a PART_&lt;name&gt;Host per
            /// column (its PART_&lt;name&gt;Selector panel and PART_&lt;name&gt;UpButton/DownButton),
            /// the spacers between the columns and the highlight behind the selected row, then
            /// PART_AcceptButton and PART_DismissButton below.
            /// </summary>
            public static Control PickerPresenter(INameScope scope, string[] names, DateTimePickerPanelType[] types, string[] spacers)
            {
                // The Background border shows the presenter's background, border, corner radius
                // and padding.
                var root = Templated(Named(scope, "Background", new Border()),
                    (Border.BackgroundProperty, TemplatedControl.BackgroundProperty),
                    (Border.BorderBrushProperty, TemplatedControl.BorderBrushProperty),
                    (Border.BorderThicknessProperty, TemplatedControl.BorderThicknessProperty),
                    (Border.CornerRadiusProperty, TemplatedControl.CornerRadiusProperty),
                    (Decorator.PaddingProperty, TemplatedControl.PaddingProperty));
                // Row 0 holds the picker columns and row 1 the accept and dismiss buttons.
                var contentRoot = Named(scope, "ContentRoot", new Grid { RowDefinitions = new RowDefinitions("*,Auto") });
                root.Child = contentRoot;

                // The style added here lives on the container. Only ListBoxItems that are direct
                // children of a DateTimePickerPanel inside it take their Theme from the
                // DateTimePickerItem resource.
                var container = Named(scope, "PART_PickerContainer", new Grid());
                // The items DateTimePickerPanel makes take the "DateTimePickerItem" look.
                container.Styles.Add(On(x => x.OfType<DateTimePickerPanel>().Child().OfType<ListBoxItem>(),
                    Dyn(StyledElement.ThemeProperty, "DateTimePickerItem")));
                contentRoot.Children.Add(container);
                // names and types are read with the same index, so types needs at least as many
                // entries as names, or types[i] throws IndexOutOfRangeException.
                for (var i = 0; i < names.Length; i++)
                {
                    // Using column 2i leaves the odd columns for spacers; with three names, the
                    // hosts sit in columns 0, 2 and 4.
                    var host = Set(Named(scope, "PART_" + names[i] + "Host", new Panel()), (Grid.ColumnProperty, 2 * i));
                    // Every panel type except Year and TimePeriod loops, so scrolling past the
                    // last month wraps back to the first. The year and period lists stop at their
                    // ends.
                    var selector = Set(Named(scope, "PART_" + names[i] + "Selector", new DateTimePickerPanel()),
                        (DateTimePickerPanel.PanelTypeProperty, types[i]),
                        (DateTimePickerPanel.ShouldLoopProperty, types[i] != DateTimePickerPanelType.Year && types[i] != DateTimePickerPanelType.TimePeriod));
                    Res(selector, (DateTimePickerPanel.ItemHeightProperty, "DateTimePickerFlyoutPresenterItemHeight"));
                    // Each selector scrolls inside a ScrollViewer with horizontal scrolling
                    // disabled and the vertical bar hidden.
                    host.Children.Add(Set(new ScrollViewer { Content = selector },
                        (ScrollViewer.HorizontalScrollBarVisibilityProperty, ScrollBarVisibility.Disabled),
                        (ScrollViewer.VerticalScrollBarVisibilityProperty, ScrollBarVisibility.Hidden)));
                    // The up and down buttons take their themes from the DateTimePickerUpButton
                    // and DateTimePickerDownButton resources. The presenter theme shows them while
                    // their host is under the pointer.
                    host.Children.Add(Res(Named(scope, "PART_" + names[i] + "UpButton", new RepeatButton()), (StyledElement.ThemeProperty, "DateTimePickerUpButton")));
                    host.Children.Add(Res(Named(scope, "PART_" + names[i] + "DownButton", new RepeatButton()), (StyledElement.ThemeProperty, "DateTimePickerDownButton")));
                    container.Children.Add(host);
                }
                // The highlight lies behind the columns at ZIndex -1, ignores hits and is
                // vertically centred, marking the middle row. It spans 2n-1 columns, covering
                // hosts and spacers alike: 5 for the three date columns, 7 for the four time
                // columns.
                container.Children.Add(Res(
                    Set(Named(scope, "HighlightRect", new Rectangle()),
                        (Visual.ZIndexProperty, -1), (InputElement.IsHitTestVisibleProperty, false),
                        (Layoutable.VerticalAlignmentProperty, VerticalAlignment.Center),
                        (Grid.ColumnSpanProperty, 2 * names.Length - 1)),
                    (Shape.FillProperty, "DateTimePickerFlyoutHighlightBrush"), (Layoutable.HeightProperty, "DateTimePickerFlyoutPresenterHighlightHeight")));
                // Spacer i goes in column 2i+1, between host i and host i+1: the date spacers land
                // in columns 1 and 3, the time spacers in 1, 3 and 5.
                for (var i = 0; i < spacers.Length; i++)
                    container.Children.Add(Res(
                        Set(Named(scope, spacers[i], new Rectangle()),
                            (Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Center), (Grid.ColumnProperty, 2 * i + 1)),
                        (Shape.FillProperty, "DateTimePickerFlyoutBorderBrush"), (Layoutable.WidthProperty, "DateTimePickerSpacerWidth")));

                // The button row has two equal columns, and its height comes from
                // DateTimePickerFlyoutAcceptDismissHostGridHeight.
                var buttons = Set(Named(scope, "AcceptDismissGrid", new Grid { ColumnDefinitions = new ColumnDefinitions("*,*") }), (Grid.RowProperty, 1));
                Res(buttons, (Layoutable.HeightProperty, "DateTimePickerFlyoutAcceptDismissHostGridHeight"));
                contentRoot.Children.Add(buttons);
                // Accept goes in the left column with a check-mark stroke, dismiss in the right
                // with two crossing strokes.
                buttons.Children.Add(PickerButton(scope, "PART_AcceptButton", 0, "M0.5,8.5 5,13.5 15.5,3"));
                buttons.Children.Add(PickerButton(scope, "PART_DismissButton", 1, "M2,2 14,14 M2,14 14,2"));
                return root;
            }

            /// <summary>
            /// Makes a 16 by 16 stroked glyph, 1.5 thick with round caps, whose stroke comes from
            /// DateTimePickerFlyoutButtonForeground. It sits in a horizontally stretched button
            /// with a margin of 2, themed from the DateTimePickerButton resource.
            /// </summary>
            private static Button PickerButton(INameScope scope, string name, int column, string glyph)
            {
                var path = Set(new Path(), (Path.DataProperty, Geometry.Parse(glyph)), (Shape.StrokeThicknessProperty, 1.5d),
                    (Shape.StrokeLineCapProperty, PenLineCap.Round), (Layoutable.WidthProperty, 16d), (Layoutable.HeightProperty, 16d));
                Res(path, (Shape.StrokeProperty, "DateTimePickerFlyoutButtonForeground"));
                var button = Set(Named(scope, name, new Button { Content = path }),
                    (Grid.ColumnProperty, column), (Layoutable.MarginProperty, new Thickness(2)),
                    (Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Stretch),
                    (Layoutable.VerticalAlignmentProperty, VerticalAlignment.Center));
                return Res(button, (StyledElement.ThemeProperty, "DateTimePickerButton"));
            }
        }
    }
}
