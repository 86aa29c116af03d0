/*
 * Builds the amber, orange, deep-orange and brown palette brushes as SolidColorBrush objects whose
 * colour comes from a colour resource looked up by key. Each public builder passes a fixed key to
 * one shared helper. That helper resolves the key with a static resource lookup and writes the
 * result into the brush's Color property. A key is the family name plus a two-digit step, so
 * BuildDeepOrange04Brush asks for "DeepOrange04". Amber, Orange and DeepOrange run from 00 to 09
 * here, while Brown has only 00 and 01.
 */
using System;
using Avalonia;
using Avalonia.Data;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Media;

#nullable enable

namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        private partial class PaletteBrushBuilders
        {
            /// <summary>
            /// The return type is object, but the value is the SolidColorBrush built by
            /// CreateColorBoundBrush; the builders differ only in the key string they pass.
            /// </summary>
            public static object BuildAmber00Brush(IServiceProvider serviceProvider) => CreateColorBoundBrush(serviceProvider, "Amber00");

            public static object BuildAmber01Brush(IServiceProvider serviceProvider) => CreateColorBoundBrush(serviceProvider, "Amber01");

            public static object BuildAmber02Brush(IServiceProvider serviceProvider) => CreateColorBoundBrush(serviceProvider, "Amber02");

            public static object BuildAmber03Brush(IServiceProvider serviceProvider) => CreateColorBoundBrush(serviceProvider, "Amber03");

            public static object BuildAmber04Brush(IServiceProvider serviceProvider) => CreateColorBoundBrush(serviceProvider, "Amber04");

            public static object BuildAmber05Brush(IServiceProvider serviceProvider) => CreateColorBoundBrush(serviceProvider, "Amber05");

            public static object BuildAmber06Brush(IServiceProvider serviceProvider) => CreateColorBoundBrush(serviceProvider, "Amber06");

            public static object BuildAmber07Brush(IServiceProvider serviceProvider) => CreateColorBoundBrush(serviceProvider, "Amber07");

            public static object BuildAmber08Brush(IServiceProvider serviceProvider) => CreateColorBoundBrush(serviceProvider, "Amber08");

            public static object BuildAmber09Brush(IServiceProvider serviceProvider) => CreateColorBoundBrush(serviceProvider, "Amber09");

            /// <summary>
            /// These keys are plain strings, so a misspelt key is not caught at compile time and
            /// only shows up when the resource lookup runs.
            /// </summary>
            public static object BuildOrange00Brush(IServiceProvider serviceProvider) => CreateColorBoundBrush(serviceProvider, "Orange00");

            public static object BuildOrange01Brush(IServiceProvider serviceProvider) => CreateColorBoundBrush(serviceProvider, "Orange01");

            public static object BuildOrange02Brush(IServiceProvider serviceProvider) => CreateColorBoundBrush(serviceProvider, "Orange02");

            public static object BuildOrange03Brush(IServiceProvider serviceProvider) => CreateColorBoundBrush(serviceProvider, "Orange03");

            public static object BuildOrange04Brush(IServiceProvider serviceProvider) => CreateColorBoundBrush(serviceProvider, "Orange04");

            public static object BuildOrange05Brush(IServiceProvider serviceProvider) => CreateColorBoundBrush(serviceProvider, "Orange05");

            public static object BuildOrange06Brush(IServiceProvider serviceProvider) => CreateColorBoundBrush(serviceProvider, "Orange06");

            public static object BuildOrange07Brush(IServiceProvider serviceProvider) => CreateColorBoundBrush(serviceProvider, "Orange07");

            public static object BuildOrange08Brush(IServiceProvider serviceProvider) => CreateColorBoundBrush(serviceProvider, "Orange08");

            public static object BuildOrange09Brush(IServiceProvider serviceProvider) => CreateColorBoundBrush(serviceProvider, "Orange09");

            public static object BuildDeepOrange00Brush(IServiceProvider serviceProvider) => CreateColorBoundBrush(serviceProvider, "DeepOrange00");

            public static object BuildDeepOrange01Brush(IServiceProvider serviceProvider) => CreateColorBoundBrush(serviceProvider, "DeepOrange01");

            public static object BuildDeepOrange02Brush(IServiceProvider serviceProvider) => CreateColorBoundBrush(serviceProvider, "DeepOrange02");

            public static object BuildDeepOrange03Brush(IServiceProvider serviceProvider) => CreateColorBoundBrush(serviceProvider, "DeepOrange03");

            public static object BuildDeepOrange04Brush(IServiceProvider serviceProvider) => CreateColorBoundBrush(serviceProvider, "DeepOrange04");

            public static object BuildDeepOrange05Brush(IServiceProvider serviceProvider) => CreateColorBoundBrush(serviceProvider, "DeepOrange05");

            public static object BuildDeepOrange06Brush(IServiceProvider serviceProvider) => CreateColorBoundBrush(serviceProvider, "DeepOrange06");

            public static object BuildDeepOrange07Brush(IServiceProvider serviceProvider) => CreateColorBoundBrush(serviceProvider, "DeepOrange07");

            public static object BuildDeepOrange08Brush(IServiceProvider serviceProvider) => CreateColorBoundBrush(serviceProvider, "DeepOrange08");

            public static object BuildDeepOrange09Brush(IServiceProvider serviceProvider) => CreateColorBoundBrush(serviceProvider, "DeepOrange09");

            public static object BuildBrown00Brush(IServiceProvider serviceProvider) => CreateColorBoundBrush(serviceProvider, "Brown00");

            public static object BuildBrown01Brush(IServiceProvider serviceProvider) => CreateColorBoundBrush(serviceProvider, "Brown01");

            // Creates a solid brush whose colour comes from the named colour resource.
            private static SolidColorBrush CreateColorBoundBrush(IServiceProvider serviceProvider, string colorKey)
            {
                // The context from CreateContext is the service provider handed to the markup
                // extension below, and the method pushes and pops state on it.
                var context = CreateContext(serviceProvider);
                var brush = new SolidColorBrush();
                // The new brush is pushed as parent before the lookup so the extension resolves
                // with the brush as its target object. PopParent at the end undoes this push, so
                // the two calls must stay paired.
                context.PushParent(brush);
                var colorResource = new StaticResourceExtension(colorKey);
                // Naming ColorProperty as the target tells the extension that the value it
                // provides is meant for the brush's Color.
                context.ProvideTargetProperty = SolidColorBrush.ColorProperty;
                // For a call such as BuildOrange03Brush, this resolves the resource keyed
                // "Orange03".
                object? color = colorResource.ProvideValue(context);
                // The target property is cleared straight after the lookup so a later ProvideValue
                // on the same context does not see ColorProperty as its target.
                context.ProvideTargetProperty = null;
                // The lookup can return either a binding or a plain value, and both end up on
                // ColorProperty by different routes.
                if (color is IBinding binding)
                {
                    // A binding is attached rather than stored, so the brush's Color follows
                    // whatever the binding produces.
                    brush.Bind(SolidColorBrush.ColorProperty, binding);
                }
                else
                {
                    // Any result that is not an IBinding is stored directly as the Color value.
                    brush.SetValue(SolidColorBrush.ColorProperty, color);
                }
                // This pops the brush pushed earlier before the finished brush is returned.
                context.PopParent();
                return brush;
            }
        }
    }
}
