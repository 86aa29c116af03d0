/*
 * Builds palette brushes in the purple, deep purple, indigo and blue families for resource lookup.
 * Each public factory takes the caller's service provider and passes it, along with one fixed
 * colour key, to the shared CreateBrush helper. That helper makes a new SolidColorBrush and fills
 * its Color from the resource stored under the key. Each call returns a separate brush object.
 */
namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        private partial class PaletteBrushBuilders
        {
            /// <summary>
            /// The factories have matching shapes: CreatePurple06Brush(prov) calls
            /// CreateBrush(prov, "Purple06"). The brush's Color then comes from whatever resource
            /// is stored under "Purple06". To add a shade, copy one factory and change both the
            /// method name and the key string together, because the key is not derived from the
            /// name.
            /// </summary>
            public static object CreatePurple06Brush(global::System.IServiceProvider prov)
            {
                return CreateBrush(prov, "Purple06");
            }
            public static object CreatePurple07Brush(global::System.IServiceProvider prov)
            {
                return CreateBrush(prov, "Purple07");
            }
            public static object CreatePurple08Brush(global::System.IServiceProvider prov)
            {
                return CreateBrush(prov, "Purple08");
            }
            public static object CreatePurple09Brush(global::System.IServiceProvider prov)
            {
                return CreateBrush(prov, "Purple09");
            }
            /// <summary>
            /// The deep purple factories cover keys DeepPurple00 to DeepPurple09. The purple
            /// factories in this class start at Purple06.
            /// </summary>
            public static object CreateDeepPurple00Brush(global::System.IServiceProvider prov)
            {
                return CreateBrush(prov, "DeepPurple00");
            }
            public static object CreateDeepPurple01Brush(global::System.IServiceProvider prov)
            {
                return CreateBrush(prov, "DeepPurple01");
            }
            public static object CreateDeepPurple02Brush(global::System.IServiceProvider prov)
            {
                return CreateBrush(prov, "DeepPurple02");
            }
            public static object CreateDeepPurple03Brush(global::System.IServiceProvider prov)
            {
                return CreateBrush(prov, "DeepPurple03");
            }
            public static object CreateDeepPurple04Brush(global::System.IServiceProvider prov)
            {
                return CreateBrush(prov, "DeepPurple04");
            }
            public static object CreateDeepPurple05Brush(global::System.IServiceProvider prov)
            {
                return CreateBrush(prov, "DeepPurple05");
            }
            public static object CreateDeepPurple06Brush(global::System.IServiceProvider prov)
            {
                return CreateBrush(prov, "DeepPurple06");
            }
            public static object CreateDeepPurple07Brush(global::System.IServiceProvider prov)
            {
                return CreateBrush(prov, "DeepPurple07");
            }
            public static object CreateDeepPurple08Brush(global::System.IServiceProvider prov)
            {
                return CreateBrush(prov, "DeepPurple08");
            }
            public static object CreateDeepPurple09Brush(global::System.IServiceProvider prov)
            {
                return CreateBrush(prov, "DeepPurple09");
            }
            /// <summary>
            /// The indigo factories cover keys Indigo00 to Indigo09.
            /// </summary>
            public static object CreateIndigo00Brush(global::System.IServiceProvider prov)
            {
                return CreateBrush(prov, "Indigo00");
            }
            public static object CreateIndigo01Brush(global::System.IServiceProvider prov)
            {
                return CreateBrush(prov, "Indigo01");
            }
            public static object CreateIndigo02Brush(global::System.IServiceProvider prov)
            {
                return CreateBrush(prov, "Indigo02");
            }
            public static object CreateIndigo03Brush(global::System.IServiceProvider prov)
            {
                return CreateBrush(prov, "Indigo03");
            }
            public static object CreateIndigo04Brush(global::System.IServiceProvider prov)
            {
                return CreateBrush(prov, "Indigo04");
            }
            public static object CreateIndigo05Brush(global::System.IServiceProvider prov)
            {
                return CreateBrush(prov, "Indigo05");
            }
            public static object CreateIndigo06Brush(global::System.IServiceProvider prov)
            {
                return CreateBrush(prov, "Indigo06");
            }
            public static object CreateIndigo07Brush(global::System.IServiceProvider prov)
            {
                return CreateBrush(prov, "Indigo07");
            }
            public static object CreateIndigo08Brush(global::System.IServiceProvider prov)
            {
                return CreateBrush(prov, "Indigo08");
            }
            public static object CreateIndigo09Brush(global::System.IServiceProvider prov)
            {
                return CreateBrush(prov, "Indigo09");
            }
            /// <summary>
            /// The blue factories stop at Blue07.
            /// </summary>
            public static object CreateBlue00Brush(global::System.IServiceProvider prov)
            {
                return CreateBrush(prov, "Blue00");
            }
            public static object CreateBlue01Brush(global::System.IServiceProvider prov)
            {
                return CreateBrush(prov, "Blue01");
            }
            public static object CreateBlue02Brush(global::System.IServiceProvider prov)
            {
                return CreateBrush(prov, "Blue02");
            }
            public static object CreateBlue03Brush(global::System.IServiceProvider prov)
            {
                return CreateBrush(prov, "Blue03");
            }
            public static object CreateBlue04Brush(global::System.IServiceProvider prov)
            {
                return CreateBrush(prov, "Blue04");
            }
            public static object CreateBlue05Brush(global::System.IServiceProvider prov)
            {
                return CreateBrush(prov, "Blue05");
            }
            public static object CreateBlue06Brush(global::System.IServiceProvider prov)
            {
                return CreateBrush(prov, "Blue06");
            }
            public static object CreateBlue07Brush(global::System.IServiceProvider prov)
            {
                return CreateBrush(prov, "Blue07");
            }

            /// <summary>
            /// Returns a brush whose ColorProperty holds the resource stored under colorKey. It is
            /// set either as a plain value or through a binding. The key is passed straight to
            /// StaticResourceExtension without any check here.
            /// </summary>
            private static global::Avalonia.Media.SolidColorBrush CreateBrush(global::System.IServiceProvider prov, string colorKey)
            {
                // This context from prov carries the parent stack and target property that the
                // resource lookup reads.
                var context = CreateContext(prov);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                // Pushes the new brush as the current parent, so the lookup sees the brush as the
                // object being set up. It must be matched by the PopParent call at the end.
                context.PushParent(brush);
                // Tells the extension which property it is supplying a value for before
                // ProvideValue runs.
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                // Resolves the colour by its key. For CreateIndigo03Brush, colorKey is "Indigo03",
                // so the result is the value stored under that key.
                object color = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(colorKey).ProvideValue(context);
                // Clears the target property right after the lookup, so it does not carry over
                // into later use of the context.
                context.ProvideTargetProperty = null;
                // The extension's result may be a binding rather than a finished value. Bind
                // attaches it so the colour is supplied through the binding.
                if (color is global::Avalonia.Data.IBinding binding)
                {
                    brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                }
                else
                {
                    // SetValue stores the resolved object directly as the brush's colour.
                    brush.SetValue(global::Avalonia.Media.SolidColorBrush.ColorProperty, color);
                }
                // Pops the brush off the parent stack, restoring the context to the state it was
                // in before PushParent.
                context.PopParent();
                return brush;
            }
        }
    }
}
