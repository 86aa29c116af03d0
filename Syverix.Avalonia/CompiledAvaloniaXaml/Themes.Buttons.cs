/*
 * Builds, in C#, the spinner's repeat-button theme and the templates of ButtonSpinner,
 * DropDownButton, CheckBox and SplitButton. The template builders get a context from CreateContext
 * and register their named parts in its AvaloniaNameScope, so the owning controls and styles can
 * find parts such as PART_ContentPresenter by name. The repeat-button theme hands its template a
 * deferred factory over Build_4, so that builder runs for each control the template is applied to.
 * State styles reach into a template by part name. Colours and sizes come from resource keys
 * through the TemplateKit helpers.
 */
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Converters;
using Avalonia.Controls.Presenters;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Shapes;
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
        private partial class ButtonSpinnerThemeClosure
        {
            /// <summary>"ButtonSpinnerRepeatButton": the flat increase/decrease buttons of the spinner.</summary>
            public static object Build_3(IServiceProvider serviceProvider)
            {
                // A theme keyed by RepeatButton. The ButtonSpinner template looks it up as the
                // static resource "ButtonSpinnerRepeatButton" and gives it to both arrow buttons.
                // Background, foreground, border, corners and padding come from resource keys
                // passed to TemplateKit.Dyn, and the content is centred both ways.
                var theme = new ControlTheme(typeof(RepeatButton));
                theme.Add(TemplateKit.Dyn(TemplatedControl.BackgroundProperty, "RepeatButtonBackground"));
                theme.Add(TemplateKit.Dyn(TemplatedControl.ForegroundProperty, "RepeatButtonForeground"));
                theme.Add(TemplateKit.Dyn(TemplatedControl.BorderThicknessProperty, "RepeatButtonBorderThickness"));
                theme.Add(TemplateKit.Dyn(TemplatedControl.CornerRadiusProperty, "RepeatButtonCornerRadius"));
                theme.Add(TemplateKit.Dyn(TemplatedControl.PaddingProperty, "RepeatButtonPadding"));
                theme.Add(new Setter(ContentControl.HorizontalContentAlignmentProperty, HorizontalAlignment.Center));
                theme.Add(new Setter(ContentControl.VerticalContentAlignmentProperty, VerticalAlignment.Center));
                // The template content is a deferred factory over Build_4. Each RepeatButton that
                // applies the template gets its own presenter tree; no tree is shared between
                // buttons.
                theme.Add(new Setter(TemplatedControl.TemplateProperty, new ControlTemplate
                {
                    Content = XamlIlRuntimeHelpers.DeferredTransformationFactoryV2<Control>(Build_4, serviceProvider)
                }));
                // These state styles only reach a ContentPresenter named PART_ContentPresenter
                // inside the template, so Build_4's part must keep that name. They are added in
                // this order so that, when several states match at once, the later style wins:
                // pressed overrides pointer-over, and disabled overrides both.
                theme.Add(PresenterStyle(":pointerover", TemplateKit.Dyn(ContentPresenter.BackgroundProperty, "RepeatButtonBackgroundPointerOver")));
                theme.Add(PresenterStyle(":pressed", TemplateKit.Dyn(ContentPresenter.BackgroundProperty, "RepeatButtonBackgroundPressed")));
                theme.Add(PresenterStyle(":disabled",
                    TemplateKit.Dyn(ContentPresenter.BackgroundProperty, "RepeatButtonBackgroundDisabled"),
                    TemplateKit.Dyn(ContentPresenter.ForegroundProperty, "RepeatButtonForegroundDisabled")));
                return theme;
            }

            /// <summary>
            /// The repeat button's whole visual tree is one content part, registered in the name
            /// scope from CreateContext. The state styles above set Background and Foreground on
            /// this part.
            /// </summary>
            public static object Build_4(IServiceProvider serviceProvider) =>
                TemplateKit.ContentPart(CreateContext(serviceProvider).AvaloniaNameScope, decorated: true, foreground: true);

            /// <summary>
            /// The ButtonSpinner template: PART_BorderElement around the content
            /// (PART_ContentPresenter) and PART_SpinnerPanel with PART_IncreaseButton and
            /// PART_DecreaseButton, docked right unless the spinner has the :left class.
            /// </summary>
            public static object Build_6(IServiceProvider serviceProvider)
            {
                // One context serves the whole template. Its name scope collects every PART_ name,
                // and its ProvideTargetProperty is borrowed below for the static resource lookups.
                var context = CreateContext(serviceProvider);
                var scope = context.AvaloniaNameScope;
                var root = new DataValidationErrors();
                // PART_BorderElement takes the spinner's background, border brush, thickness,
                // corners and minimum height through template bindings, so setters on the
                // ButtonSpinner show on this border.
                var border = TemplateKit.Templated(TemplateKit.Named(scope, "PART_BorderElement", new Border()),
                    (Border.BackgroundProperty, TemplatedControl.BackgroundProperty),
                    (Border.BorderBrushProperty, TemplatedControl.BorderBrushProperty),
                    (Border.BorderThicknessProperty, TemplatedControl.BorderThicknessProperty),
                    (Border.CornerRadiusProperty, TemplatedControl.CornerRadiusProperty),
                    (Layoutable.MinHeightProperty, Layoutable.MinHeightProperty));
                root.Content = border;
                var dock = new DockPanel();
                border.Child = dock;

                // The spinner panel goes into the DockPanel before the content presenter. A
                // DockPanel's last child fills the remaining space by default, so the presenter
                // must stay last for the buttons to keep their right dock. The 0,5,5,5 margin
                // insets the buttons by 5 from the top, right and bottom and leaves no gap on the
                // content side.
                var spinnerPanel = TemplateKit.Set(TemplateKit.Named(scope, "PART_SpinnerPanel", new StackPanel()),
                    (StackPanel.OrientationProperty, Orientation.Horizontal),
                    (DockPanel.DockProperty, Dock.Right),
                    (Layoutable.MarginProperty, new Thickness(0, 5, 5, 5)));
                // Bound to ShowButtonSpinner. When that is false the panel is invisible, takes no
                // space, and the content presenter gets its width.
                TemplateKit.Templated(spinnerPanel, (Visual.IsVisibleProperty, ButtonSpinner.ShowButtonSpinnerProperty));
                dock.Children.Add(spinnerPanel);
                // ProvideTargetProperty is set around each StaticResourceExtension call so the
                // extension knows which property the value is for. It is cleared straight after so
                // a later lookup through the same context does not see a stale target. The theme
                // is looked up once and shared by both buttons.
                context.ProvideTargetProperty = StyledElement.ThemeProperty;
                var buttonTheme = new StaticResourceExtension("ButtonSpinnerRepeatButton").ProvideValue(context);
                context.ProvideTargetProperty = null;
                // Increase comes first and decrease second, so PART_IncreaseButton sits left of
                // PART_DecreaseButton in the horizontal panel. Each pass reads its glyph geometry
                // from the named icon resource.
                foreach (var (name, icon) in new[] { ("PART_IncreaseButton", "ButtonSpinnerIncreaseButtonIcon"), ("PART_DecreaseButton", "ButtonSpinnerDecreaseButtonIcon") })
                {
                    context.ProvideTargetProperty = Path.DataProperty;
                    var data = new StaticResourceExtension(icon).ProvideValue(context);
                    context.ProvideTargetProperty = null;
                    // The glyph is stretched uniformly into a 12 by 8 box. Its fill follows the
                    // templated control's Foreground.
                    var glyph = TemplateKit.Set(new Path(), (Path.DataProperty, data), (Shape.StretchProperty, Stretch.Uniform),
                        (Layoutable.WidthProperty, 12d), (Layoutable.HeightProperty, 8d));
                    TemplateKit.Templated(glyph, (Shape.FillProperty, TemplatedControl.ForegroundProperty));
                    // Both buttons are registered by name so the ButtonSpinner can find them.
                    // IsTabStop is false, so Tab moves past them to the next control.
                    spinnerPanel.Children.Add(TemplateKit.Set(TemplateKit.Named(scope, name, new RepeatButton { Content = glyph }),
                        (StyledElement.ThemeProperty, buttonTheme), (KeyboardNavigation.IsTabStopProperty, false)));
                }

                // Added last so it fills the dock's remaining space; it takes the spinner's
                // Padding.
                dock.Children.Add(TemplateKit.Templated(TemplateKit.ContentPart(scope), (ContentPresenter.PaddingProperty, TemplatedControl.PaddingProperty)));
                return root;
            }

            /// <summary>
            /// pseudoClass carries its own colon, e.g. ":pressed", and is chained onto the nesting
            /// selector. From there the selector descends into the template to
            /// PART_ContentPresenter.
            /// </summary>
            private static Style PresenterStyle(string pseudoClass, params SetterBase[] setters) =>
                TemplateKit.On(x => x.Nesting().Class(pseudoClass).Template().OfType<ContentPresenter>().Name("PART_ContentPresenter"), setters);
        }

        private partial class DropDownButtonClosure
        {
            /// <summary>
            /// The DropDownButton template: Border "RootBorder" (which the state and palette styles
            /// colour) holding the content and the "DropDownGlyph" arrow.
            /// </summary>
            public static object Build_2(IServiceProvider serviceProvider)
            {
                var scope = CreateContext(serviceProvider).AvaloniaNameScope;
                // RootBorder mirrors the button's background, border brush, thickness and corners
                // through template bindings.
                var root = TemplateKit.Templated(TemplateKit.Named(scope, "RootBorder", new Border()),
                    (Border.BackgroundProperty, TemplatedControl.BackgroundProperty),
                    (Border.BorderBrushProperty, TemplatedControl.BorderBrushProperty),
                    (Border.BorderThicknessProperty, TemplatedControl.BorderThicknessProperty),
                    (Border.CornerRadiusProperty, TemplatedControl.CornerRadiusProperty));
                // The content presenter stays in the default column 0, the star column. The glyph
                // sits in the Auto column, so the arrow keeps its slot at the right edge and the
                // content gets whatever width is left.
                var grid = TemplateKit.Named(scope, "InnerGrid", new Grid { ColumnDefinitions = new ColumnDefinitions("*,Auto") });
                root.Child = grid;
                grid.Children.Add(TemplateKit.Templated(TemplateKit.ContentPart(scope), (ContentPresenter.PaddingProperty, TemplatedControl.PaddingProperty)));
                // The glyph is 16 by 16 with a 10 right margin and is centred vertically. It is
                // not hit-test visible, so a click on the arrow lands on the button itself.
                grid.Children.Add(TemplateKit.Set(TemplateKit.Named(scope, "DropDownGlyph", new PathIcon()),
                    (Grid.ColumnProperty, 1), (PathIcon.DataProperty, Geometry.Parse("M 6 7.6 L 12 13.6 L 18 7.6 L 19.4 9 L 12 16.4 L 4.6 9 Z")),
                    (Layoutable.WidthProperty, 16d), (Layoutable.HeightProperty, 16d),
                    (Layoutable.MarginProperty, new Thickness(0, 0, 10, 0)),
                    (Layoutable.VerticalAlignmentProperty, VerticalAlignment.Center),
                    (InputElement.IsHitTestVisibleProperty, false)));
                return root;
            }
        }

        private partial class CheckBoxThemeClosure
        {
            /// <summary>
            /// The CheckBox template: the box "NormalRectangle" with the "CheckGlyph" and
            /// "IndeterminateGlyph" marks (hidden until the :checked or :indeterminate styles show
            /// them), and the label in PART_ContentPresenter.
            /// </summary>
            public static object Build_3(IServiceProvider serviceProvider)
            {
                var scope = CreateContext(serviceProvider).AvaloniaNameScope;
                // Two columns: a 20-wide column for the 20 by 20 box and both marks drawn over it,
                // and a star column for the label. The grid's background follows the CheckBox's
                // Background.
                var root = TemplateKit.Templated(TemplateKit.Named(scope, "RootGrid", new Grid { ColumnDefinitions = new ColumnDefinitions("20,*") }),
                    (Panel.BackgroundProperty, TemplatedControl.BackgroundProperty));
                // The box's corners follow the CheckBox's CornerRadius. Its fill starts at the
                // unchecked resource key, for the state styles to replace.
                var box = TemplateKit.Set(TemplateKit.Named(scope, "NormalRectangle", new Border()),
                    (Layoutable.WidthProperty, 20d), (Layoutable.HeightProperty, 20d), (Layoutable.VerticalAlignmentProperty, VerticalAlignment.Center));
                TemplateKit.Templated(box, (Border.CornerRadiusProperty, TemplatedControl.CornerRadiusProperty));
                TemplateKit.Res(box, (Border.BackgroundProperty, "CheckBoxCheckBackgroundFillUnchecked"));
                root.Children.Add(box);
                // Centred in the 20-wide column so the mark lines up with the box. It shares the
                // checked foreground key with the indeterminate bar.
                var check = TemplateKit.Set(TemplateKit.Named(scope, "CheckGlyph", new Path()),
                    (Visual.OpacityProperty, 0d), (Shape.StretchProperty, Stretch.Uniform),
                    (Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Center), (Layoutable.VerticalAlignmentProperty, VerticalAlignment.Center));
                TemplateKit.Res(check, (Shape.FillProperty, "CheckBoxCheckForegroundFillChecked"));
                root.Children.Add(check);
                // A 10 by 2 bar with corners rounded by 1, centred on the box.
                var dash = TemplateKit.Set(TemplateKit.Named(scope, "IndeterminateGlyph", new Border()),
                    (Visual.OpacityProperty, 0d), (Layoutable.WidthProperty, 10d), (Layoutable.HeightProperty, 2d),
                    (Border.CornerRadiusProperty, new CornerRadius(1)),
                    (Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Center), (Layoutable.VerticalAlignmentProperty, VerticalAlignment.Center));
                TemplateKit.Res(dash, (Border.BackgroundProperty, "CheckBoxCheckForegroundFillChecked"));
                root.Children.Add(dash);
                // The label goes into column 1 with the CheckBox's padding. RecognizesAccessKey
                // lets an underscore in string content mark an access key.
                root.Children.Add(TemplateKit.Set(TemplateKit.Templated(TemplateKit.ContentPart(scope), (ContentPresenter.PaddingProperty, TemplatedControl.PaddingProperty)),
                    (Grid.ColumnProperty, 1), (ContentPresenter.RecognizesAccessKeyProperty, true)));
                return root;
            }
        }

        private partial class SplitButtonClosure
        {
            /// <summary>
            /// The SplitButton template: PART_PrimaryButton (the content and command),
            /// "SeparatorBorder" (the divider the state and palette styles colour) and
            /// PART_SecondaryButton (the arrow that opens the flyout).
            /// </summary>
            public static object Build_6(IServiceProvider serviceProvider)
            {
                var scope = CreateContext(serviceProvider).AvaloniaNameScope;
                // Three columns: the primary half fills the star column, and the separator and the
                // secondary half take only the width they need.
                var root = TemplateKit.Named(scope, "PART_LayoutRoot", new Grid { ColumnDefinitions = new ColumnDefinitions("*,Auto,Auto") });

                // Component is given the corners each half keeps, so only the outer side of each
                // half is rounded.
                var primary = Component(scope, "PART_PrimaryButton", 0, Corners.TopLeft | Corners.BottomLeft);
                // Content, template, command and alignment go only to the primary half. Pressing
                // it runs the SplitButton's Command with its CommandParameter.
                TemplateKit.Templated(primary,
                    (ContentControl.ContentProperty, ContentControl.ContentProperty),
                    (ContentControl.ContentTemplateProperty, ContentControl.ContentTemplateProperty),
                    (Button.CommandProperty, SplitButton.CommandProperty),
                    (Button.CommandParameterProperty, SplitButton.CommandParameterProperty),
                    (TemplatedControl.PaddingProperty, TemplatedControl.PaddingProperty),
                    (ContentControl.HorizontalContentAlignmentProperty, ContentControl.HorizontalContentAlignmentProperty),
                    (ContentControl.VerticalContentAlignmentProperty, ContentControl.VerticalContentAlignmentProperty));
                TemplateKit.Res(primary, (Layoutable.MinWidthProperty, "SplitButtonPrimaryButtonSize"));
                root.Children.Add(primary);

                // A 1-wide left border draws the divider. Its brush and width come from resource
                // keys.
                var separator = TemplateKit.Set(TemplateKit.Named(scope, "SeparatorBorder", new Border()),
                    (Grid.ColumnProperty, 1), (Border.BorderThicknessProperty, new Thickness(1, 0, 0, 0)));
                TemplateKit.Res(separator, (Border.BorderBrushProperty, "SplitButtonSeparatorBorderBrush"), (Layoutable.WidthProperty, "SplitButtonSeparatorWidth"));
                root.Children.Add(separator);

                // A 10 by 6 downward triangle, filled from the SplitButtonForeground key.
                var arrow = TemplateKit.Set(new Path(), (Path.DataProperty, Geometry.Parse("M 0 0 L 10 0 L 5 6 Z")),
                    (Layoutable.WidthProperty, 10d), (Layoutable.HeightProperty, 6d));
                TemplateKit.Res(arrow, (Shape.FillProperty, "SplitButtonForeground"));
                // The secondary half has zero padding and centres the arrow. Its minimum width
                // comes from a resource key, as the primary half's does.
                var secondary = Component(scope, "PART_SecondaryButton", 2, Corners.TopRight | Corners.BottomRight);
                TemplateKit.Set(secondary, (ContentControl.ContentProperty, arrow), (TemplatedControl.PaddingProperty, new Thickness(0)),
                    (ContentControl.HorizontalContentAlignmentProperty, HorizontalAlignment.Center),
                    (ContentControl.VerticalContentAlignmentProperty, VerticalAlignment.Center));
                TemplateKit.Res(secondary, (Layoutable.MinWidthProperty, "SplitButtonSecondaryButtonSize"));
                root.Children.Add(secondary);
                return root;
            }

            /// <summary>One half of the split button: coloured like the SplitButton, rounded on its outer side.</summary>
            private static Button Component(INameScope scope, string name, int column, Corners corners)
            {
                // Neither half can take focus or be a tab stop, so keyboard focus stays on the
                // SplitButton rather than landing inside its template.
                var button = TemplateKit.Set(TemplateKit.Named(scope, name, new Button()),
                    (Grid.ColumnProperty, column),
                    (Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Stretch),
                    (Layoutable.VerticalAlignmentProperty, VerticalAlignment.Stretch),
                    (InputElement.FocusableProperty, false),
                    (KeyboardNavigation.IsTabStopProperty, false));
                // Background, foreground, border and font are template-bound to the SplitButton,
                // so both halves match it.
                TemplateKit.Templated(button,
                    (TemplatedControl.BackgroundProperty, TemplatedControl.BackgroundProperty),
                    (TemplatedControl.ForegroundProperty, TemplatedControl.ForegroundProperty),
                    (TemplatedControl.BorderBrushProperty, TemplatedControl.BorderBrushProperty),
                    (TemplatedControl.BorderThicknessProperty, TemplatedControl.BorderThicknessProperty),
                    (TemplatedControl.FontFamilyProperty, TemplatedControl.FontFamilyProperty));
                // CornerRadiusFilterConverter keeps only the corners named in corners and zeroes
                // the rest. With a CornerRadius of 4, the primary half (TopLeft | BottomLeft) gets
                // 4,0,0,4 and the secondary half (TopRight | BottomRight) gets 0,4,4,0. The
                // IBinding cast selects the Bind overload that takes a binding.
                button.Bind(TemplatedControl.CornerRadiusProperty, (IBinding)new TemplateBinding(TemplatedControl.CornerRadiusProperty)
                {
                    Converter = new CornerRadiusFilterConverter { Filter = corners }
                });
                return button;
            }
        }
    }
}
