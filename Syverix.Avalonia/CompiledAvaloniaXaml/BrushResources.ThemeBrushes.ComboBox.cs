#pragma warning disable 436
namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        partial class ThemeResourceBuilders
        {
            /// <summary>
            /// Gives a brush whose Color follows the "ColorTheme03" resource. The order of steps
            /// inside matters: ProvideValue must run while the brush is the context's parent and
            /// ColorProperty is its target, and Bind comes after ProvideValue because it needs the
            /// binding that call returns. Every dynamic builder below repeats this body with only
            /// the key string changed. To add a new one, copy a body and change the key, not the
            /// order.
            /// </summary>
            public static object BuildColorTheme03Brush3(global::System.IServiceProvider serviceProvider)
            {
                // The context from CreateContext is what ProvideValue receives. The parent and
                // target-property settings made on it below are how the extension learns which
                // object and property the value is for.
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                // Makes the new brush the context's current parent before the extension is asked
                // for a value. PopParent at the end of the method undoes this, and the two must
                // stay paired so the parent is restored on the normal path.
                context.PushParent(brush);
                // Names the property the resource will feed, so ProvideValue can build a binding
                // typed for a Color target rather than a generic one.
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                // A DynamicResourceExtension does not return a colour. It returns a binding that
                // looks up the "ColorTheme03" key by name, so the brush's colour can change later
                // when that resource changes.
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme03").ProvideValue(context);
                // Clears the target property once the binding exists, so the context does not keep
                // pointing at ColorProperty after this brush is finished.
                context.ProvideTargetProperty = null;
                // Attaches the binding to the brush's Color. From here the colour comes from the
                // resource lookup, not from a value stored on the brush.
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                // Ends the parent scope opened at the push. This runs only after Bind, so the
                // brush is still the parent while its binding is created and attached.
                context.PopParent();
                // Returns the brush as object to match the factory signature. The brush is already
                // bound, so the caller gets a live brush, not a snapshot of the colour.
                return brush;
            }
            /// <summary>
            /// The same sequence as the first builder, bound to the "ColorTheme07" key.
            /// </summary>
            public static object BuildColorTheme07Brush3(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                // Only the key string separates this body from the other dynamic builders.
                // Misspelling it gives a binding to a different, possibly absent, resource, and
                // nothing at build time would flag it.
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme07").ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return brush;
            }
            /// <summary>
            /// Bound to "ColorTheme06". Three other builders use this same key, and each call still
            /// yields its own brush.
            /// </summary>
            public static object BuildColorTheme06Brush3(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme06").ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return brush;
            }
            /// <summary>
            /// Has the same key and steps as BuildColorTheme06Brush3, so its result is the same
            /// apart from being a separate object. Any change to how that resource is resolved
            /// affects both alike.
            /// </summary>
            public static object BuildColorTheme06BrushVariant(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme06").ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return brush;
            }
            /// <summary>
            /// A second "ColorTheme03" builder. Its output matches BuildColorTheme03Brush3 except
            /// for object identity.
            /// </summary>
            public static object BuildColorTheme03BrushVariant2(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme03").ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return brush;
            }
            /// <summary>
            /// "White" here is a resource key looked up at run time, not a fixed colour constant.
            /// If the resource dictionary redefines "White", this brush follows it.
            /// </summary>
            public static object BuildWhiteThemeBrush(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                // Resolves the "White" resource dynamically, exactly as the ColorTheme builders
                // resolve theirs.
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("White").ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return brush;
            }
            /// <summary>
            /// Another "White" builder. It returns a distinct brush with the same binding as
            /// BuildWhiteThemeBrush.
            /// </summary>
            public static object BuildWhiteThemeBrushVariant(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("White").ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return brush;
            }
            /// <summary>
            /// A third "White" builder with the same sequence and key. Only the returned instance
            /// differs.
            /// </summary>
            public static object BuildWhiteThemeBrushVariantTwo(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("White").ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return brush;
            }
            /// <summary>
            /// Bound to "ColorTheme01". No other builder in this file uses that key.
            /// </summary>
            public static object BuildColorTheme01Brush4(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme01").ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return brush;
            }
            /// <summary>
            /// Bound to "ColorTheme02". No other builder in this file uses that key.
            /// </summary>
            public static object BuildColorTheme02Brush2(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme02").ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return brush;
            }
            /// <summary>
            /// Builds a brush with a fixed colour instead of a resource binding. Because nothing is
            /// resolved through the context, the push, target-property and pop steps are left out.
            /// </summary>
            public static object BuildStaticTransparentBrush(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                // Color.FromUInt32 reads the constant as a packed ARGB value. The colour is set as
                // a plain local value through the object initializer, so a later resource change
                // has no effect on this brush.
                return new global::Avalonia.Media.SolidColorBrush{Color=global::Avalonia.Media.Color.FromUInt32(16777215u)};
            }
            /// <summary>
            /// Bound to "UiTheme02". BuildUiTheme02BrushVariant uses the same key and produces an
            /// equivalent but separate brush.
            /// </summary>
            public static object BuildUiTheme02Brush3(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("UiTheme02").ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return brush;
            }
            /// <summary>
            /// Bound to "UiTheme05". No other builder in this file uses that key.
            /// </summary>
            public static object BuildUiTheme05Brush4(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("UiTheme05").ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return brush;
            }
            /// <summary>
            /// Same fixed colour as BuildStaticTransparentBrush, in a separate instance. It is not bound
            /// to any resource.
            /// </summary>
            public static object BuildStaticTransparentBrushVariant(global::System.IServiceProvider serviceProvider)
            {
                // Like BuildStaticTransparentBrush, this calls CreateContext but touches no parent
                // or target-property state before returning.
                var context = CreateContext(serviceProvider);
                return new global::Avalonia.Media.SolidColorBrush{Color=global::Avalonia.Media.Color.FromUInt32(16777215u)};
            }
            /// <summary>
            /// Bound to "UiTheme04". The next builder repeats this exactly.
            /// </summary>
            public static object BuildUiTheme04Brush(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("UiTheme04").ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return brush;
            }
            /// <summary>
            /// The second "UiTheme04" builder. It follows the same resource as BuildUiTheme04Brush
            /// but returns its own instance.
            /// </summary>
            public static object BuildUiTheme04BrushVariant(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("UiTheme04").ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return brush;
            }
            /// <summary>
            /// The second "UiTheme02" builder, matching BuildUiTheme02Brush3 step for step.
            /// </summary>
            public static object BuildUiTheme02BrushVariant(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("UiTheme02").ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return brush;
            }
            /// <summary>
            /// The third builder bound to "ColorTheme06" beyond BuildColorTheme06Brush3. Each one
            /// yields its own brush tracking the same resource.
            /// </summary>
            public static object BuildColorTheme06BrushVariantTwo(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme06").ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return brush;
            }
            /// <summary>
            /// Bound to "ColorTheme05". The builder after it uses the same key.
            /// </summary>
            public static object BuildColorTheme05Brush3(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme05").ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return brush;
            }
            /// <summary>
            /// A duplicate of BuildColorTheme05Brush3 apart from the returned instance.
            /// </summary>
            public static object BuildColorTheme05BrushVariant(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme05").ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return brush;
            }
            /// <summary>
            /// The third "ColorTheme03" builder. A change to that resource updates every brush
            /// these three builders have returned.
            /// </summary>
            public static object BuildColorTheme03BrushVariantTwo(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme03").ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return brush;
            }
            /// <summary>
            /// Bound to "UiTextTheme00". Two more builders below share this key.
            /// </summary>
            public static object BuildUiTextTheme00Brush5(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("UiTextTheme00").ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return brush;
            }
            /// <summary>
            /// A second "UiTextTheme00" builder with an identical body.
            /// </summary>
            public static object BuildUiTextTheme00BrushVariant2(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("UiTextTheme00").ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return brush;
            }
            /// <summary>
            /// A third "UiTextTheme00" builder. Like the others, each call creates a fresh brush
            /// and a fresh binding.
            /// </summary>
            public static object BuildUiTextTheme00BrushVariantTwo(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("UiTextTheme00").ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return brush;
            }
            /// <summary>
            /// Bound to "UiTextTheme06". No other builder in this file uses that key.
            /// </summary>
            public static object BuildUiTextTheme06Brush4(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("UiTextTheme06").ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return brush;
            }
            /// <summary>
            /// Fourth builder bound to the "White" resource key. Unlike BuildStaticTransparentBrush, it
            /// changes when that resource changes.
            /// </summary>
            public static object BuildWhiteThemeBrushVariantThree(global::System.IServiceProvider serviceProvider)
            {
                // The same dynamic sequence as the first "White" builder. The parent push at the
                // next steps is popped before return, as in every bound builder.
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("White").ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return brush;
            }
        }
    }
}
