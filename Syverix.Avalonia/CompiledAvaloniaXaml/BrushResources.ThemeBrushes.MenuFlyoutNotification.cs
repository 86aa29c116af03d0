/*
 * Builds brush resources whose Color follows a named theme color resource rather than a fixed
 * value. Each public builder has a resource-factory signature taking an IServiceProvider and
 * passes one color key to the shared BuildDynamicColorBrush helper. That helper builds a
 * dynamic-resource binding and attaches it to a new brush, so any code holding the brush sees the
 * color change when the resource changes.
 */
namespace CompiledAvaloniaXaml
{
    using System;
    using Avalonia;
    using Avalonia.Data;
    using Avalonia.Media;
    using Avalonia.Markup.Xaml.MarkupExtensions;

    public partial class BrushResources
    {
        private partial class ThemeResourceBuilders
        {
            /// <summary>
            /// Each call returns a new brush. Builders that share a key, such as the several
            /// "White" ones, give separate brush objects bound to the same color resource.
            /// </summary>
            public static object BuildUiTheme02Brush(IServiceProvider e) => BuildDynamicColorBrush(e, "UiTheme02");

            public static object BuildColorTheme06Brush(IServiceProvider e) => BuildDynamicColorBrush(e, "ColorTheme06");

            public static object BuildColorTheme06BrushAlt(IServiceProvider e) => BuildDynamicColorBrush(e, "ColorTheme06");

            public static object BuildUiTheme02BrushAlt(IServiceProvider e) => BuildDynamicColorBrush(e, "UiTheme02");

            public static object BuildUiTextTheme00Brush(IServiceProvider e) => BuildDynamicColorBrush(e, "UiTextTheme00");

            public static object BuildWhiteBrush(IServiceProvider e) => BuildDynamicColorBrush(e, "White");

            public static object BuildWhiteBrushAlt(IServiceProvider e) => BuildDynamicColorBrush(e, "White");

            public static object BuildUiTextTheme06Brush(IServiceProvider e) => BuildDynamicColorBrush(e, "UiTextTheme06");

            public static object BuildUiTextTheme00BrushAlt(IServiceProvider e) => BuildDynamicColorBrush(e, "UiTextTheme00");

            public static object BuildWhiteBrushSecond(IServiceProvider e) => BuildDynamicColorBrush(e, "White");

            public static object BuildWhiteBrushThird(IServiceProvider e) => BuildDynamicColorBrush(e, "White");

            public static object BuildUiTextTheme06BrushAlt(IServiceProvider e) => BuildDynamicColorBrush(e, "UiTextTheme06");

            public static object BuildUiTextTheme00BrushSecond(IServiceProvider e) => BuildDynamicColorBrush(e, "UiTextTheme00");

            public static object BuildWhiteBrushFourth(IServiceProvider e) => BuildDynamicColorBrush(e, "White");

            public static object BuildWhiteBrushFifth(IServiceProvider e) => BuildDynamicColorBrush(e, "White");

            public static object BuildUiTextTheme06BrushSecond(IServiceProvider e) => BuildDynamicColorBrush(e, "UiTextTheme06");

            public static object BuildWhiteBrushSixth(IServiceProvider e) => BuildDynamicColorBrush(e, "White");

            public static object BuildUiTheme03Brush(IServiceProvider e) => BuildDynamicColorBrush(e, "UiTheme03");

            public static object BuildUiTheme05Brush(IServiceProvider e) => BuildDynamicColorBrush(e, "UiTheme05");

            public static object BuildBlue07Brush(IServiceProvider e) => BuildDynamicColorBrush(e, "Blue07");

            public static object BuildGreen07Brush(IServiceProvider e) => BuildDynamicColorBrush(e, "Green07");

            public static object BuildOrange07Brush(IServiceProvider e) => BuildDynamicColorBrush(e, "Orange07");

            public static object BuildRed07Brush(IServiceProvider e) => BuildDynamicColorBrush(e, "Red07");

            public static object BuildUiTextTheme00BrushThird(IServiceProvider e) => BuildDynamicColorBrush(e, "UiTextTheme00");

            /// <summary>
            /// The order matters: the target property is set, ProvideValue runs while the brush is
            /// on the context's parent stack, and the binding is applied before the parent is
            /// popped.
            /// </summary>
            private static SolidColorBrush BuildDynamicColorBrush(IServiceProvider e, string colorKey)
            {
                // The context made from e carries the parent stack and target property that the
                // extension reads during ProvideValue.
                var context = CreateContext(e);
                var brush = new SolidColorBrush();
                // The brush is pushed as parent so the extension can see the object it is
                // resolving for.
                context.PushParent(brush);
                var extension = new DynamicResourceExtension((object)colorKey);
                // ProvideTargetProperty tells the extension that the value is meant for Color. It
                // is cleared right after so the setting does not outlive this lookup.
                context.ProvideTargetProperty = SolidColorBrush.ColorProperty;
                IBinding binding = extension.ProvideValue((IServiceProvider)context);
                context.ProvideTargetProperty = null;
                // Binding instead of assigning Color lets the brush update whenever the keyed
                // resource changes, for example on a theme switch.
                AvaloniaObjectExtensions.Bind((AvaloniaObject)brush, (AvaloniaProperty)SolidColorBrush.ColorProperty, binding, (object)null);
                // Popping restores the parent stack that was pushed above.
                context.PopParent();
                return brush;
            }
        }
    }
}
