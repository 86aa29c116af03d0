/*
 * Supplies factory methods that each build a new SolidColorBrush whose Color is bound to a named
 * dynamic resource, all through one shared helper. The service provider passed in is handed to
 * DynamicResourceExtension, which uses it to locate the resource in the surrounding context.
 * Several factories name the same key but return separate brush instances, so those brushes share
 * a colour, not an object.
 */
using System;
using Avalonia;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Media;

namespace CompiledAvaloniaXaml;

public partial class BrushResources
{
    private partial class ThemeResourceBuilders
    {
        /// <summary>
        /// Uses the same key as lightTheme's TextBrushScaleHeader6, so both follow one colour
        /// value.
        /// </summary>
        public static object BuildUiTextTheme05Brush(IServiceProvider serviceProvider) => CreateDynamicBrush(serviceProvider, "UiTextTheme05");

        public static object BuildUiTextTheme07Brush(IServiceProvider serviceProvider) => CreateDynamicBrush(serviceProvider, "UiTextTheme07");

        /// <summary>
        /// Shares its key with BuildUiTheme05BrushSecond; each call still yields its own brush.
        /// </summary>
        public static object BuildUiTheme05Brush2(IServiceProvider serviceProvider) => CreateDynamicBrush(serviceProvider, "UiTheme05");

        public static object BuildColorTheme05Brush(IServiceProvider serviceProvider) => CreateDynamicBrush(serviceProvider, "ColorTheme05");

        public static object BuildUiTheme05BrushSecond(IServiceProvider serviceProvider) => CreateDynamicBrush(serviceProvider, "UiTheme05");

        public static object BuildColorTheme04Brush(IServiceProvider serviceProvider) => CreateDynamicBrush(serviceProvider, "ColorTheme04");

        /// <summary>
        /// One of three factories bound to White, along with BuildWhiteBrushSecond2 and
        /// BuildWhiteBrushThird2; a change to White recolours brushes from all three.
        /// </summary>
        public static object BuildWhiteBrush2(IServiceProvider serviceProvider) => CreateDynamicBrush(serviceProvider, "White");

        public static object BuildUiTheme00Brush(IServiceProvider serviceProvider) => CreateDynamicBrush(serviceProvider, "UiTheme00");

        public static object BuildUiTextTheme00Brush2(IServiceProvider serviceProvider) => CreateDynamicBrush(serviceProvider, "UiTextTheme00");

        public static object BuildColorTheme07Brush(IServiceProvider serviceProvider) => CreateDynamicBrush(serviceProvider, "ColorTheme07");

        /// <summary>
        /// Same key as BuildColorTheme06BrushSecond, giving two independent brushes that always
        /// show the same colour.
        /// </summary>
        public static object BuildColorTheme06Brush2(IServiceProvider serviceProvider) => CreateDynamicBrush(serviceProvider, "ColorTheme06");

        public static object BuildColorTheme06BrushSecond(IServiceProvider serviceProvider) => CreateDynamicBrush(serviceProvider, "ColorTheme06");

        public static object BuildColorTheme03Brush(IServiceProvider serviceProvider) => CreateDynamicBrush(serviceProvider, "ColorTheme03");

        public static object BuildGrey05Brush(IServiceProvider serviceProvider) => CreateDynamicBrush(serviceProvider, "Grey05");

        public static object BuildGrey04Brush(IServiceProvider serviceProvider) => CreateDynamicBrush(serviceProvider, "Grey04");

        /// <summary>
        /// Shares Grey04 with BuildGrey04Brush.
        /// </summary>
        public static object BuildGrey04BrushSecond(IServiceProvider serviceProvider) => CreateDynamicBrush(serviceProvider, "Grey04");

        public static object BuildGrey03Brush(IServiceProvider serviceProvider) => CreateDynamicBrush(serviceProvider, "Grey03");

        public static object BuildColorTheme08Brush(IServiceProvider serviceProvider) => CreateDynamicBrush(serviceProvider, "ColorTheme08");

        public static object BuildColorTheme07BrushSecond(IServiceProvider serviceProvider) => CreateDynamicBrush(serviceProvider, "ColorTheme07");

        /// <summary>
        /// Third factory bound to ColorTheme07, after BuildColorTheme07Brush and
        /// BuildColorTheme07BrushSecond.
        /// </summary>
        public static object BuildColorTheme07BrushThird(IServiceProvider serviceProvider) => CreateDynamicBrush(serviceProvider, "ColorTheme07");

        public static object BuildColorTheme04BrushSecond(IServiceProvider serviceProvider) => CreateDynamicBrush(serviceProvider, "ColorTheme04");

        public static object BuildWhiteBrushSecond2(IServiceProvider serviceProvider) => CreateDynamicBrush(serviceProvider, "White");

        public static object BuildColorTheme01Brush(IServiceProvider serviceProvider) => CreateDynamicBrush(serviceProvider, "ColorTheme01");

        public static object BuildWhiteBrushThird2(IServiceProvider serviceProvider) => CreateDynamicBrush(serviceProvider, "White");

        /// <summary>
        /// Creates a solid colour brush whose colour follows the given dynamic resource.
        /// </summary>
        private static SolidColorBrush CreateDynamicBrush(IServiceProvider serviceProvider, string resourceKey)
        {
            // A fresh brush per call, so brushes from different factories never share state even
            // when their keys match.
            var brush = new SolidColorBrush();
            // ProvideValue turns the key into a binding resolved through serviceProvider, and Bind
            // attaches it to Color so the brush updates whenever that resource's value changes.
            brush.Bind(SolidColorBrush.ColorProperty, new DynamicResourceExtension(resourceKey).ProvideValue(serviceProvider));
            // Returned as the typed brush; the public builders widen it to object.
            return brush;
        }
    }
}
