/*
 * Builds, in C#, the control themes and templates for the calendar family: Calendar, its month and
 * year cells (CalendarButton), CalendarDatePicker, CalendarItem with its flat header-button theme,
 * and the day-button template. Each theme is a ControlTheme whose Template setter comes from
 * TemplateFrom with a function pointer to the matching Build_ method. Most template builders hand
 * their finished tree to RegisterNames with the service provider, so the PART_ elements can be
 * found by name. Colours and sizes come from resource keys through Dyn, and nested state styles
 * reach into templates by part name.
 */
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Presenters;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Shapes;
using Avalonia.Controls.Templates;
using Avalonia.Data;
using Avalonia.Layout;
using Avalonia.Markup.Xaml.Templates;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
using Avalonia.Media;
using Avalonia.Styling;
using static CompiledAvaloniaXaml.BrushResources.TemplateKit;

namespace CompiledAvaloniaXaml;

public partial class BrushResources
{
    /// <summary>Calendar.xaml: the root panel holding the one CalendarItem that does the work.</summary>
    private partial class CalendarClosure
    {
        /// <summary>
        /// Colours, corners and font size come from resource keys, the border is fixed at 1, and
        /// the calendar is left-aligned. The nested :disabled style changes only the foreground.
        /// </summary>
        public static unsafe object Build_1(IServiceProvider sp) => new ControlTheme(typeof(Calendar))
        {
            Setters =
            {
                Dyn(TemplatedControl.ForegroundProperty, "CalendarViewForeground"),
                Dyn(TemplatedControl.BackgroundProperty, "CalendarViewBackground"),
                Dyn(TemplatedControl.BorderBrushProperty, "CalendarViewBorderBrush"),
                new Setter(TemplatedControl.BorderThicknessProperty, new Thickness(1)),
                Dyn(TemplatedControl.CornerRadiusProperty, "CalendarViewCornerRadius"),
                Dyn(TemplatedControl.FontSizeProperty, "StandardFontSize"),
                new Setter(Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Left),
                new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_2, sp))
            },
            Children =
            {
                On(x => x.Nesting().Class(":disabled"), Dyn(TemplatedControl.ForegroundProperty, "CalendarViewForegroundDisabled"))
            }
        };

        /// <summary>
        /// The root panel clips its children to its bounds and centres the CalendarItem.
        /// </summary>
        public static object Build_2(IServiceProvider sp) => RegisterNames(sp, new StackPanel
        {
            Name = "PART_Root",
            ClipToBounds = true,
            HorizontalAlignment = HorizontalAlignment.Center,
            Children =
            {
                new CalendarItem
                {
                    // Template-bound to the Calendar's background, border and corners. Its
                    // HeaderBackground follows Calendar.HeaderBackground, so these setters on the
                    // Calendar reach both the header and the body.
                    Name = "PART_CalendarItem",
                    [~TemplatedControl.BackgroundProperty] = Tb(TemplatedControl.BackgroundProperty),
                    [~TemplatedControl.BorderBrushProperty] = Tb(TemplatedControl.BorderBrushProperty),
                    [~TemplatedControl.BorderThicknessProperty] = Tb(TemplatedControl.BorderThicknessProperty),
                    [~TemplatedControl.CornerRadiusProperty] = Tb(TemplatedControl.CornerRadiusProperty),
                    [~CalendarItem.HeaderBackgroundProperty] = Tb(Calendar.HeaderBackgroundProperty)
                }
            }
        });
    }

    /// <summary>CalendarButton.xaml: a month or year cell of the calendar's year and decade views.</summary>
    private partial class CalendarButtonClosure
    {
        /// <summary>
        /// ClickMode.Release raises Click when the pointer is released, not when it is pressed.
        /// Each cell is at least 40 by 40 with a margin of 1, so neighbouring cells are 2 apart.
        /// The state styles are ordered so that, when several match, the later one wins: the
        /// combined :selected states override plain :selected, and :inactive and :disabled, added
        /// last, override the foreground of every state before them.
        /// </summary>
        public static unsafe object Build_1(IServiceProvider sp) => new ControlTheme(typeof(CalendarButton))
        {
            Setters =
            {
                new Setter(Button.ClickModeProperty, ClickMode.Release),
                new Setter(Layoutable.MinWidthProperty, 40d),
                new Setter(Layoutable.MinHeightProperty, 40d),
                new Setter(Layoutable.MarginProperty, new Thickness(1)),
                new Setter(TemplatedControl.PaddingProperty, new Thickness(0)),
                Dyn(TemplatedControl.BackgroundProperty, "CalendarButtonBackground"),
                Dyn(TemplatedControl.ForegroundProperty, "CalendarButtonForeground"),
                Dyn(TemplatedControl.FontSizeProperty, "StandardFontSize"),
                new Setter(ContentControl.HorizontalContentAlignmentProperty, HorizontalAlignment.Center),
                new Setter(ContentControl.VerticalContentAlignmentProperty, VerticalAlignment.Center),
                new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_2, sp))
            },
            Children =
            {
                Cell(":pointerover", Dyn(ContentPresenter.BackgroundProperty, "CalendarButtonBackgroundPointerOver")),
                Cell(":pressed", Dyn(ContentPresenter.BackgroundProperty, "CalendarButtonBackgroundPressed")),
                Cell(":selected", Dyn(ContentPresenter.BackgroundProperty, "CalendarButtonBackgroundSelected"),
                    Dyn(ContentPresenter.ForegroundProperty, "CalendarButtonForegroundSelected")),
                Cell(":selected:pointerover", Dyn(ContentPresenter.BackgroundProperty, "CalendarButtonBackgroundSelectedPointerOver")),
                Cell(":selected:pressed", Dyn(ContentPresenter.BackgroundProperty, "CalendarButtonBackgroundSelectedPressed")),
                Cell(":inactive", Dyn(ContentPresenter.ForegroundProperty, "CalendarButtonForegroundOutOfScope")),
                Cell(":disabled", Dyn(ContentPresenter.ForegroundProperty, "CalendarButtonForegroundDisabled"))
            }
        };

        /// <summary>The presenter of a cell in the given states, e.g. ":selected:pointerover".</summary>
        private static Style Cell(string states, params SetterBase[] setters) => On(x =>
        {
            // The selector starts at the cell itself; each listed state is then required as well.
            var selector = x.Nesting();
            // Splitting ":selected:pointerover" on ':' with empty entries dropped gives "selected"
            // and "pointerover". Each gets its colon back and is chained as a class, so the style
            // applies only while both hold. A string with no states leaves just the nesting
            // selector.
            foreach (var state in states.Split(':', StringSplitOptions.RemoveEmptyEntries))
                selector = selector.Class(":" + state);
            // Every cell style targets the template's ContentPresenter named
            // PART_ContentPresenter, so Build_2's content part must keep that name.
            return selector.Template().OfType<ContentPresenter>().Name("PART_ContentPresenter");
        }, setters);

        /// <summary>
        /// The cell template is a single decorated content part, registered in the context's name
        /// scope.
        /// </summary>
        public static object Build_2(IServiceProvider sp) => ContentPart(CreateContext(sp).AvaloniaNameScope, decorated: true);
    }

    /// <summary>
    /// CalendarDatePicker.xaml: a text box with a calendar button over its right end and the
    /// calendar in a popup below.
    /// </summary>
    private partial class CalendarDatePickerClosure
    {
        /// <summary>
        /// The picker reuses the TextBox colour, border and corner keys, so it looks like a text
        /// box. Padding and minimum height come from its own keys.
        /// </summary>
        public static unsafe object Build_1(IServiceProvider sp) => new ControlTheme(typeof(CalendarDatePicker))
        {
            Setters =
            {
                Dyn(TemplatedControl.ForegroundProperty, "TextBoxForeground"),
                Dyn(TemplatedControl.BackgroundProperty, "TextBoxBackground"),
                Dyn(TemplatedControl.BorderBrushProperty, "TextBoxBorderBrush"),
                Dyn(TemplatedControl.BorderThicknessProperty, "TextBoxBorderThickness"),
                Dyn(TemplatedControl.CornerRadiusProperty, "TextBoxCornerRadius"),
                Dyn(TemplatedControl.PaddingProperty, "CalendarDatePickerPadding"),
                Dyn(Layoutable.MinHeightProperty, "CalendarDatePickerMinHeight"),
                new Setter(Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Left),
                new Setter(Layoutable.VerticalAlignmentProperty, VerticalAlignment.Center),
                new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_2, sp))
            }
        };

        /// <summary>
        /// The TextBox spans both columns and the button sits in the Auto column, so the button is
        /// drawn over the text box's right end. The popup also spans both columns. IsOpen is bound
        /// two-way to IsDropDownOpen, so a light-dismiss close writes false back to the picker.
        /// SelectedDate is two-way, so a date picked in the calendar reaches the picker.
        /// TemplateBinding() with no property makes the picker itself the placement target.
        /// </summary>
        public static object Build_2(IServiceProvider sp) => RegisterNames(sp, new Grid
        {
            ColumnDefinitions = new ColumnDefinitions("*,Auto"),
            Children =
            {
                new TextBox
                {
                    // Watermark, colours, border, corners, padding and validation errors flow from
                    // the picker to the text box through template bindings, so errors set on the
                    // picker show on the text box.
                    Name = "PART_TextBox",
                    VerticalContentAlignment = VerticalAlignment.Center,
                    [Grid.ColumnSpanProperty] = 2,
                    [~TextBox.WatermarkProperty] = Tb(CalendarDatePicker.WatermarkProperty),
                    [~TextBox.UseFloatingWatermarkProperty] = Tb(CalendarDatePicker.UseFloatingWatermarkProperty),
                    [~TemplatedControl.ForegroundProperty] = Tb(TemplatedControl.ForegroundProperty),
                    [~TemplatedControl.BackgroundProperty] = Tb(TemplatedControl.BackgroundProperty),
                    [~TemplatedControl.BorderBrushProperty] = Tb(TemplatedControl.BorderBrushProperty),
                    [~TemplatedControl.BorderThicknessProperty] = Tb(TemplatedControl.BorderThicknessProperty),
                    [~TemplatedControl.CornerRadiusProperty] = Tb(TemplatedControl.CornerRadiusProperty),
                    [~TemplatedControl.PaddingProperty] = Tb(TemplatedControl.PaddingProperty),
                    [~DataValidationErrors.ErrorsProperty] = Tb(DataValidationErrors.ErrorsProperty)
                },
                new Button
                {
                    Name = "PART_Button",
                    Focusable = false,
                    Width = 30,
                    Margin = new Thickness(0, 0, 4, 0),
                    Padding = new Thickness(4),
                    VerticalAlignment = VerticalAlignment.Center,
                    [Grid.ColumnProperty] = 1,
                    [!StyledElement.ThemeProperty] = DynamicResource("CalendarButton"),
                    // A calendar leaf with today's day number on it.
                    Content = new Viewbox
                    {
                        Child = new Grid
                        {
                            Width = 24,
                            Height = 24,
                            Children =
                            {
                                new Path
                                {
                                    // Drawn in a 24 by 24 grid that the Viewbox scales to the
                                    // button: a rectangle from 1,3 to 23,23, a rule at y 8, and
                                    // two short strokes from 0 to 5 at x 6 and x 18. The day
                                    // number in the TextBlock below is read from DateTime.Today
                                    // once, when this template is built.
                                    Data = Geometry.Parse("M 1,3 H 23 V 23 H 1 Z M 1,8 H 23 M 6,0 V 5 M 18,0 V 5"),
                                    StrokeThickness = 1.5,
                                    [!Shape.StrokeProperty] = ButtonForeground()
                                },
                                new TextBlock
                                {
                                    Text = DateTime.Today.Day.ToString(),
                                    Margin = new Thickness(0, 8, 0, 0),
                                    HorizontalAlignment = HorizontalAlignment.Center,
                                    VerticalAlignment = VerticalAlignment.Center,
                                    [!TextBlock.FontSizeProperty] = DynamicResource("CalendarDatePickerCurrentDayFontSize")
                                }
                            }
                        }
                    }
                },
                new Popup
                {
                    Name = "PART_Popup",
                    WindowManagerAddShadowHint = false,
                    IsLightDismissEnabled = true,
                    Placement = PlacementMode.Bottom,
                    [Grid.ColumnSpanProperty] = 2,
                    [~Popup.IsOpenProperty] = new TemplateBinding(CalendarDatePicker.IsDropDownOpenProperty) { Mode = BindingMode.TwoWay },
                    [~Popup.PlacementTargetProperty] = new TemplateBinding(),
                    Child = new Calendar
                    {
                        Name = "PART_Calendar",
                        [~Calendar.SelectedDateProperty] = new TemplateBinding(CalendarDatePicker.SelectedDateProperty) { Mode = BindingMode.TwoWay },
                        [~Calendar.DisplayDateProperty] = Tb(CalendarDatePicker.DisplayDateProperty),
                        [~Calendar.DisplayDateStartProperty] = Tb(CalendarDatePicker.DisplayDateStartProperty),
                        [~Calendar.DisplayDateEndProperty] = Tb(CalendarDatePicker.DisplayDateEndProperty),
                        [~Calendar.FirstDayOfWeekProperty] = Tb(CalendarDatePicker.FirstDayOfWeekProperty),
                        [~Calendar.IsTodayHighlightedProperty] = Tb(CalendarDatePicker.IsTodayHighlightedProperty)
                    }
                }
            }
        });
    }

    /// <summary>
    /// CalendarItem.xaml: "CalendarButton" is the flat header/navigation button; the CalendarItem
    /// theme lays out the header, the month view (day titles and 6 weeks) and the year view.
    /// </summary>
    private partial class CalendarItemClosure
    {
        /// <summary>
        /// A Button theme keyed "CalendarButton": transparent, borderless, padded 8,4, with centred
        /// content. Its nested state styles change only the foreground.
        /// </summary>
        public static unsafe object Build_1(IServiceProvider sp) => new ControlTheme(typeof(Button))
        {
            Setters =
            {
                new Setter(TemplatedControl.BackgroundProperty, Brushes.Transparent),
                new Setter(TemplatedControl.BorderThicknessProperty, new Thickness(0)),
                new Setter(TemplatedControl.PaddingProperty, new Thickness(8, 4)),
                new Setter(ContentControl.HorizontalContentAlignmentProperty, HorizontalAlignment.Center),
                new Setter(ContentControl.VerticalContentAlignmentProperty, VerticalAlignment.Center),
                new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_2, sp))
            },
            Children =
            {
                On(x => x.Nesting().Class(":pointerover"), Dyn(TemplatedControl.ForegroundProperty, "CalendarViewForegroundPointerOver")),
                On(x => x.Nesting().Class(":pressed"), Dyn(TemplatedControl.ForegroundProperty, "CalendarViewForegroundPressed")),
                On(x => x.Nesting().Class(":disabled"), Dyn(TemplatedControl.ForegroundProperty, "CalendarViewForegroundDisabled"))
            }
        };

        /// <summary>
        /// The header button's template is a single decorated content part, registered in the
        /// context's name scope.
        /// </summary>
        public static object Build_2(IServiceProvider sp) => ContentPart(CreateContext(sp).AvaloniaNameScope, decorated: true);

        /// <summary>
        /// DayTitleTemplate's content is a deferred factory over Build_5, passed as a raw function
        /// pointer cast to IntPtr, so each weekday title gets its own TextBlock.
        /// </summary>
        public static unsafe object Build_3(IServiceProvider sp) => new ControlTheme(typeof(CalendarItem))
        {
            Setters =
            {
                new Setter(CalendarItem.DayTitleTemplateProperty, new Template
                {
                    Content = XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<Control>((IntPtr)(delegate*<IServiceProvider, object>)&Build_5, sp)
                }),
                new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_4, sp))
            }
        };

        public static object Build_4(IServiceProvider sp)
        {
            // Looked up once and shared by all three header buttons. The cast throws if the key
            // holds anything other than a ControlTheme.
            var buttonTheme = (ControlTheme)Static(sp, "CalendarButton");
            // Builds a header button in the given column. A null arrow leaves the content empty,
            // which is how PART_HeaderButton is made. The arrows are 6 by 12 chevrons stroked at
            // 1.5 in the button's foreground.
            Button NavButton(string name, int column, string arrow) => new Button
            {
                Name = name,
                Theme = buttonTheme,
                [Grid.ColumnProperty] = column,
                Content = arrow == null ? null : new Path
                {
                    Data = Geometry.Parse(arrow),
                    StrokeThickness = 1.5,
                    [!Shape.StrokeProperty] = ButtonForeground()
                }
            };
            // A 40-high header row sits over a star body, and the grid is at least 280 wide. The
            // month view has an Auto row for the day titles over six star rows for weeks, in seven
            // columns. The year view is three rows of four, twelve cells, and starts hidden. Both
            // views sit in row 1, one over the other.
            return RegisterNames(sp, new Border
            {
                [~Border.BackgroundProperty] = Tb(TemplatedControl.BackgroundProperty),
                [~Border.BorderBrushProperty] = Tb(TemplatedControl.BorderBrushProperty),
                [~Border.BorderThicknessProperty] = Tb(TemplatedControl.BorderThicknessProperty),
                [~Border.CornerRadiusProperty] = Tb(TemplatedControl.CornerRadiusProperty),
                Child = new Grid
                {
                    RowDefinitions = new RowDefinitions("40,*"),
                    MinWidth = 280,
                    Children =
                    {
                        new Grid
                        {
                            // The previous and next buttons take the Auto columns at the ends, and
                            // the header button fills the star column between them. The header
                            // row's background follows CalendarItem.HeaderBackground.
                            ColumnDefinitions = new ColumnDefinitions("Auto,*,Auto"),
                            [~Panel.BackgroundProperty] = Tb(CalendarItem.HeaderBackgroundProperty),
                            Children =
                            {
                                NavButton("PART_PreviousButton", 0, "M 6,0 L 0,6 L 6,12"),
                                NavButton("PART_HeaderButton", 1, null),
                                NavButton("PART_NextButton", 2, "M 0,0 L 6,6 L 0,12")
                            }
                        },
                        new Grid
                        {
                            Name = "PART_MonthView",
                            Margin = new Thickness(4),
                            [Grid.RowProperty] = 1,
                            RowDefinitions = new RowDefinitions("Auto,*,*,*,*,*,*"),
                            ColumnDefinitions = new ColumnDefinitions("*,*,*,*,*,*,*")
                        },
                        new Grid
                        {
                            Name = "PART_YearView",
                            Margin = new Thickness(4),
                            IsVisible = false,
                            [Grid.RowProperty] = 1,
                            RowDefinitions = new RowDefinitions("*,*,*"),
                            ColumnDefinitions = new ColumnDefinitions("*,*,*,*")
                        }
                    }
                }
            });
        }

        /// <summary>DayTitleTemplate: a weekday name over its column; the data context is the name.</summary>
        public static object Build_5(IServiceProvider sp) => new TextBlock
        {
            Margin = new Thickness(0, 4),
            HorizontalAlignment = HorizontalAlignment.Center,
            VerticalAlignment = VerticalAlignment.Center,
            [!TextBlock.TextProperty] = new Binding()
        };
    }

    /// <summary>
    /// The day button's template: the Root border, the TodayHighlight disc (shown by the :today
    /// style) and the day number in a ContentControl named PART_ContentPresenter, as the theme's
    /// styles expect. Built per button, so nothing goes into a shared name scope.
    /// </summary>
    private partial class CalendarDayButtonThemeBuilder
    {
        /// <summary>
        /// The TodayHighlight disc is 32 by 32, centred, and starts hidden. The day button's
        /// Content and ContentTemplate reach the ContentControl through template bindings. The
        /// ContentControl's own template is a ContentPresenter, whose bindings take them from that
        /// ContentControl. The button's Padding becomes the ContentControl's margin, and its
        /// content alignment becomes the ContentControl's alignment. No CreateContext or
        /// RegisterNames call is made here.
        /// </summary>
        private static object BuildTemplate(IServiceProvider serviceProvider) => new Border
        {
            Name = "Root",
            [~Border.BackgroundProperty] = Tb(TemplatedControl.BackgroundProperty),
            [~Border.BorderBrushProperty] = Tb(TemplatedControl.BorderBrushProperty),
            [~Border.BorderThicknessProperty] = Tb(TemplatedControl.BorderThicknessProperty),
            [~Border.CornerRadiusProperty] = Tb(TemplatedControl.CornerRadiusProperty),
            Child = new Panel
            {
                Children =
                {
                    Set(new Ellipse
                    {
                        Name = "TodayHighlight",
                        Width = 32,
                        Height = 32,
                        HorizontalAlignment = HorizontalAlignment.Center,
                        VerticalAlignment = VerticalAlignment.Center
                    }, (Visual.IsVisibleProperty, false)),
                    new ContentControl
                    {
                        Name = "PART_ContentPresenter",
                        [~ContentControl.ContentProperty] = Tb(ContentControl.ContentProperty),
                        [~ContentControl.ContentTemplateProperty] = Tb(ContentControl.ContentTemplateProperty),
                        [~Layoutable.MarginProperty] = Tb(TemplatedControl.PaddingProperty),
                        [~Layoutable.HorizontalAlignmentProperty] = Tb(ContentControl.HorizontalContentAlignmentProperty),
                        [~Layoutable.VerticalAlignmentProperty] = Tb(ContentControl.VerticalContentAlignmentProperty),
                        Template = new FuncControlTemplate<ContentControl>((_, _) => new ContentPresenter
                        {
                            Name = "PART_ContentPresenter",
                            [~ContentPresenter.ContentProperty] = Tb(ContentControl.ContentProperty),
                            [~ContentPresenter.ContentTemplateProperty] = Tb(ContentControl.ContentTemplateProperty)
                        })
                    }
                }
            }
        };
    }
}
