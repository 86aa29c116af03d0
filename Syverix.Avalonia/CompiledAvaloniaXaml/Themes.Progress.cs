/*
 * Builds the visual trees for two progress controls: the ProgressBar template, which is a clipped
 * track holding a determinate bar, two indeterminate bars and centred text, and the
 * CircularProgress control theme with its ring-and-arc template. Each tree builder takes the name
 * scope from the service provider's context and names the parts in it. The ProgressBar text is a
 * multi-binding formatted from the bar's own properties. The circular label is computed from the
 * same sweep angle that drives the arc, so the arc and the label show one value. The circular
 * theme hands Build_2 to a deferred template factory, so the ring tree is only built when the
 * template is applied.
 */
using System;
using System.Globalization;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Converters;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Shapes;
using Avalonia.Data;
using Avalonia.Data.Converters;
using Avalonia.Layout;
using Avalonia.Markup.Xaml.Templates;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
using Avalonia.Styling;
using Syverix.Avalonia.Controls;

namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        private partial class ProgressBarClosure
        {
            /// <summary>
            /// The ProgressBar template: the bar PART_Indicator in "DeterminateRoot", the two
            /// sliding blocks in "IndeterminateRoot" (shown and animated by the :indeterminate
            /// styles), and the progress text in PART_LayoutTransformControl, which the :vertical
            /// style turns.
            /// </summary>
            public static object Build_3(IServiceProvider serviceProvider)
            {
                var scope = CreateContext(serviceProvider).AvaloniaNameScope;
                var root = new Panel();
                // The track's fill, border and corner come from the ProgressBar. ClipToBounds
                // stops any bar placed or sized past the track from being drawn outside it.
                var track = TemplateKit.Set(TemplateKit.Templated(TemplateKit.Named(scope, "ProgressBarRoot", new Border()),
                        (Border.BackgroundProperty, TemplatedControl.BackgroundProperty),
                        (Border.BorderBrushProperty, TemplatedControl.BorderBrushProperty),
                        (Border.BorderThicknessProperty, TemplatedControl.BorderThicknessProperty),
                        (Border.CornerRadiusProperty, TemplatedControl.CornerRadiusProperty)),
                    (Visual.ClipToBoundsProperty, true));
                root.Children.Add(track);
                var roots = new Panel();
                // Both roots share one Panel, so they overlap in the same area and each one fills
                // the track.
                track.Child = roots;
                var determinate = TemplateKit.Named(scope, "DeterminateRoot", new Panel());
                determinate.Children.Add(Bar(scope, "PART_Indicator"));
                roots.Children.Add(determinate);
                // Opacity 0, rather than IsVisible false, keeps the indeterminate bars laid out
                // while they are hidden, so a style can reveal them by changing opacity alone. The
                // determinate root has no such setting and stays visible unless a style changes
                // it.
                var indeterminate = TemplateKit.Set(TemplateKit.Named(scope, "IndeterminateRoot", new Panel()), (Visual.OpacityProperty, 0d));
                indeterminate.Children.Add(Bar(scope, "IndeterminateProgressBarIndicator"));
                indeterminate.Children.Add(Bar(scope, "IndeterminateProgressBarIndicator2"));
                roots.Children.Add(indeterminate);

                var text = new TextBlock();
                TemplateKit.Res(text, (TextBlock.ForegroundProperty, "ProgressBarForeground"));
                var onBar = new RelativeSource(RelativeSourceMode.TemplatedParent);
                // StringFormatConverter treats the first value as the format and the rest as its
                // arguments. In the format, {0} is Value, {1} Percentage, {2} Minimum and {3}
                // Maximum. For example, "{1:0}%" with a Percentage of 42.7 gives "43%". Reordering
                // these bindings changes what each placeholder means.
                text.Bind(TextBlock.TextProperty, new MultiBinding
                {
                    Converter = new StringFormatConverter(),
                    Bindings =
                    {
                        new Binding("ProgressTextFormat") { RelativeSource = onBar },
                        new Binding("Value") { RelativeSource = onBar },
                        new Binding("Percentage") { RelativeSource = onBar },
                        new Binding("Minimum") { RelativeSource = onBar },
                        new Binding("Maximum") { RelativeSource = onBar }
                    }
                });
                var label = TemplateKit.Set(TemplateKit.Named(scope, "PART_LayoutTransformControl", new LayoutTransformControl { Child = text }),
                    (Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Center),
                    (Layoutable.VerticalAlignmentProperty, VerticalAlignment.Center));
                // The label exists in every template, but it is only shown while ShowProgressText
                // is true.
                TemplateKit.Templated(label, (Visual.IsVisibleProperty, ProgressBar.ShowProgressTextProperty));
                root.Children.Add(label);
                return root;
            }

            /// <summary>
            /// Each bar paints with the ProgressBar's Foreground, takes its corner radius, and is
            /// inset from the track by its Padding. The name passed in is what tells the three bars
            /// apart.
            /// </summary>
            private static Border Bar(INameScope scope, string name) =>
                TemplateKit.Templated(TemplateKit.Named(scope, name, new Border()),
                    (Border.BackgroundProperty, TemplatedControl.ForegroundProperty),
                    (Border.CornerRadiusProperty, TemplatedControl.CornerRadiusProperty),
                    (Layoutable.MarginProperty, TemplatedControl.PaddingProperty));
        }

        private partial class CircularProgressClosure
        {
            /// <summary>
            /// The CircularProgress theme: a ring (Background) with an arc over it (BorderBrush)
            /// sweeping the value's share of the range, and the share in percent in the middle.
            /// </summary>
            public static object Build_1(IServiceProvider serviceProvider)
            {
                // The colours come from dynamic resources, so a theme change recolours the control
                // without rebuilding it. The 40 by 40 minimum keeps the ring from collapsing when
                // no size is given.
                var theme = new ControlTheme(typeof(CircularProgress));
                theme.Setters.Add(TemplateKit.Dyn(TemplatedControl.BackgroundProperty, "CircularProgressBackground"));
                theme.Setters.Add(TemplateKit.Dyn(TemplatedControl.ForegroundProperty, "CircularProgressForeground"));
                theme.Setters.Add(TemplateKit.Dyn(TemplatedControl.BorderBrushProperty, "CircularProgressStrokeColor"));
                theme.Setters.Add(new Setter(Layoutable.MinWidthProperty, 40d));
                theme.Setters.Add(new Setter(Layoutable.MinHeightProperty, 40d));
                theme.Setters.Add(new Setter(TemplatedControl.TemplateProperty, new ControlTemplate
                {
                    Content = XamlIlRuntimeHelpers.DeferredTransformationFactoryV2<Control>(Build_2, serviceProvider)
                }));
                // While the control is disabled, the nested style swaps all three brushes for
                // their disabled resources. The template needs no change, because its parts bind
                // to these same properties.
                theme.Children.Add(TemplateKit.On(x => x.Nesting().Class(":disabled"),
                    TemplateKit.Dyn(TemplatedControl.BackgroundProperty, "CircularProgressBackgroundDisabled"),
                    TemplateKit.Dyn(TemplatedControl.ForegroundProperty, "CircularProgressForegroundDisabled"),
                    TemplateKit.Dyn(TemplatedControl.BorderBrushProperty, "CircularProgressStrokeColorDisabled")));
                return theme;
            }

            public static object Build_2(IServiceProvider serviceProvider)
            {
                var scope = CreateContext(serviceProvider).AvaloniaNameScope;
                var root = new Panel();
                // The full ring is the track, stroked with Background. No fill is set, so only its
                // outline shows.
                var ring = TemplateKit.Templated(TemplateKit.Named(scope, "PART_Track", new Ellipse()), (Shape.StrokeProperty, TemplatedControl.BackgroundProperty));
                // The arc starts a quarter turn back from the zero angle and sweeps by
                // CircularProgress.SweepAngle, stroked with BorderBrush.
                var arc = TemplateKit.Set(TemplateKit.Named(scope, "PART_Arc", new Arc()), (Arc.StartAngleProperty, -90d));
                TemplateKit.Templated(arc, (Shape.StrokeProperty, TemplatedControl.BorderBrushProperty), (Arc.SweepAngleProperty, CircularProgress.SweepAngleProperty));
                // The ring is added first and the arc second; later Panel children draw on top, so
                // the arc covers the ring where they overlap. Both shapes take the same stroke
                // thickness resource, so their widths match.
                foreach (var shape in new Shape[] { ring, arc })
                {
                    TemplateKit.Res(shape, (Shape.StrokeThicknessProperty, "CircularProgressStrokeThickness"));
                    root.Children.Add(shape);
                }
                var text = TemplateKit.Set(TemplateKit.Named(scope, "PART_Text", new TextBlock()),
                    (Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Center),
                    (Layoutable.VerticalAlignmentProperty, VerticalAlignment.Center));
                text.Bind(TextBlock.TextProperty, (IBinding)new TemplateBinding(CircularProgress.SweepAngleProperty)
                {
                    // A full turn of 360 degrees is 100 percent, hence the division by 3.6. A
                    // sweep of 180 gives "50%", and 359 gives 99.72, which the "0" format rounds
                    // to "100%". The number is formatted in the current culture.
                    Converter = new FuncValueConverter<double, string>(angle => (angle / 3.6).ToString("0", CultureInfo.CurrentCulture) + "%")
                });
                root.Children.Add(text);
                return root;
            }
        }
    }
}
