/*
 * Supplies static factory methods that each pass a theme resource key and the caller's
 * IServiceProvider to CreateDynamicBrush and return the resulting brush as object. Several methods
 * pass the same key, such as "ColorTheme08", "UiTheme05" and "UiTextTheme00", so they differ only
 * in name. The single method that changes the brush after creating it applies a fixed opacity to
 * the "UiTheme09" brush. The methods keep no state of their own.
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
        /// Returns object rather than a brush type, so every factory here shares one signature
        /// whatever it builds; the key string selects the theme entry.
        /// </summary>
        public static object CreateColorTheme01Brush2(IServiceProvider serviceProvider)
            => CreateDynamicBrush(serviceProvider, "ColorTheme01");

        public static object CreateColorTheme02Brush(IServiceProvider serviceProvider)
            => CreateDynamicBrush(serviceProvider, "ColorTheme02");

        public static object CreateColorTheme08Brush(IServiceProvider serviceProvider)
            => CreateDynamicBrush(serviceProvider, "ColorTheme08");

        public static object CreateColorTheme04Brush(IServiceProvider serviceProvider)
            => CreateDynamicBrush(serviceProvider, "ColorTheme04");

        public static object CreateColorTheme07Brush(IServiceProvider serviceProvider)
            => CreateDynamicBrush(serviceProvider, "ColorTheme07");

        /// <summary>
        /// Passes the same "ColorTheme08" key as CreateColorTheme08Brush, so a change to one key
        /// must be mirrored in the other to keep them alike.
        /// </summary>
        public static object CreateColorTheme08BrushAgain(IServiceProvider serviceProvider)
            => CreateDynamicBrush(serviceProvider, "ColorTheme08");

        public static object CreateColorTheme09Brush(IServiceProvider serviceProvider)
            => CreateDynamicBrush(serviceProvider, "ColorTheme09");

        public static object CreateColorTheme05Brush2(IServiceProvider serviceProvider)
            => CreateDynamicBrush(serviceProvider, "ColorTheme05");

        public static object CreateUiTheme03Brush2(IServiceProvider serviceProvider)
            => CreateDynamicBrush(serviceProvider, "UiTheme03");

        public static object CreateUiTheme04Brush2(IServiceProvider serviceProvider)
            => CreateDynamicBrush(serviceProvider, "UiTheme04");

        /// <summary>
        /// Unlike the other factories, this one alters the brush returned by CreateDynamicBrush
        /// before handing it back.
        /// </summary>
        public static object CreateUiTheme09TranslucentBrush(IServiceProvider serviceProvider)
        {
            // Typed as SolidColorBrush rather than object so that Opacity can be set before the
            // brush is returned as object.
            SolidColorBrush brush = CreateDynamicBrush(serviceProvider, "UiTheme09");
            // Opacity scales the brush's colour as it is drawn, so a colour with alpha 255 draws
            // at about 128 whatever colour the key supplies.
            brush.Opacity = 0.5;
            return brush;
        }

        public static object CreateUiTheme05Brush2(IServiceProvider serviceProvider)
            => CreateDynamicBrush(serviceProvider, "UiTheme05");

        /// <summary>
        /// Duplicates the "UiTheme03" key used by CreateUiTheme03Brush2.
        /// </summary>
        public static object CreateUiTheme03BrushAgain(IServiceProvider serviceProvider)
            => CreateDynamicBrush(serviceProvider, "UiTheme03");

        public static object CreateUiTheme05BrushAgain(IServiceProvider serviceProvider)
            => CreateDynamicBrush(serviceProvider, "UiTheme05");

        public static object CreateUiTheme04BrushAgain(IServiceProvider serviceProvider)
            => CreateDynamicBrush(serviceProvider, "UiTheme04");

        public static object CreateUiTheme02Brush2(IServiceProvider serviceProvider)
            => CreateDynamicBrush(serviceProvider, "UiTheme02");

        public static object CreateColorTheme07BrushAgain(IServiceProvider serviceProvider)
            => CreateDynamicBrush(serviceProvider, "ColorTheme07");

        /// <summary>
        /// Third factory for "UiTheme05", after CreateUiTheme05Brush2 and
        /// CreateUiTheme05BrushAgain.
        /// </summary>
        public static object CreateUiTheme05BrushThird(IServiceProvider serviceProvider)
            => CreateDynamicBrush(serviceProvider, "UiTheme05");

        public static object CreateUiTextTheme00Brush2(IServiceProvider serviceProvider)
            => CreateDynamicBrush(serviceProvider, "UiTextTheme00");

        public static object CreateUiTextTheme03Brush(IServiceProvider serviceProvider)
            => CreateDynamicBrush(serviceProvider, "UiTextTheme03");

        public static object CreateUiTextTheme05Brush2(IServiceProvider serviceProvider)
            => CreateDynamicBrush(serviceProvider, "UiTextTheme05");

        public static object CreateUiTheme01Brush(IServiceProvider serviceProvider)
            => CreateDynamicBrush(serviceProvider, "UiTheme01");

        public static object CreateUiTheme02BrushAgain(IServiceProvider serviceProvider)
            => CreateDynamicBrush(serviceProvider, "UiTheme02");

        /// <summary>
        /// Shares the "UiTextTheme00" key with CreateUiTextTheme00Brush2.
        /// </summary>
        public static object CreateUiTextTheme00BrushAgain(IServiceProvider serviceProvider)
            => CreateDynamicBrush(serviceProvider, "UiTextTheme00");
    }
}
