/*
 * Builds the Expander's control themes in code with the TemplateKit helpers. A shared header theme
 * gives a ToggleButton a frame that holds the header content and a chevron. Four direction themes
 * are based on that header theme and only rotate the chevron, adding a half turn while the button
 * is checked. The Expander theme's template docks the ToggleButton beside a content Border, ties
 * the button's checked state two-way to IsExpanded and shows the Border only while expanded.
 * Styles on :up, :down, :left and :right then move the header and swap in a direction theme, which
 * they look up once by resource key when built.
 */
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Presenters;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Shapes;
using Avalonia.Input;
using Avalonia.Layout;
using Avalonia.Media;
using Avalonia.Media.Transformation;
using Avalonia.Styling;
using static CompiledAvaloniaXaml.BrushResources.TemplateKit;

namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        private partial class ExpanderClosure
        {
            /// <summary>"ExpanderToggleButtonTheme": the header strip, with the chevron on the far side.</summary>
            public static unsafe object Build_1(IServiceProvider serviceProvider)
            {
                // The context feeds TemplateFrom, which builds Build_2's tree each time the
                // template is applied; taking Build_2's address as a function pointer is why this
                // method is unsafe.
                var context = CreateContext(serviceProvider);
                // Every Dyn value follows its resource, so a theme switch reaches it. The nested
                // :disabled style swaps in the disabled background and foreground, and the chevron
                // follows the foreground because its stroke is template-bound to Foreground.
                return ThemeFor(typeof(ToggleButton),
                    Dyn(TemplatedControl.BackgroundProperty, "ExpanderHeaderBackground"),
                    Dyn(TemplatedControl.ForegroundProperty, "ExpanderHeaderForeground"),
                    Dyn(TemplatedControl.BorderBrushProperty, "ExpanderHeaderBorderBrush"),
                    Dyn(TemplatedControl.BorderThicknessProperty, "ExpanderHeaderBorderThickness"),
                    Dyn(TemplatedControl.CornerRadiusProperty, "ExpanderHeaderCornerRadius"),
                    Dyn(TemplatedControl.PaddingProperty, "ExpanderHeaderPadding"),
                    Dyn(Layoutable.MinHeightProperty, "ExpanderMinHeight"),
                    Dyn(ContentControl.HorizontalContentAlignmentProperty, "ExpanderHeaderHorizontalContentAlignment"),
                    Dyn(ContentControl.VerticalContentAlignmentProperty, "ExpanderHeaderVerticalContentAlignment"),
                    new Setter(Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Stretch),
                    new Setter(Layoutable.VerticalAlignmentProperty, VerticalAlignment.Stretch),
                    new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_2, context)),
                    On(Self(":disabled"),
                        Dyn(TemplatedControl.BackgroundProperty, "ExpanderHeaderBackgroundDisabled"),
                        Dyn(TemplatedControl.ForegroundProperty, "ExpanderHeaderForegroundDisabled")));
            }

            /// <summary>
            /// Builds the header button's template: a two-column grid with the header content in
            /// the star column and the chevron in the Auto column, inside a Border that draws the
            /// button's background, border and corners.
            /// </summary>
            public static object Build_2(IServiceProvider serviceProvider)
            {
                var scope = CreateContext(serviceProvider).AvaloniaNameScope;
                var presenter = ContentPart(scope);
                // ContentPart is called without decorated or foreground, so padding and foreground
                // are bound here, and the frame around the grid draws the rest.
                presenter[!ContentPresenter.PaddingProperty] = Tb(TemplatedControl.PaddingProperty);
                presenter[!ContentPresenter.ForegroundProperty] = Tb(TemplatedControl.ForegroundProperty);
                // The Path must be named ExpandCollapseChevron, because the direction themes
                // select it by that type and name to rotate it. RenderTransformOrigin at the
                // centre makes it turn in place. With no rotation, the V's tip (4.5,5) is its
                // lowest point.
                var chevronBorder = Named(scope, "ExpandCollapseChevronBorder", new Border
                {
                    VerticalAlignment = VerticalAlignment.Center,
                    Child = Named(scope, "ExpandCollapseChevron", new Path
                    {
                        Data = Geometry.Parse("M 1,1.5 L 4.5,5 L 8,1.5"),
                        StrokeThickness = 1,
                        Stretch = Stretch.None,
                        HorizontalAlignment = HorizontalAlignment.Center,
                        VerticalAlignment = VerticalAlignment.Center,
                        RenderTransformOrigin = RelativePoint.Center,
                        [!Shape.StrokeProperty] = Tb(TemplatedControl.ForegroundProperty),
                    }),
                });
                // Width and height share ExpanderArrowButtonSize, so the chevron's box stays
                // square. Res binds them at template priority, so they follow resource changes and
                // state styles can still replace them.
                Res(chevronBorder,
                    (Layoutable.WidthProperty, "ExpanderArrowButtonSize"),
                    (Layoutable.HeightProperty, "ExpanderArrowButtonSize"),
                    (Layoutable.MarginProperty, "ExpanderArrowMargin"));
                // Column 1 is the Auto column, so the chevron keeps its own size and the presenter
                // in column 0 takes the remaining width.
                Grid.SetColumn(chevronBorder, 1);
                var frame = Frame(new Grid
                {
                    ColumnDefinitions = new ColumnDefinitions("*,Auto"),
                    Children = { presenter, chevronBorder },
                });
                // The frame is the template root and is registered under the name
                // ToggleButtonBackground.
                return Named(scope, "ToggleButtonBackground", frame);
            }

            // The direction themes differ only in where the chevron points: collapsed, then
            // turned half a circle once the header is checked (expanded).
            public static object Build_3(IServiceProvider serviceProvider) => Direction(serviceProvider, 180);
            public static object Build_4(IServiceProvider serviceProvider) => Direction(serviceProvider, 0);
            public static object Build_5(IServiceProvider serviceProvider) => Direction(serviceProvider, 90);
            public static object Build_6(IServiceProvider serviceProvider) => Direction(serviceProvider, -90);

            /// <summary>
            /// Builds a theme for one chevron direction: rotate by degrees while unchecked and by
            /// degrees + 180 while checked. For example, -90 gives rotate(-90deg), then
            /// rotate(90deg) once checked. The :checked style comes after the plain one, so where
            /// both match, the checked rotation is the one that holds.
            /// </summary>
            private static ControlTheme Direction(IServiceProvider serviceProvider, int degrees)
            {
                var context = CreateContext(serviceProvider);
                var chevron = Part(Self(), typeof(Path), "ExpandCollapseChevron");
                var theme = ThemeFor(typeof(ToggleButton),
                    On(chevron, new Setter(Visual.RenderTransformProperty, TransformOperations.Parse($"rotate({degrees}deg)"))),
                    On(Part(Self(":checked"), typeof(Path), "ExpandCollapseChevron"),
                        new Setter(Visual.RenderTransformProperty, TransformOperations.Parse($"rotate({degrees + 180}deg)"))));
                // BasedOn supplies the header theme's setters, template and :disabled style,
                // looked up once by key, so this theme only adds the two rotations.
                theme.BasedOn = (ControlTheme)Static(context, "ExpanderToggleButtonTheme");
                return theme;
            }

            public static unsafe object Build_7(IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                // Content-area resources, left and centre alignment by default, and the template
                // from Build_8 come first. Then one Side style per expand direction picks the
                // header dock, toggle theme, content border thickness and outer corners. For
                // example, :up docks the header at the bottom, so the content sits above it.
                return ThemeFor(typeof(Expander),
                    Dyn(TemplatedControl.BackgroundProperty, "ExpanderContentBackground"),
                    Dyn(TemplatedControl.BorderBrushProperty, "ExpanderContentBorderBrush"),
                    Dyn(TemplatedControl.BorderThicknessProperty, "ExpanderContentBorderThickness"),
                    Dyn(TemplatedControl.CornerRadiusProperty, "ExpanderContentCornerRadius"),
                    Dyn(TemplatedControl.PaddingProperty, "ExpanderContentPadding"),
                    new Setter(Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Left),
                    new Setter(Layoutable.VerticalAlignmentProperty, VerticalAlignment.Center),
                    new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_8, context)),
                    Side(context, ":up", Dock.Bottom, "ExpanderToggleButtonUpTheme", "ExpanderContentUpBorderThickness", "ExpanderTopCornerRadius"),
                    Side(context, ":down", Dock.Top, "ExpanderToggleButtonDownTheme", "ExpanderContentDownBorderThickness", "ExpanderBottomCornerRadius"),
                    Side(context, ":left", Dock.Right, "ExpanderToggleButtonLeftTheme", "ExpanderContentLeftBorderThickness", "ExpanderLeftCornerRadius"),
                    Side(context, ":right", Dock.Left, "ExpanderToggleButtonRightTheme", "ExpanderContentRightBorderThickness", "ExpanderRightCornerRadius"));
            }

            /// <summary>
            /// For one expand direction: the header docks on the side away from the content and
            /// takes that direction's toggle theme; the content drops the border it shares with the
            /// header and rounds only its outer corners.
            /// </summary>
            private static Style Side(IServiceProvider context, string direction, Dock headerDock, string toggleTheme, string thickness, string corners) =>
                On(Self(direction),
                    On(Part(Self(), typeof(ToggleButton), "ExpanderHeader"),
                        new Setter(DockPanel.DockProperty, headerDock),
                        new Setter(StyledElement.ThemeProperty, Static(context, toggleTheme))),
                    On(Part(Self(), typeof(Border), "ExpanderContent"),
                        Dyn(Border.BorderThicknessProperty, thickness),
                        Dyn(Border.CornerRadiusProperty, corners)));

            /// <summary>
            /// Builds the Expander's template: the header ToggleButton and the content Border in a
            /// DockPanel.
            /// </summary>
            public static object Build_8(IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var scope = context.AvaloniaNameScope;
                // IsChecked is bound two-way to IsExpanded, so clicking the header expands or
                // collapses the Expander, and setting IsExpanded in code checks or unchecks the
                // header. IsEnabled follows the Expander's own.
                var header = Named(scope, "ExpanderHeader", new ToggleButton
                {
                    [!ToggleButton.IsCheckedProperty] = TbTwoWay(Expander.IsExpandedProperty),
                    [!InputElement.IsEnabledProperty] = Tb(InputElement.IsEnabledProperty),
                    Content = Named(scope, "PART_HeaderPresenter", new ContentPresenter
                    {
                        [!ContentPresenter.ContentProperty] = Tb(HeaderedContentControl.HeaderProperty),
                        [!ContentPresenter.ContentTemplateProperty] = Tb(HeaderedContentControl.HeaderTemplateProperty),
                    }),
                });
                // The default header theme is set at template priority, so the Side style for the
                // current direction can replace it with its rotated variant.
                Set(header, (StyledElement.ThemeProperty, Static(context, "ExpanderToggleButtonTheme")));
                var presenter = ContentPart(scope);
                // The Border is shown only while IsExpanded is true and takes the Expander's
                // brushes, thickness, corners and padding. The Side styles set its thickness and
                // corners per direction.
                var content = Named(scope, "ExpanderContent", new Border
                {
                    [!Visual.IsVisibleProperty] = Tb(Expander.IsExpandedProperty),
                    [!Border.BackgroundProperty] = Tb(TemplatedControl.BackgroundProperty),
                    [!Border.BorderBrushProperty] = Tb(TemplatedControl.BorderBrushProperty),
                    [!Border.BorderThicknessProperty] = Tb(TemplatedControl.BorderThicknessProperty),
                    [!Border.CornerRadiusProperty] = Tb(TemplatedControl.CornerRadiusProperty),
                    [!Border.PaddingProperty] = Tb(TemplatedControl.PaddingProperty),
                    Child = presenter,
                });
                // The header comes first, so it takes whatever dock the Side style gives it. The
                // content Border, added last, fills the remaining space under DockPanel's default
                // last-child fill.
                return new DockPanel { Children = { header, content } };
            }
        }
    }
}
