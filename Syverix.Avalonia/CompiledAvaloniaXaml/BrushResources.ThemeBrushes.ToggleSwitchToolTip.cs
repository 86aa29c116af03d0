/*
 * Builds the solid-color brushes handed out by a compiled Avalonia theme resource dictionary, with
 * one static factory per resource entry. Most factories create a new SolidColorBrush and bind its
 * Color to a dynamic resource key such as "White" or "UiTheme05". The color is therefore looked up
 * through the resource tree and follows later changes to that key, instead of being fixed when the
 * brush is made. The other factories set a constant color once with Color.FromUInt32 and never
 * bind. Every binding factory runs the same steps on a context from CreateContext: push the brush
 * as parent, set the target property, get a binding from DynamicResourceExtension, clear the
 * target property, bind, then pop the parent. Nothing is kept between calls, so each call returns
 * a new brush, even when two factories use the same key.
 */
namespace CompiledAvaloniaXaml;

public partial class BrushResources
{
    partial class ThemeResourceBuilders {
        /// <summary>
        /// Returns a new brush whose Color is bound to the "Grey01" resource. The result is typed
        /// object, so callers must cast it before using any brush members.
        /// </summary>
        public static object BindGrey01Brush(global::System.IServiceProvider serviceProvider)
        {
            // The context carries the parent stack and the target property that ProvideValue reads
            // below. A new context is made on each call and is not shared with other factories.
            var cxt = CreateContext(serviceProvider);
            // The brush starts empty and is pushed onto the context's parent stack before the
            // lookup, so the extension sees it as the object being built. The PopParent call at
            // the end must balance this push.
            var target = new global::Avalonia.Media.SolidColorBrush()
            ;cxt.PushParent(target);
            // target0 refers to the same instance as target, not a copy. Binding through it
            // changes the brush that is returned.
            var target0 = target;
            // Naming Color as the target property tells the extension which property, and so which
            // value type, its binding will feed.
            cxt.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
            // ProvideValue returns a binding for the key, not a color taken at this moment. The
            // binding resolves "Grey01" against the resource tree and updates when that resource
            // changes.
            var binding = ((global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension)new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
"Grey01")).ProvideValue(cxt);
            // Cleared straight after the lookup, so the context no longer reports Color as the
            // target once this value has been provided.
            cxt.ProvideTargetProperty = null;
            // Attaches the binding to Color. The subscription that Bind returns is discarded, so
            // nothing in this method can detach the binding later.
            target0.Bind(
global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
            // Pops the brush pushed above, which returns the context's parent stack to its state
            // before this call.
            cxt.PopParent();
            // The brush is returned already bound, so its Color can change afterwards whenever the
            // tracked resource changes.
            return target;
        }
        /// <summary>
        /// Same steps as BindGrey01Brush, with the key "White". BindWhiteBrushSecond2 and
        /// BindWhiteBrushThird2 use that key too, but each returns its own brush, so setting a
        /// property on one does not touch the others.
        /// </summary>
        public static object BindWhiteBrush4(global::System.IServiceProvider serviceProvider)
        {
            var cxt = CreateContext(serviceProvider);
            var target = new global::Avalonia.Media.SolidColorBrush()
            ;cxt.PushParent(target);
            var target0 = target;
            cxt.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
            var binding = ((global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension)new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
"White")).ProvideValue(cxt);
            cxt.ProvideTargetProperty = null;
            target0.Bind(
global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
            cxt.PopParent();
            return target;
        }
        /// <summary>
        /// Binds Color to "ColorTheme01", the same key as BindColorTheme01BrushSecond. The two
        /// brushes change together because each tracks the key, not because they share an object.
        /// </summary>
        public static object BindColorTheme01Brush3(global::System.IServiceProvider serviceProvider)
        {
            var cxt = CreateContext(serviceProvider);
            var target = new global::Avalonia.Media.SolidColorBrush()
            ;cxt.PushParent(target);
            var target0 = target;
            cxt.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
            var binding = ((global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension)new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
"ColorTheme01")).ProvideValue(cxt);
            cxt.ProvideTargetProperty = null;
            target0.Bind(
global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
            cxt.PopParent();
            return target;
        }
        /// <summary>
        /// Builds a brush with a fixed color from a packed 32-bit value, which FromUInt32 reads as
        /// alpha, red, green and blue channels. Nothing is bound, so this brush does not react to
        /// theme or resource changes.
        /// </summary>
        public static object SolidTransparentBrush(global::System.IServiceProvider serviceProvider)
        {
            var cxt = CreateContext(serviceProvider);
            return new global::Avalonia.Media.SolidColorBrush()
            {
                // The literal is cast to uint because FromUInt32 takes an unsigned value. The
                // number is within int range, so the cast does not change it.
                Color = global::Avalonia.Media.Color.FromUInt32((uint)(
16777215)),};
        }
        /// <summary>
        /// Binds Color to "UiTheme06". No other factory here uses that key.
        /// </summary>
        public static object BindUiTheme06Brush4(global::System.IServiceProvider serviceProvider)
        {
            var cxt = CreateContext(serviceProvider);
            var target = new global::Avalonia.Media.SolidColorBrush()
            ;cxt.PushParent(target);
            var target0 = target;
            cxt.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
            var binding = ((global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension)new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
"UiTheme06")).ProvideValue(cxt);
            cxt.ProvideTargetProperty = null;
            target0.Bind(
global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
            cxt.PopParent();
            return target;
        }
        /// <summary>
        /// Binds Color to "UiTheme05". BindUiTheme05BrushSecond2 tracks the same key, and each call
        /// still yields a separate brush.
        /// </summary>
        public static object BindUiTheme05Brush6(global::System.IServiceProvider serviceProvider)
        {
            var cxt = CreateContext(serviceProvider);
            var target = new global::Avalonia.Media.SolidColorBrush()
            ;cxt.PushParent(target);
            var target0 = target;
            cxt.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
            var binding = ((global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension)new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
"UiTheme05")).ProvideValue(cxt);
            cxt.ProvideTargetProperty = null;
            target0.Bind(
global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
            cxt.PopParent();
            return target;
        }
        /// <summary>
        /// Binds Color to "ColorTheme05". BindColorTheme05BrushSecond2 and
        /// BindColorTheme05BrushThird2 use the same key, so three independent brushes follow one
        /// resource.
        /// </summary>
        public static object BindColorTheme05Brush3(global::System.IServiceProvider serviceProvider)
        {
            var cxt = CreateContext(serviceProvider);
            var target = new global::Avalonia.Media.SolidColorBrush()
            ;cxt.PushParent(target);
            var target0 = target;
            cxt.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
            var binding = ((global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension)new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
"ColorTheme05")).ProvideValue(cxt);
            cxt.ProvideTargetProperty = null;
            target0.Bind(
global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
            cxt.PopParent();
            return target;
        }
        /// <summary>
        /// Binds Color to "ColorTheme03", the same key as BindColorTheme03BrushSecond. If this key
        /// is renamed, that factory must be changed as well, or the two brushes will follow
        /// different resources.
        /// </summary>
        public static object BindColorTheme03Brush3(global::System.IServiceProvider serviceProvider)
        {
            var cxt = CreateContext(serviceProvider);
            var target = new global::Avalonia.Media.SolidColorBrush()
            ;cxt.PushParent(target);
            var target0 = target;
            cxt.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
            var binding = ((global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension)new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
"ColorTheme03")).ProvideValue(cxt);
            cxt.ProvideTargetProperty = null;
            target0.Bind(
global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
            cxt.PopParent();
            return target;
        }
        /// <summary>
        /// This is the second factory bound to "White". Its steps are identical to BindWhiteBrush4,
        /// but it is a distinct entry point that returns a distinct brush.
        /// </summary>
        public static object BindWhiteBrushSecond2(global::System.IServiceProvider serviceProvider)
        {
            var cxt = CreateContext(serviceProvider);
            var target = new global::Avalonia.Media.SolidColorBrush()
            ;cxt.PushParent(target);
            var target0 = target;
            cxt.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
            var binding = ((global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension)new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
"White")).ProvideValue(cxt);
            cxt.ProvideTargetProperty = null;
            target0.Bind(
global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
            cxt.PopParent();
            return target;
        }
        /// <summary>
        /// Builds a fixed brush from a constant that differs from the one in the three transparent
        /// factories. Like them, it sets the color once in the object initializer and never binds,
        /// so resource changes do not reach it.
        /// </summary>
        public static object SolidTranslucentWhiteBrush(global::System.IServiceProvider serviceProvider)
        {
            var cxt = CreateContext(serviceProvider);
            return new global::Avalonia.Media.SolidColorBrush()
            {
                // As with the other fixed brushes, the cast only changes the type, because the
                // value fits in int.
                Color = global::Avalonia.Media.Color.FromUInt32((uint)(
1442840575)),};
        }
        /// <summary>
        /// This is the third factory bound to "White". Any change to the binding steps must be made
        /// in all three "White" factories to keep them alike.
        /// </summary>
        public static object BindWhiteBrushThird2(global::System.IServiceProvider serviceProvider)
        {
            var cxt = CreateContext(serviceProvider);
            var target = new global::Avalonia.Media.SolidColorBrush()
            ;cxt.PushParent(target);
            var target0 = target;
            cxt.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
            var binding = ((global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension)new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
"White")).ProvideValue(cxt);
            cxt.ProvideTargetProperty = null;
            target0.Bind(
global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
            cxt.PopParent();
            return target;
        }
        /// <summary>
        /// This is the second factory bound to "ColorTheme01". It pairs with BindColorTheme01Brush3
        /// and returns its own brush on each call.
        /// </summary>
        public static object BindColorTheme01BrushSecond(global::System.IServiceProvider serviceProvider)
        {
            var cxt = CreateContext(serviceProvider);
            var target = new global::Avalonia.Media.SolidColorBrush()
            ;cxt.PushParent(target);
            var target0 = target;
            cxt.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
            var binding = ((global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension)new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
"ColorTheme01")).ProvideValue(cxt);
            cxt.ProvideTargetProperty = null;
            target0.Bind(
global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
            cxt.PopParent();
            return target;
        }
        /// <summary>
        /// Binds Color to "UiTextTheme00". This is the first of four factories on that key, along
        /// with BindUiTextTheme00BrushSecond2, BindUiTextTheme00BrushThird2 and
        /// BindUiTextTheme00BrushFourth2.
        /// </summary>
        public static object BindUiTextTheme00Brush4(global::System.IServiceProvider serviceProvider)
        {
            var cxt = CreateContext(serviceProvider);
            var target = new global::Avalonia.Media.SolidColorBrush()
            ;cxt.PushParent(target);
            var target0 = target;
            cxt.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
            var binding = ((global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension)new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
"UiTextTheme00")).ProvideValue(cxt);
            cxt.ProvideTargetProperty = null;
            target0.Bind(
global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
            cxt.PopParent();
            return target;
        }
        /// <summary>
        /// Binds Color to "UiTextTheme06". No other factory here uses that key.
        /// </summary>
        public static object BindUiTextTheme06Brush3(global::System.IServiceProvider serviceProvider)
        {
            var cxt = CreateContext(serviceProvider);
            var target = new global::Avalonia.Media.SolidColorBrush()
            ;cxt.PushParent(target);
            var target0 = target;
            cxt.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
            var binding = ((global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension)new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
"UiTextTheme06")).ProvideValue(cxt);
            cxt.ProvideTargetProperty = null;
            target0.Bind(
global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
            cxt.PopParent();
            return target;
        }
        /// <summary>
        /// Binds Color to "UiTheme02". No other factory here uses that key.
        /// </summary>
        public static object BindUiTheme02Brush3(global::System.IServiceProvider serviceProvider)
        {
            var cxt = CreateContext(serviceProvider);
            var target = new global::Avalonia.Media.SolidColorBrush()
            ;cxt.PushParent(target);
            var target0 = target;
            cxt.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
            var binding = ((global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension)new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
"UiTheme02")).ProvideValue(cxt);
            cxt.ProvideTargetProperty = null;
            target0.Bind(
global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
            cxt.PopParent();
            return target;
        }
        /// <summary>
        /// This is the second factory on "UiTextTheme00". It runs the same push, provide, bind and
        /// pop steps and returns an independent brush.
        /// </summary>
        public static object BindUiTextTheme00BrushSecond2(global::System.IServiceProvider serviceProvider)
        {
            var cxt = CreateContext(serviceProvider);
            var target = new global::Avalonia.Media.SolidColorBrush()
            ;cxt.PushParent(target);
            var target0 = target;
            cxt.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
            var binding = ((global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension)new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
"UiTextTheme00")).ProvideValue(cxt);
            cxt.ProvideTargetProperty = null;
            target0.Bind(
global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
            cxt.PopParent();
            return target;
        }
        /// <summary>
        /// This is the second factory on "UiTheme05". It pairs with BindUiTheme05Brush6.
        /// </summary>
        public static object BindUiTheme05BrushSecond2(global::System.IServiceProvider serviceProvider)
        {
            var cxt = CreateContext(serviceProvider);
            var target = new global::Avalonia.Media.SolidColorBrush()
            ;cxt.PushParent(target);
            var target0 = target;
            cxt.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
            var binding = ((global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension)new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
"UiTheme05")).ProvideValue(cxt);
            cxt.ProvideTargetProperty = null;
            target0.Bind(
global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
            cxt.PopParent();
            return target;
        }
        /// <summary>
        /// This uses the same transparent white value as SolidTransparentBrush. Each call still builds a
        /// separate brush instance, so changing one does not affect the other.
        /// </summary>
        public static object SolidTransparentBrushSecond(global::System.IServiceProvider serviceProvider)
        {
            var cxt = CreateContext(serviceProvider);
            return new global::Avalonia.Media.SolidColorBrush()
            {
                // This is the same constant as SolidTransparentBrush and
                // SolidTransparentBrushThird. No shared value links the three factories, so
                // changing the color means editing each one.
                Color = global::Avalonia.Media.Color.FromUInt32((uint)(
16777215)),};
        }
        /// <summary>
        /// Binds Color to "UiTheme04". BindUiTheme04BrushSecond2 uses the same key.
        /// </summary>
        public static object BindUiTheme04Brush3(global::System.IServiceProvider serviceProvider)
        {
            var cxt = CreateContext(serviceProvider);
            var target = new global::Avalonia.Media.SolidColorBrush()
            ;cxt.PushParent(target);
            var target0 = target;
            cxt.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
            var binding = ((global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension)new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
"UiTheme04")).ProvideValue(cxt);
            cxt.ProvideTargetProperty = null;
            target0.Bind(
global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
            cxt.PopParent();
            return target;
        }
        /// <summary>
        /// This is the second factory on "UiTheme04". Its binding tracks that key independently of
        /// BindUiTheme04Brush3.
        /// </summary>
        public static object BindUiTheme04BrushSecond2(global::System.IServiceProvider serviceProvider)
        {
            var cxt = CreateContext(serviceProvider);
            var target = new global::Avalonia.Media.SolidColorBrush()
            ;cxt.PushParent(target);
            var target0 = target;
            cxt.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
            var binding = ((global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension)new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
"UiTheme04")).ProvideValue(cxt);
            cxt.ProvideTargetProperty = null;
            target0.Bind(
global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
            cxt.PopParent();
            return target;
        }
        /// <summary>
        /// This is the third fixed transparent white. It is a separate instance, like
        /// SolidTransparentBrushSecond.
        /// </summary>
        public static object SolidTransparentBrushThird(global::System.IServiceProvider serviceProvider)
        {
            var cxt = CreateContext(serviceProvider);
            return new global::Avalonia.Media.SolidColorBrush()
            {
                // This is the same constant as the other two transparent factories. It is assigned
                // once, with no binding.
                Color = global::Avalonia.Media.Color.FromUInt32((uint)(
16777215)),};
        }
        /// <summary>
        /// Binds Color to "ColorTheme06". No other factory here uses that key.
        /// </summary>
        public static object BindColorTheme06Brush6(global::System.IServiceProvider serviceProvider)
        {
            var cxt = CreateContext(serviceProvider);
            var target = new global::Avalonia.Media.SolidColorBrush()
            ;cxt.PushParent(target);
            var target0 = target;
            cxt.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
            var binding = ((global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension)new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
"ColorTheme06")).ProvideValue(cxt);
            cxt.ProvideTargetProperty = null;
            target0.Bind(
global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
            cxt.PopParent();
            return target;
        }
        /// <summary>
        /// This is the second of three factories on "ColorTheme05". It creates its own context and
        /// its own brush.
        /// </summary>
        public static object BindColorTheme05BrushSecond2(global::System.IServiceProvider serviceProvider)
        {
            var cxt = CreateContext(serviceProvider);
            var target = new global::Avalonia.Media.SolidColorBrush()
            ;cxt.PushParent(target);
            var target0 = target;
            cxt.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
            var binding = ((global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension)new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
"ColorTheme05")).ProvideValue(cxt);
            cxt.ProvideTargetProperty = null;
            target0.Bind(
global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
            cxt.PopParent();
            return target;
        }
        /// <summary>
        /// This is the third factory on "ColorTheme05". It differs from the other two only in its
        /// name.
        /// </summary>
        public static object BindColorTheme05BrushThird2(global::System.IServiceProvider serviceProvider)
        {
            var cxt = CreateContext(serviceProvider);
            var target = new global::Avalonia.Media.SolidColorBrush()
            ;cxt.PushParent(target);
            var target0 = target;
            cxt.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
            var binding = ((global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension)new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
"ColorTheme05")).ProvideValue(cxt);
            cxt.ProvideTargetProperty = null;
            target0.Bind(
global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
            cxt.PopParent();
            return target;
        }
        /// <summary>
        /// This is the second factory on "ColorTheme03". It pairs with BindColorTheme03Brush3.
        /// </summary>
        public static object BindColorTheme03BrushSecond(global::System.IServiceProvider serviceProvider)
        {
            var cxt = CreateContext(serviceProvider);
            var target = new global::Avalonia.Media.SolidColorBrush()
            ;cxt.PushParent(target);
            var target0 = target;
            cxt.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
            var binding = ((global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension)new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
"ColorTheme03")).ProvideValue(cxt);
            cxt.ProvideTargetProperty = null;
            target0.Bind(
global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
            cxt.PopParent();
            return target;
        }
        /// <summary>
        /// This is the third factory on "UiTextTheme00". Its steps are the same as the first
        /// factory's.
        /// </summary>
        public static object BindUiTextTheme00BrushThird2(global::System.IServiceProvider serviceProvider)
        {
            var cxt = CreateContext(serviceProvider);
            var target = new global::Avalonia.Media.SolidColorBrush()
            ;cxt.PushParent(target);
            var target0 = target;
            cxt.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
            var binding = ((global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension)new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
"UiTextTheme00")).ProvideValue(cxt);
            cxt.ProvideTargetProperty = null;
            target0.Bind(
global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
            cxt.PopParent();
            return target;
        }
        /// <summary>
        /// This is the fourth and last factory on "UiTextTheme00". It returns a new brush bound to
        /// that key.
        /// </summary>
        public static object BindUiTextTheme00BrushFourth2(global::System.IServiceProvider serviceProvider)
        {
            // A fresh context again, so any parent or target property set by earlier factories
            // does not carry over into this call.
            var cxt = CreateContext(serviceProvider);
            var target = new global::Avalonia.Media.SolidColorBrush()
            ;cxt.PushParent(target);
            var target0 = target;
            cxt.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
            // The key string must match a resource defined elsewhere in the tree. The binding
            // follows that resource when it changes.
            var binding = ((global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension)new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
"UiTextTheme00")).ProvideValue(cxt);
            cxt.ProvideTargetProperty = null;
            target0.Bind(
global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
            // Balances the PushParent made when the brush was created. Leaving it out would leave
            // this brush on the context's parent stack.
            cxt.PopParent();
            return target;
        }
    }
}
