#pragma warning disable 1591

namespace CompiledAvaloniaXaml {
    using System;
    using Avalonia;
    using Avalonia.Media;
    using Avalonia.Media.Imaging;
    using Avalonia.Platform;
    using Avalonia.Styling;
    using Avalonia.Controls;
    using Avalonia.Controls.Primitives;
    using Avalonia.Markup.Xaml;
    using Avalonia.Markup.Xaml.MarkupExtensions;
    using Avalonia.Markup.Xaml.Templates;
    using Avalonia.Markup.Xaml.Styling;
    
    public partial class BrushResources {
        private partial class ThemeResourceBuilders {
            /// <summary>
            /// Factory for a SolidColorBrush whose Color is bound to the dynamic resource "White".
            /// The return type is object so every factory shares one signature. Each call returns a
            /// new brush, so callers never share an instance.
            /// </summary>
            public static object CreateWhiteBoundBrush(IServiceProvider e) {
                // Each factory builds its own context from the service provider it receives. No
                // context state carries over between calls.
                var x = CreateContext(e);
                var parent = new global::Avalonia.Media.SolidColorBrush();
                var contextParent = parent;
                // The brush is pushed as the innermost parent before the resource is resolved, so
                // the dynamic lookup starts from this brush and walks outward through the parents
                // the context already holds.
                x.PushParent(contextParent);
                global::Avalonia.Media.SolidColorBrush obj = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                // The key is matched by name when the binding resolves. Renaming the resource
                // means changing this string too.
                var vl = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("White");
                var parentContext = x;
                // ProvideValue reads the target property from the context to learn that the
                // resource must resolve to a Color. Set it before the call; if it is left unset,
                // the extension has no target type to resolve against.
                x.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                // The result is a binding source, not a Color, which is why it goes through Bind
                // below instead of being assigned to Color.
                var val = vl.ProvideValue(parentContext);
                // Cleared straight after use so that a later ProvideValue on the same context
                // cannot pick up ColorProperty as a stale target.
                x.ProvideTargetProperty = null;
                // Binding rather than assigning keeps the brush's Color following the "White"
                // resource. If that resource is later replaced, for example on a theme switch, the
                // brush updates without being rebuilt.
                AvaloniaObjectExtensions.Bind(obj, prop, val, default(global::System.Object));
                // Balances the PushParent above. Every push is matched by exactly one pop before
                // returning, so the context's parent stack ends as it began.
                x.PopParent();
                return parent;
            }
            /// <summary>
            /// Same steps as CreateWhiteBoundBrush and the same "White" key, but a separate
            /// factory. Each use gets its own brush, and changes to one brush's properties do not
            /// reach the others.
            /// </summary>
            public static object CreateWhiteBoundBrushSecond(IServiceProvider e) {
                var x = CreateContext(e);
                var parent = new global::Avalonia.Media.SolidColorBrush();
                var contextParent = parent;
                x.PushParent(contextParent);
                global::Avalonia.Media.SolidColorBrush obj = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var vl = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("White");
                var parentContext = x;
                x.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var val = vl.ProvideValue(parentContext);
                x.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(obj, prop, val, default(global::System.Object));
                x.PopParent();
                return parent;
            }
            /// <summary>
            /// Builds a new brush bound to "ColorTheme01", using the push, resolve, bind and pop
            /// order described for CreateWhiteBoundBrush.
            /// </summary>
            public static object CreateColorTheme01BoundBrush(IServiceProvider e) {
                var x = CreateContext(e);
                var parent = new global::Avalonia.Media.SolidColorBrush();
                var contextParent = parent;
                x.PushParent(contextParent);
                global::Avalonia.Media.SolidColorBrush obj = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var vl = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme01");
                var parentContext = x;
                x.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var val = vl.ProvideValue(parentContext);
                x.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(obj, prop, val, default(global::System.Object));
                x.PopParent();
                return parent;
            }
            /// <summary>
            /// Builds a new brush bound to "ColorTheme07". The push, target-property, bind and pop
            /// order matches CreateWhiteBoundBrush and must stay the same.
            /// </summary>
            public static object CreateColorTheme07BoundBrush(IServiceProvider e) {
                var x = CreateContext(e);
                var parent = new global::Avalonia.Media.SolidColorBrush();
                var contextParent = parent;
                x.PushParent(contextParent);
                global::Avalonia.Media.SolidColorBrush obj = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var vl = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme07");
                var parentContext = x;
                x.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var val = vl.ProvideValue(parentContext);
                x.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(obj, prop, val, default(global::System.Object));
                x.PopParent();
                return parent;
            }
            /// <summary>
            /// Builds a new brush bound to "ColorTheme06", following the same order of steps as
            /// CreateWhiteBoundBrush.
            /// </summary>
            public static object CreateColorTheme06BoundBrush(IServiceProvider e) {
                var x = CreateContext(e);
                var parent = new global::Avalonia.Media.SolidColorBrush();
                var contextParent = parent;
                x.PushParent(contextParent);
                global::Avalonia.Media.SolidColorBrush obj = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var vl = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme06");
                var parentContext = x;
                x.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var val = vl.ProvideValue(parentContext);
                x.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(obj, prop, val, default(global::System.Object));
                x.PopParent();
                return parent;
            }
            /// <summary>
            /// A second, independent "ColorTheme06" brush. It returns a different instance from
            /// CreateColorTheme06BoundBrush.
            /// </summary>
            public static object CreateColorTheme06BoundBrushSecond(IServiceProvider e) {
                var x = CreateContext(e);
                var parent = new global::Avalonia.Media.SolidColorBrush();
                var contextParent = parent;
                x.PushParent(contextParent);
                global::Avalonia.Media.SolidColorBrush obj = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var vl = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme06");
                var parentContext = x;
                x.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var val = vl.ProvideValue(parentContext);
                x.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(obj, prop, val, default(global::System.Object));
                x.PopParent();
                return parent;
            }
            /// <summary>
            /// Builds a new brush bound to "ColorTheme03", following the same order of steps as
            /// CreateWhiteBoundBrush.
            /// </summary>
            public static object CreateColorTheme03BoundBrush(IServiceProvider e) {
                var x = CreateContext(e);
                var parent = new global::Avalonia.Media.SolidColorBrush();
                var contextParent = parent;
                x.PushParent(contextParent);
                global::Avalonia.Media.SolidColorBrush obj = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var vl = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme03");
                var parentContext = x;
                x.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var val = vl.ProvideValue(parentContext);
                x.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(obj, prop, val, default(global::System.Object));
                x.PopParent();
                return parent;
            }
            /// <summary>
            /// A third, independent "White" brush. Every call yields a fresh instance.
            /// </summary>
            public static object CreateWhiteBoundBrushThird(IServiceProvider e) {
                var x = CreateContext(e);
                var parent = new global::Avalonia.Media.SolidColorBrush();
                var contextParent = parent;
                x.PushParent(contextParent);
                global::Avalonia.Media.SolidColorBrush obj = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var vl = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("White");
                var parentContext = x;
                x.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var val = vl.ProvideValue(parentContext);
                x.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(obj, prop, val, default(global::System.Object));
                x.PopParent();
                return parent;
            }
            /// <summary>
            /// A second, independent "ColorTheme01" brush. It returns a different instance from
            /// CreateColorTheme01BoundBrush.
            /// </summary>
            public static object CreateColorTheme01BoundBrushSecond(IServiceProvider e) {
                var x = CreateContext(e);
                var parent = new global::Avalonia.Media.SolidColorBrush();
                var contextParent = parent;
                x.PushParent(contextParent);
                global::Avalonia.Media.SolidColorBrush obj = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var vl = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme01");
                var parentContext = x;
                x.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var val = vl.ProvideValue(parentContext);
                x.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(obj, prop, val, default(global::System.Object));
                x.PopParent();
                return parent;
            }
            /// <summary>
            /// A third, independent "ColorTheme01" brush. Every call yields a fresh instance.
            /// </summary>
            public static object CreateColorTheme01BoundBrushThird(IServiceProvider e) {
                var x = CreateContext(e);
                var parent = new global::Avalonia.Media.SolidColorBrush();
                var contextParent = parent;
                x.PushParent(contextParent);
                global::Avalonia.Media.SolidColorBrush obj = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var vl = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme01");
                var parentContext = x;
                x.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var val = vl.ProvideValue(parentContext);
                x.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(obj, prop, val, default(global::System.Object));
                x.PopParent();
                return parent;
            }
            /// <summary>
            /// Unlike the bound brushes, this color is fixed at creation. It never tracks a
            /// resource, so no parent push, target property or Bind step is needed.
            /// </summary>
            public static object CreateTransparentColorBrush(IServiceProvider e) {
                var x = CreateContext(e);
                // FromUInt32 takes a packed ARGB value. 16777215 is 0x00FFFFFF, so alpha is 0 and
                // red, green and blue are each 255. The brush is fully transparent whatever its
                // RGB channels hold.
                return new global::Avalonia.Media.SolidColorBrush() { Color = global::Avalonia.Media.Color.FromUInt32(16777215) }
    ;
            }
            /// <summary>
            /// Builds a new brush bound to "ColorTheme08", following the same order of steps as
            /// CreateWhiteBoundBrush.
            /// </summary>
            public static object CreateColorTheme08BoundBrush(IServiceProvider e) {
                var x = CreateContext(e);
                var parent = new global::Avalonia.Media.SolidColorBrush();
                var contextParent = parent;
                x.PushParent(contextParent);
                global::Avalonia.Media.SolidColorBrush obj = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var vl = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme08");
                var parentContext = x;
                x.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var val = vl.ProvideValue(parentContext);
                x.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(obj, prop, val, default(global::System.Object));
                x.PopParent();
                return parent;
            }
            /// <summary>
            /// A second, independent "ColorTheme07" brush. It returns a different instance from
            /// CreateColorTheme07BoundBrush.
            /// </summary>
            public static object CreateColorTheme07BoundBrushSecond(IServiceProvider e) {
                var x = CreateContext(e);
                var parent = new global::Avalonia.Media.SolidColorBrush();
                var contextParent = parent;
                x.PushParent(contextParent);
                global::Avalonia.Media.SolidColorBrush obj = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var vl = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme07");
                var parentContext = x;
                x.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var val = vl.ProvideValue(parentContext);
                x.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(obj, prop, val, default(global::System.Object));
                x.PopParent();
                return parent;
            }
            /// <summary>
            /// A third, independent "ColorTheme07" brush. Every call yields a fresh instance.
            /// </summary>
            public static object CreateColorTheme07BoundBrushThird(IServiceProvider e) {
                var x = CreateContext(e);
                var parent = new global::Avalonia.Media.SolidColorBrush();
                var contextParent = parent;
                x.PushParent(contextParent);
                global::Avalonia.Media.SolidColorBrush obj = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var vl = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme07");
                var parentContext = x;
                x.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var val = vl.ProvideValue(parentContext);
                x.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(obj, prop, val, default(global::System.Object));
                x.PopParent();
                return parent;
            }
            /// <summary>
            /// Builds a new brush bound to "ColorTheme04", following the same order of steps as
            /// CreateWhiteBoundBrush.
            /// </summary>
            public static object CreateColorTheme04BoundBrush(IServiceProvider e) {
                var x = CreateContext(e);
                var parent = new global::Avalonia.Media.SolidColorBrush();
                var contextParent = parent;
                x.PushParent(contextParent);
                global::Avalonia.Media.SolidColorBrush obj = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var vl = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme04");
                var parentContext = x;
                x.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var val = vl.ProvideValue(parentContext);
                x.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(obj, prop, val, default(global::System.Object));
                x.PopParent();
                return parent;
            }
            /// <summary>
            /// Builds a new brush bound to "UiTheme02", following the same order of steps as
            /// CreateWhiteBoundBrush.
            /// </summary>
            public static object CreateUiTheme02BoundBrush(IServiceProvider e) {
                var x = CreateContext(e);
                var parent = new global::Avalonia.Media.SolidColorBrush();
                var contextParent = parent;
                x.PushParent(contextParent);
                global::Avalonia.Media.SolidColorBrush obj = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var vl = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("UiTheme02");
                var parentContext = x;
                x.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var val = vl.ProvideValue(parentContext);
                x.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(obj, prop, val, default(global::System.Object));
                x.PopParent();
                return parent;
            }
            /// <summary>
            /// Builds a new brush bound to "UiTextTheme00", following the same order of steps as
            /// CreateWhiteBoundBrush.
            /// </summary>
            public static object CreateUiTextTheme00BoundBrush(IServiceProvider e) {
                var x = CreateContext(e);
                var parent = new global::Avalonia.Media.SolidColorBrush();
                var contextParent = parent;
                x.PushParent(contextParent);
                global::Avalonia.Media.SolidColorBrush obj = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var vl = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("UiTextTheme00");
                var parentContext = x;
                x.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var val = vl.ProvideValue(parentContext);
                x.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(obj, prop, val, default(global::System.Object));
                x.PopParent();
                return parent;
            }
            /// <summary>
            /// Builds a new brush bound to "UiTheme05", following the same order of steps as
            /// CreateWhiteBoundBrush.
            /// </summary>
            public static object CreateUiTheme05BoundBrush(IServiceProvider e) {
                var x = CreateContext(e);
                var parent = new global::Avalonia.Media.SolidColorBrush();
                var contextParent = parent;
                x.PushParent(contextParent);
                global::Avalonia.Media.SolidColorBrush obj = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var vl = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("UiTheme05");
                var parentContext = x;
                x.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var val = vl.ProvideValue(parentContext);
                x.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(obj, prop, val, default(global::System.Object));
                x.PopParent();
                return parent;
            }
            /// <summary>
            /// Builds a new brush bound to "UiTheme03", following the same order of steps as
            /// CreateWhiteBoundBrush.
            /// </summary>
            public static object CreateUiTheme03BoundBrush(IServiceProvider e) {
                var x = CreateContext(e);
                var parent = new global::Avalonia.Media.SolidColorBrush();
                var contextParent = parent;
                x.PushParent(contextParent);
                global::Avalonia.Media.SolidColorBrush obj = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var vl = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("UiTheme03");
                var parentContext = x;
                x.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var val = vl.ProvideValue(parentContext);
                x.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(obj, prop, val, default(global::System.Object));
                x.PopParent();
                return parent;
            }
            /// <summary>
            /// A fourth, independent "ColorTheme07" brush. Every call yields a fresh instance.
            /// </summary>
            public static object CreateColorTheme07BoundBrushFourth(IServiceProvider e) {
                var x = CreateContext(e);
                var parent = new global::Avalonia.Media.SolidColorBrush();
                var contextParent = parent;
                x.PushParent(contextParent);
                global::Avalonia.Media.SolidColorBrush obj = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var vl = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme07");
                var parentContext = x;
                x.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var val = vl.ProvideValue(parentContext);
                x.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(obj, prop, val, default(global::System.Object));
                x.PopParent();
                return parent;
            }
            /// <summary>
            /// A third, independent "ColorTheme06" brush. Every call yields a fresh instance.
            /// </summary>
            public static object CreateColorTheme06BoundBrushThird(IServiceProvider e) {
                var x = CreateContext(e);
                var parent = new global::Avalonia.Media.SolidColorBrush();
                var contextParent = parent;
                x.PushParent(contextParent);
                global::Avalonia.Media.SolidColorBrush obj = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var vl = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme06");
                var parentContext = x;
                x.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var val = vl.ProvideValue(parentContext);
                x.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(obj, prop, val, default(global::System.Object));
                x.PopParent();
                return parent;
            }
            /// <summary>
            /// A fourth, independent "ColorTheme06" brush. Every call yields a fresh instance.
            /// </summary>
            public static object CreateColorTheme06BoundBrushFourth(IServiceProvider e) {
                var x = CreateContext(e);
                var parent = new global::Avalonia.Media.SolidColorBrush();
                var contextParent = parent;
                x.PushParent(contextParent);
                global::Avalonia.Media.SolidColorBrush obj = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var vl = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme06");
                var parentContext = x;
                x.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var val = vl.ProvideValue(parentContext);
                x.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(obj, prop, val, default(global::System.Object));
                x.PopParent();
                return parent;
            }
            /// <summary>
            /// A second, independent "ColorTheme03" brush. It returns a different instance from
            /// CreateColorTheme03BoundBrush.
            /// </summary>
            public static object CreateColorTheme03BoundBrushSecond(IServiceProvider e) {
                var x = CreateContext(e);
                var parent = new global::Avalonia.Media.SolidColorBrush();
                var contextParent = parent;
                x.PushParent(contextParent);
                global::Avalonia.Media.SolidColorBrush obj = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var vl = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme03");
                var parentContext = x;
                x.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var val = vl.ProvideValue(parentContext);
                x.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(obj, prop, val, default(global::System.Object));
                x.PopParent();
                return parent;
            }
            /// <summary>
            /// A fourth, independent "White" brush. Every call yields a fresh instance.
            /// </summary>
            public static object CreateWhiteBoundBrushFourth(IServiceProvider e) {
                var x = CreateContext(e);
                var parent = new global::Avalonia.Media.SolidColorBrush();
                var contextParent = parent;
                x.PushParent(contextParent);
                global::Avalonia.Media.SolidColorBrush obj = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var vl = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("White");
                var parentContext = x;
                x.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var val = vl.ProvideValue(parentContext);
                x.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(obj, prop, val, default(global::System.Object));
                x.PopParent();
                return parent;
            }
            /// <summary>
            /// A fourth, independent "ColorTheme01" brush. Every call yields a fresh instance.
            /// </summary>
            public static object CreateColorTheme01BoundBrushFourth(IServiceProvider e) {
                var x = CreateContext(e);
                var parent = new global::Avalonia.Media.SolidColorBrush();
                var contextParent = parent;
                x.PushParent(contextParent);
                global::Avalonia.Media.SolidColorBrush obj = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var vl = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme01");
                var parentContext = x;
                x.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var val = vl.ProvideValue(parentContext);
                x.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(obj, prop, val, default(global::System.Object));
                x.PopParent();
                return parent;
            }
        }
    }
}
#pragma warning restore 1591
