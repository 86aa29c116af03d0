using System;
using System.Collections;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Presenters;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Shapes;
using Avalonia.Controls.Templates;
using Avalonia.Data;
using Avalonia.Data.Converters;
using Avalonia.Layout;
using Avalonia.Media;
using Avalonia.Styling;
using Avalonia.VisualTree;
using static CompiledAvaloniaXaml.BrushResources.TemplateKit;
using ShapePath = Avalonia.Controls.Shapes.Path;

namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        private partial class TextBoxClosure
        {
            /// <summary>
            /// The TextBox body: the border the theme's states restyle, and over it the inner left
            /// content, the scrolled text with its watermarks, and the inner right content (clear
            /// or reveal button), all inside the validation-errors wrapper.
            /// </summary>
            public static object Build_10(IServiceProvider serviceProvider)
            {
                // Every named part is registered in this template's name scope, so TextBox can
                // find its parts by name.
                var scope = CreateContext(serviceProvider).AvaloniaNameScope;
                // The floating watermark starts hidden and uses the same watermark brush as the
                // inline one.
                var floating = Res(Set(Named(scope, "PART_FloatingWatermark", new TextBlock
                {
                    [!TextBlock.TextProperty] = Tb(TextBox.WatermarkProperty),
                }), (Visual.IsVisibleProperty, false)), (TextBlock.ForegroundProperty, "TextBoxWatermarkForeground"));
                // The floating watermark is the first child of PART_InnerDockPanel and docks at
                // the top, so it sits above the scroller, which fills the rest.
                DockPanel.SetDock(floating, Dock.Top);
                // This watermark shows only while the TextBox's Text is null or empty, and it
                // takes the TextBox's alignment and wrapping so it lines up with typed text.
                var watermark = Res(Named(scope, "PART_Watermark", new TextBlock
                {
                    [!TextBlock.TextProperty] = Tb(TextBox.WatermarkProperty),
                    [!TextBlock.TextAlignmentProperty] = Tb(TextBox.TextAlignmentProperty),
                    [!TextBlock.TextWrappingProperty] = Tb(TextBox.TextWrappingProperty),
                    [!Layoutable.HorizontalAlignmentProperty] = Tb(TextBox.HorizontalContentAlignmentProperty),
                    [!Layoutable.VerticalAlignmentProperty] = Tb(TextBox.VerticalContentAlignmentProperty),
                    [!Visual.IsVisibleProperty] = new Binding(nameof(TextBox.Text))
                    {
                        RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
                        Converter = StringConverters.IsNullOrEmpty,
                    },
                }), (TextBlock.ForegroundProperty, "TextBoxWatermarkForeground"));
                // Text is the only two-way binding here, so edits made through the presenter are
                // written back to TextBox.Text.
                var text = Named(scope, "PART_TextPresenter", new TextPresenter
                {
                    [!TextPresenter.TextProperty] = TbTwoWay(TextBox.TextProperty),
                    [!Layoutable.HorizontalAlignmentProperty] = Tb(TextBox.HorizontalContentAlignmentProperty),
                    [!Layoutable.VerticalAlignmentProperty] = Tb(TextBox.VerticalContentAlignmentProperty),
                });
                // These are one-way copies from the TextBox. A new TextBox property that affects
                // how text is drawn needs a pair here.
                foreach (var (target, source) in new (AvaloniaProperty, AvaloniaProperty)[]
                {
                    (TextPresenter.CaretBlinkIntervalProperty, TextBox.CaretBlinkIntervalProperty),
                    (TextPresenter.CaretIndexProperty, TextBox.CaretIndexProperty),
                    (TextPresenter.SelectionStartProperty, TextBox.SelectionStartProperty),
                    (TextPresenter.SelectionEndProperty, TextBox.SelectionEndProperty),
                    (TextPresenter.TextAlignmentProperty, TextBox.TextAlignmentProperty),
                    (TextPresenter.TextWrappingProperty, TextBox.TextWrappingProperty),
                    (TextPresenter.LineHeightProperty, TextBox.LineHeightProperty),
                    (TextPresenter.LetterSpacingProperty, TextBox.LetterSpacingProperty),
                    (TextPresenter.PasswordCharProperty, TextBox.PasswordCharProperty),
                    (TextPresenter.RevealPasswordProperty, TextBox.RevealPasswordProperty),
                    (TextPresenter.SelectionBrushProperty, TextBox.SelectionBrushProperty),
                    (TextPresenter.SelectionForegroundBrushProperty, TextBox.SelectionForegroundBrushProperty),
                    (TextPresenter.CaretBrushProperty, TextBox.CaretBrushProperty),
                })
                {
                    text.Bind(target, Tb(source));
                }
                // The scroll settings are the ScrollViewer attached properties set on the TextBox.
                // The watermark is listed before the text in one Panel, so it sits in the same
                // area and the text draws above it.
                var scroller = Named(scope, "PART_ScrollViewer", new ScrollViewer
                {
                    [!ScrollViewer.HorizontalScrollBarVisibilityProperty] = Tb(ScrollViewer.HorizontalScrollBarVisibilityProperty),
                    [!ScrollViewer.VerticalScrollBarVisibilityProperty] = Tb(ScrollViewer.VerticalScrollBarVisibilityProperty),
                    [!ScrollViewer.IsScrollChainingEnabledProperty] = Tb(ScrollViewer.IsScrollChainingEnabledProperty),
                    [!ScrollViewer.AllowAutoHideProperty] = Tb(ScrollViewer.AllowAutoHideProperty),
                    [!ScrollViewer.BringIntoViewOnFocusChangeProperty] = Tb(ScrollViewer.BringIntoViewOnFocusChangeProperty),
                    Content = new Panel { Children = { watermark, text } },
                });
                // The TextBox padding becomes this panel's margin, so it insets both watermarks
                // and the text.
                var inner = Named(scope, "PART_InnerDockPanel", new DockPanel
                {
                    [!Layoutable.MarginProperty] = Tb(TemplatedControl.PaddingProperty),
                    Children = { floating, scroller },
                });
                // The left presenter has no column set, so it stays in column 0. Left and right
                // get Auto columns and the text gets the star column.
                var left = new ContentPresenter { [!ContentPresenter.ContentProperty] = Tb(TextBox.InnerLeftContentProperty) };
                var right = new ContentPresenter { [!ContentPresenter.ContentProperty] = Tb(TextBox.InnerRightContentProperty) };
                Grid.SetColumn(inner, 1);
                Grid.SetColumn(right, 2);
                // PART_BorderElement is a sibling under the content rather than its parent, so
                // state styles can restyle the border without touching the content. It also
                // carries the TextBox MinWidth and MinHeight.
                var border = Named(scope, "PART_BorderElement", new Border
                {
                    [!Border.BackgroundProperty] = Tb(TemplatedControl.BackgroundProperty),
                    [!Border.BorderBrushProperty] = Tb(TemplatedControl.BorderBrushProperty),
                    [!Border.BorderThicknessProperty] = Tb(TemplatedControl.BorderThicknessProperty),
                    [!Border.CornerRadiusProperty] = Tb(TemplatedControl.CornerRadiusProperty),
                    [!Layoutable.MinWidthProperty] = Tb(Layoutable.MinWidthProperty),
                    [!Layoutable.MinHeightProperty] = Tb(Layoutable.MinHeightProperty),
                });
                // The inner Border's margin equals the border thickness, keeping content inside
                // the drawn edge. A thickness of 1 insets the grid by 1 on every side.
                return new DataValidationErrors
                {
                    Content = new Panel
                    {
                        Children =
                        {
                            border,
                            new Border
                            {
                                [!Layoutable.MarginProperty] = Tb(TemplatedControl.BorderThicknessProperty),
                                Child = new Grid { ColumnDefinitions = new ColumnDefinitions("Auto,*,Auto"), Children = { left, inner, right } },
                            },
                        },
                    },
                };
            }

            /// <summary>The reveal-password toggle: an eye while hidden, a struck eye while shown.</summary>
            public static object Build_11(IServiceProvider serviceProvider)
            {
                // IsChecked is bound two-way to RevealPassword of the nearest TextBox ancestor.
                // With no TextBox above it, the binding has no source.
                var context = CreateContext(serviceProvider);
                var toggle = new ToggleButton
                {
                    ClipToBounds = true,
                    Theme = (ControlTheme)Static(context, "TextBoxToggleButton"),
                    [!ToggleButton.IsCheckedProperty] = new Binding(nameof(TextBox.RevealPassword))
                    {
                        Mode = BindingMode.TwoWay,
                        RelativeSource = new RelativeSource(RelativeSourceMode.FindAncestor) { AncestorType = typeof(TextBox) },
                    },
                };
                // An icon is visible when (IsChecked == true) equals whenRevealed, so a null
                // IsChecked counts as hidden. Exactly one of the two icons is visible at a time.
                PathIcon Eye(string data, double height, bool whenRevealed)
                {
                    var icon = Res(new PathIcon { Width = 12, Height = height }, (PathIcon.DataProperty, data));
                    icon.Bind(Visual.IsVisibleProperty, new Binding(nameof(ToggleButton.IsChecked))
                    {
                        Source = toggle,
                        Converter = new FuncValueConverter<bool?, bool>(isChecked => (isChecked == true) == whenRevealed),
                    });
                    return icon;
                }
                toggle.Content = new Panel
                {
                    Children = { Eye("PasswordBoxRevealButtonData", 8, false), Eye("PasswordBoxHideButtonData", 12, true) },
                };
                return toggle;
            }

            /// <summary>The clear button: empties the TextBox it sits in.</summary>
            public static object Build_12(IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var button = new Button
                {
                    ClipToBounds = true,
                    Theme = (ControlTheme)Static(context, "TextBoxButton"),
                    Content = Res(new PathIcon { Width = 10, Height = 10 }, (PathIcon.DataProperty, "TextBoxClearButtonData")),
                };
                // Clicking clears the nearest TextBox ancestor. With none above it, the click does
                // nothing.
                button.Click += (_, _) => button.FindAncestorOfType<TextBox>()?.Clear();
                return button;
            }
        }

        private partial class ToggleButtonClosure
        {
            /// <summary>PART_RootBorder (which the :pressed style nudges down) around the content.</summary>
            public static object Build_2(IServiceProvider serviceProvider)
            {
                var scope = CreateContext(serviceProvider).AvaloniaNameScope;
                var presenter = ContentPart(scope);
                presenter[!ContentPresenter.PaddingProperty] = Tb(TemplatedControl.PaddingProperty);
                presenter[!ContentPresenter.ForegroundProperty] = Tb(TemplatedControl.ForegroundProperty);
                // With RecognizesAccessKey set, an underscore in string content marks an access
                // key instead of showing as text.
                presenter.RecognizesAccessKey = true;
                return Named(scope, "PART_RootBorder", Frame(presenter));
            }
        }

        /// <summary>DataValidationErrors.xaml</summary>
        private partial class DataValidationErrorsClosure
        {
            /// <summary>The errors listed under the control.</summary>
            public static unsafe object Build_1(IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                // The error template is built once here and shared by every control using this
                // theme.
                return ThemeFor(typeof(DataValidationErrors),
                    new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_2, context)),
                    new Setter(DataValidationErrors.ErrorTemplateProperty, Build_3(context)));
            }

            /// <summary>
            /// The default layout lists errors below the control. Build_5 puts the tooltip mark on
            /// the right instead.
            /// </summary>
            public static object Build_2(IServiceProvider serviceProvider) => Body(serviceProvider, Dock.Bottom);

            /// <summary>
            /// Errors that are not an IEnumerable give a null ItemsSource, so nothing is listed.
            /// </summary>
            public static object Build_3(IServiceProvider serviceProvider) =>
                new FuncDataTemplate<object>((errors, _) =>
                    Res(new ItemsControl { ItemsSource = errors as IEnumerable }, (TemplatedControl.ForegroundProperty, "Red05")));

            /// <summary>"TooltipDataValidationErrors": a mark beside the control, its tooltip listing the errors.</summary>
            public static unsafe object Build_4(IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                return ThemeFor(typeof(DataValidationErrors),
                    new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_5, context)),
                    new Setter(DataValidationErrors.ErrorTemplateProperty, Build_6(context)));
            }

            public static object Build_5(IServiceProvider serviceProvider) => Body(serviceProvider, Dock.Right);

            public static object Build_6(IServiceProvider serviceProvider) =>
                new FuncDataTemplate<object>((errors, _) =>
                {
                    // The transparent background makes the whole margin-padded panel respond to
                    // the pointer, not just the stroke, so the tooltip opens anywhere over the
                    // mark.
                    var mark = new Panel
                    {
                        Background = Brushes.Transparent,
                        Margin = new Thickness(4, 0, 0, 0),
                        Children =
                        {
                            Res(new ShapePath
                            {
                                Width = 14,
                                Height = 14,
                                StrokeThickness = 2,
                                Data = Geometry.Parse("M14,7 A7,7 0 0,0 0,7 M0,7 A7,7 0 1,0 14,7 M7,3l0,5 M7,9l0,2"),
                            }, (Shape.StrokeProperty, "Red05")),
                        },
                    };
                    ToolTip.SetTip(mark, new ItemsControl { ItemsSource = errors as IEnumerable });
                    return mark;
                });

            /// <summary>
            /// The owner's errors (shown through ErrorTemplate while it has any) docked on one side
            /// of PART_ContentPresenter, which holds the owner's own body.
            /// </summary>
            private static Control Body(IServiceProvider serviceProvider, Dock side)
            {
                var scope = CreateContext(serviceProvider).AvaloniaNameScope;
                // Errors and visibility come from the owner's attached properties. The "Property"
                // suffix is cut from the field name, so "ErrorsProperty" binds
                // "Owner.(DataValidationErrors.Errors)". The errors show only while HasErrors is
                // true.
                var errors = new ContentPresenter
                {
                    [!ContentPresenter.ContentTemplateProperty] = Tb(DataValidationErrors.ErrorTemplateProperty),
                    [!ContentPresenter.ContentProperty] = OwnerValue(nameof(DataValidationErrors.ErrorsProperty)),
                    [!Visual.IsVisibleProperty] = OwnerValue(nameof(DataValidationErrors.HasErrorsProperty)),
                };
                DockPanel.SetDock(errors, side);
                var presenter = ContentPart(scope);
                presenter[!ContentPresenter.BackgroundProperty] = Tb(TemplatedControl.BackgroundProperty);
                presenter[!ContentPresenter.BorderBrushProperty] = Tb(TemplatedControl.BorderBrushProperty);
                presenter[!ContentPresenter.BorderThicknessProperty] = Tb(TemplatedControl.BorderThicknessProperty);
                presenter[!ContentPresenter.CornerRadiusProperty] = Tb(TemplatedControl.CornerRadiusProperty);
                presenter[!ContentPresenter.PaddingProperty] = Tb(TemplatedControl.PaddingProperty);
                // The errors are added first and docked, and the presenter is added last, so it
                // fills the remaining space.
                return new DockPanel { LastChildFill = true, Children = { errors, presenter } };
            }

            /// <summary>An attached DataValidationErrors property of the owner (the control being validated).</summary>
            private static Binding OwnerValue(string fieldName) =>
                new Binding("Owner.(DataValidationErrors." + fieldName.Substring(0, fieldName.Length - "Property".Length) + ")")
                {
                    RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
                    TypeResolver = (_, _) => typeof(DataValidationErrors),
                };
        }

        private partial class TextSelectionHandleClosure
        {
            /// <summary>The touch handle: a selection-end drop, or the caret drop for class "caret".</summary>
            public static unsafe object Build_3(IServiceProvider serviceProvider)
            {
                // Width and height read the same resource, so the handle is square. Class "caret"
                // swaps in the caret template.
                var context = CreateContext(serviceProvider);
                return ThemeFor(typeof(TextSelectionHandle),
                    Dyn(TemplatedControl.BackgroundProperty, "TextBoxSelectionHighlightColor"),
                    Dyn(Layoutable.WidthProperty, "TextSelectHandleSize"),
                    Dyn(Layoutable.HeightProperty, "TextSelectHandleSize"),
                    new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_4, context)),
                    On(Self("caret"), new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_5, context))));
            }

            public static object Build_4(IServiceProvider serviceProvider) => Handle("TextSelectionHandlePath");

            public static object Build_5(IServiceProvider serviceProvider) => Handle("TextCaretHandlePath");

            /// <summary>
            /// Uniform stretch scales the path to the square handle without distortion, filled with
            /// the handle's background.
            /// </summary>
            private static ShapePath Handle(string data) =>
                Res(new ShapePath
                {
                    Stretch = Stretch.Uniform,
                    [!Shape.FillProperty] = Tb(TemplatedControl.BackgroundProperty),
                }, (ShapePath.DataProperty, data));
        }
    }
}
