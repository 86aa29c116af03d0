/*
 * Creates SolidColorBrush objects whose Color is bound to a named resource, with one static method
 * per brush. Each Bind method builds a XamlIl context from the service provider e through
 * CreateContext. It pushes the new brush as the current parent and asks a DynamicResourceExtension
 * for a binding while ColorProperty is set as the context's target property. It then binds the
 * brush's Color to that binding, pops the parent and returns the brush. Because the lookup is
 * dynamic, the brush's color follows the resource under its key whenever that resource changes.
 * CreateTranslucentBlackBrush is the one method that sets a fixed Color and binds nothing.
 */
namespace CompiledAvaloniaXaml {
    public partial class BrushResources {
        private partial class ThemeResourceBuilders {
            /// <summary>
            /// Builds a brush whose Color follows the resource keyed "UiTextTheme00". The other
            /// Bind methods repeat every step below in the same order with a different key, so a
            /// change to this sequence has to be carried into each of them to keep them consistent.
            /// </summary>
            public static object BindUiTextTheme00Brush(global::System.IServiceProvider e) {
                // The context comes from CreateContext with e as the service provider. It holds
                // the parent stack and the ProvideTargetProperty slot that the following steps set
                // and then reset.
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(e);
                // A fresh brush is made on each call. Two calls return two separate instances,
                // each with its own binding, even when they resolve the same key.
                global::Avalonia.Media.SolidColorBrush brush = new global::Avalonia.Media.SolidColorBrush();
                // parent and target below are the same object as brush. Pushing parent and binding
                // target both act on the brush that is finally returned.
                global::Avalonia.Media.SolidColorBrush parent = brush;
                // The brush is pushed before ProvideValue runs. The extension receives the context
                // as its service provider, so it sees this brush as the innermost object on the
                // parent stack when it sets up the resource lookup.
                context.PushParent(parent);
                global::Avalonia.Media.SolidColorBrush target = parent;
                // Color is the property being bound. Its type, Color, is what the resource under
                // the key has to supply or be converted to.
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> property = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                // Only the key string is stored here; this constructor does no resource lookup. A
                // key that is not defined yet therefore does not fail at this line.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)("UiTextTheme00"));
                // provider is the same context object. It is only cast to IServiceProvider for the
                // ProvideValue call.
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider = context;
                // ProvideTargetProperty is set before ProvideValue so the extension knows which
                // property its value is for. It has to be in place at that moment, because
                // ProvideValue reads the context while it runs.
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Data.IBinding binding = extension.ProvideValue((global::System.IServiceProvider) provider);
                // Resetting to null straight after ProvideValue keeps a later extension call on
                // this context from seeing ColorProperty as its target.
                context.ProvideTargetProperty = null;
                // Bind attaches the binding to the brush's ColorProperty, so Color changes
                // whenever the resource under the key changes. The anchor argument is passed as
                // null.
                global::Avalonia.AvaloniaObjectExtensions.Bind((global::Avalonia.AvaloniaObject) target, (global::Avalonia.AvaloniaProperty) property, binding, (object) null);
                // PopParent undoes the push made before ProvideValue. Keeping pushes and pops
                // paired returns the context's parent stack to the state it had when this method
                // started.
                context.PopParent();
                // brush, parent and target are one instance, so the returned object is the bound
                // brush. Callers receive it typed as object and must cast it to use it as a brush.
                return brush;
            }

            /// <summary>
            /// Follows the same sequence as BindUiTextTheme00Brush with the key "UiTextTheme05".
            /// Only the string handed to DynamicResourceExtension differs.
            /// </summary>
            public static object BindUiTextTheme05Brush(global::System.IServiceProvider e) {
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(e);
                global::Avalonia.Media.SolidColorBrush brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush parent = brush;
                context.PushParent(parent);
                global::Avalonia.Media.SolidColorBrush target = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> property = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                // Changing this key retargets just this brush, since every method carries its own
                // copy of its key string.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)("UiTextTheme05"));
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider = context;
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Data.IBinding binding = extension.ProvideValue((global::System.IServiceProvider) provider);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind((global::Avalonia.AvaloniaObject) target, (global::Avalonia.AvaloniaProperty) property, binding, (object) null);
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// Binds Color to "UiTheme02". BindUiTheme02BrushSecond uses the same key and returns a
            /// separate brush that tracks the same resource.
            /// </summary>
            public static object BindUiTheme02Brush(global::System.IServiceProvider e) {
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(e);
                global::Avalonia.Media.SolidColorBrush brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush parent = brush;
                // The push comes after the brush exists and before ProvideValue. Moving it below
                // ProvideValue would leave the extension without this brush on the parent stack.
                context.PushParent(parent);
                global::Avalonia.Media.SolidColorBrush target = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> property = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)("UiTheme02"));
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider = context;
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Data.IBinding binding = extension.ProvideValue((global::System.IServiceProvider) provider);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind((global::Avalonia.AvaloniaObject) target, (global::Avalonia.AvaloniaProperty) property, binding, (object) null);
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// This is the second builder for "UiTextTheme00" and is identical to
            /// BindUiTextTheme00Brush. Both brushes track the same resource but are distinct
            /// objects, so setting Color or clearing the binding on one leaves the other unchanged.
            /// </summary>
            public static object BindUiTextTheme00BrushSecond(global::System.IServiceProvider e) {
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(e);
                global::Avalonia.Media.SolidColorBrush brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush parent = brush;
                context.PushParent(parent);
                global::Avalonia.Media.SolidColorBrush target = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> property = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)("UiTextTheme00"));
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider = context;
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                // ProvideValue yields an IBinding rather than a Color. That is why the result goes
                // to Bind instead of being assigned to Color directly.
                global::Avalonia.Data.IBinding binding = extension.ProvideValue((global::System.IServiceProvider) provider);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind((global::Avalonia.AvaloniaObject) target, (global::Avalonia.AvaloniaProperty) property, binding, (object) null);
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// Binds Color to "UiTheme05". BindUiTheme05BrushSecond repeats these steps with the
            /// same key.
            /// </summary>
            public static object BindUiTheme05Brush(global::System.IServiceProvider e) {
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(e);
                global::Avalonia.Media.SolidColorBrush brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush parent = brush;
                context.PushParent(parent);
                global::Avalonia.Media.SolidColorBrush target = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> property = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)("UiTheme05"));
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider = context;
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Data.IBinding binding = extension.ProvideValue((global::System.IServiceProvider) provider);
                // The target property is cleared before Bind runs, so ProvideTargetProperty is set
                // only for the span of the ProvideValue call.
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind((global::Avalonia.AvaloniaObject) target, (global::Avalonia.AvaloniaProperty) property, binding, (object) null);
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// Binds Color to "UiTheme04" using the shared order: push, set target, provide, clear
            /// target, bind, pop.
            /// </summary>
            public static object BindUiTheme04Brush(global::System.IServiceProvider e) {
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(e);
                global::Avalonia.Media.SolidColorBrush brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush parent = brush;
                context.PushParent(parent);
                global::Avalonia.Media.SolidColorBrush target = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> property = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)("UiTheme04"));
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider = context;
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Data.IBinding binding = extension.ProvideValue((global::System.IServiceProvider) provider);
                context.ProvideTargetProperty = null;
                // target is cast to AvaloniaObject and property to AvaloniaProperty to match the
                // parameter types of AvaloniaObjectExtensions.Bind.
                global::Avalonia.AvaloniaObjectExtensions.Bind((global::Avalonia.AvaloniaObject) target, (global::Avalonia.AvaloniaProperty) property, binding, (object) null);
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// This is the second "UiTheme04" builder and has the same body as BindUiTheme04Brush.
            /// It returns an independent brush bound to the same key.
            /// </summary>
            public static object BindUiTheme04BrushSecond(global::System.IServiceProvider e) {
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(e);
                global::Avalonia.Media.SolidColorBrush brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush parent = brush;
                // This PushParent pairs with the PopParent just before the return. An early return
                // added between them would leave the brush on the parent stack.
                context.PushParent(parent);
                global::Avalonia.Media.SolidColorBrush target = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> property = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)("UiTheme04"));
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider = context;
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Data.IBinding binding = extension.ProvideValue((global::System.IServiceProvider) provider);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind((global::Avalonia.AvaloniaObject) target, (global::Avalonia.AvaloniaProperty) property, binding, (object) null);
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// Binds Color to the resource keyed "ColorTheme06".
            /// </summary>
            public static object BindColorTheme06Brush(global::System.IServiceProvider e) {
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(e);
                global::Avalonia.Media.SolidColorBrush brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush parent = brush;
                context.PushParent(parent);
                global::Avalonia.Media.SolidColorBrush target = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> property = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                // The key is matched exactly as written, so "ColorTheme06" here and "ColorTheme05"
                // in the next three methods name separate resources.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)("ColorTheme06"));
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider = context;
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Data.IBinding binding = extension.ProvideValue((global::System.IServiceProvider) provider);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind((global::Avalonia.AvaloniaObject) target, (global::Avalonia.AvaloniaProperty) property, binding, (object) null);
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// This is the first of three builders for "ColorTheme05". BindColorTheme05BrushSecond
            /// and BindColorTheme05BrushThird match it step for step.
            /// </summary>
            public static object BindColorTheme05Brush(global::System.IServiceProvider e) {
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(e);
                global::Avalonia.Media.SolidColorBrush brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush parent = brush;
                context.PushParent(parent);
                global::Avalonia.Media.SolidColorBrush target = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> property = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)("ColorTheme05"));
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider = context;
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                // The context is passed as the service provider. That is how the extension reaches
                // the parent stack and the target property set just before.
                global::Avalonia.Data.IBinding binding = extension.ProvideValue((global::System.IServiceProvider) provider);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind((global::Avalonia.AvaloniaObject) target, (global::Avalonia.AvaloniaProperty) property, binding, (object) null);
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// This is the second "ColorTheme05" builder. Each call still creates and binds its own
            /// brush rather than reusing one from another method.
            /// </summary>
            public static object BindColorTheme05BrushSecond(global::System.IServiceProvider e) {
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(e);
                global::Avalonia.Media.SolidColorBrush brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush parent = brush;
                context.PushParent(parent);
                global::Avalonia.Media.SolidColorBrush target = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> property = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)("ColorTheme05"));
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider = context;
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Data.IBinding binding = extension.ProvideValue((global::System.IServiceProvider) provider);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind((global::Avalonia.AvaloniaObject) target, (global::Avalonia.AvaloniaProperty) property, binding, (object) null);
                // Popping before the return means the caller gets a brush that is no longer on the
                // context's parent stack.
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// This is the third "ColorTheme05" builder. A brush from here and one from
            /// BindColorTheme05Brush change color together when that resource changes, because both
            /// bind to the same key.
            /// </summary>
            public static object BindColorTheme05BrushThird(global::System.IServiceProvider e) {
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(e);
                global::Avalonia.Media.SolidColorBrush brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush parent = brush;
                // The brush becomes the current parent only between this push and the pop near the
                // end of the method.
                context.PushParent(parent);
                global::Avalonia.Media.SolidColorBrush target = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> property = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)("ColorTheme05"));
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider = context;
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Data.IBinding binding = extension.ProvideValue((global::System.IServiceProvider) provider);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind((global::Avalonia.AvaloniaObject) target, (global::Avalonia.AvaloniaProperty) property, binding, (object) null);
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// This is the third builder for "UiTextTheme00" and follows the same steps as the
            /// first.
            /// </summary>
            public static object BindUiTextTheme00BrushThird(global::System.IServiceProvider e) {
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(e);
                global::Avalonia.Media.SolidColorBrush brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush parent = brush;
                context.PushParent(parent);
                global::Avalonia.Media.SolidColorBrush target = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> property = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                // The same key as BindUiTextTheme00Brush, so this brush shows the same color as
                // that one once both bindings resolve.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)("UiTextTheme00"));
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider = context;
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Data.IBinding binding = extension.ProvideValue((global::System.IServiceProvider) provider);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind((global::Avalonia.AvaloniaObject) target, (global::Avalonia.AvaloniaProperty) property, binding, (object) null);
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// This is the fourth builder for "UiTextTheme00"; its body matches the other builders
            /// for that key.
            /// </summary>
            public static object BindUiTextTheme00BrushFourth(global::System.IServiceProvider e) {
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(e);
                global::Avalonia.Media.SolidColorBrush brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush parent = brush;
                context.PushParent(parent);
                global::Avalonia.Media.SolidColorBrush target = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> property = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)("UiTextTheme00"));
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider = context;
                // The target property is assigned right before the single ProvideValue call it is
                // meant for.
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Data.IBinding binding = extension.ProvideValue((global::System.IServiceProvider) provider);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind((global::Avalonia.AvaloniaObject) target, (global::Avalonia.AvaloniaProperty) property, binding, (object) null);
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// This is the fifth builder for "UiTextTheme00", again an independent brush bound to
            /// the same resource.
            /// </summary>
            public static object BindUiTextTheme00BrushFifth(global::System.IServiceProvider e) {
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(e);
                global::Avalonia.Media.SolidColorBrush brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush parent = brush;
                context.PushParent(parent);
                global::Avalonia.Media.SolidColorBrush target = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> property = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)("UiTextTheme00"));
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider = context;
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Data.IBinding binding = extension.ProvideValue((global::System.IServiceProvider) provider);
                // The slot is reset before the binding is attached, so nothing left in the context
                // points at ColorProperty after this method.
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind((global::Avalonia.AvaloniaObject) target, (global::Avalonia.AvaloniaProperty) property, binding, (object) null);
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// Binds Color to "UiTextTheme06". It differs from the "UiTextTheme00" builders only in
            /// this key.
            /// </summary>
            public static object BindUiTextTheme06Brush(global::System.IServiceProvider e) {
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(e);
                global::Avalonia.Media.SolidColorBrush brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush parent = brush;
                context.PushParent(parent);
                global::Avalonia.Media.SolidColorBrush target = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> property = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)("UiTextTheme06"));
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider = context;
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Data.IBinding binding = extension.ProvideValue((global::System.IServiceProvider) provider);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind((global::Avalonia.AvaloniaObject) target, (global::Avalonia.AvaloniaProperty) property, binding, (object) null);
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// Binds to a resource named "White" through a dynamic lookup, not to a fixed white
            /// color. The brush shows whatever Color that resource holds and follows it if the
            /// resource is replaced.
            /// </summary>
            public static object BindWhiteBrush(global::System.IServiceProvider e) {
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(e);
                global::Avalonia.Media.SolidColorBrush brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush parent = brush;
                context.PushParent(parent);
                global::Avalonia.Media.SolidColorBrush target = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> property = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                // The key is the string "White". Renaming the resource without changing this
                // string leaves the binding pointing at the old key.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)("White"));
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider = context;
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Data.IBinding binding = extension.ProvideValue((global::System.IServiceProvider) provider);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind((global::Avalonia.AvaloniaObject) target, (global::Avalonia.AvaloniaProperty) property, binding, (object) null);
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// This is the second "White" builder with the same steps as BindWhiteBrush, returning
            /// a separate brush.
            /// </summary>
            public static object BindWhiteBrushSecond(global::System.IServiceProvider e) {
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(e);
                global::Avalonia.Media.SolidColorBrush brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush parent = brush;
                context.PushParent(parent);
                global::Avalonia.Media.SolidColorBrush target = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> property = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)("White"));
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider = context;
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Data.IBinding binding = extension.ProvideValue((global::System.IServiceProvider) provider);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind((global::Avalonia.AvaloniaObject) target, (global::Avalonia.AvaloniaProperty) property, binding, (object) null);
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// This is the third "White" builder. All brushes bound to that key change together
            /// when the resource changes.
            /// </summary>
            public static object BindWhiteBrushThird(global::System.IServiceProvider e) {
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(e);
                global::Avalonia.Media.SolidColorBrush brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush parent = brush;
                context.PushParent(parent);
                global::Avalonia.Media.SolidColorBrush target = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> property = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)("White"));
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider = context;
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Data.IBinding binding = extension.ProvideValue((global::System.IServiceProvider) provider);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind((global::Avalonia.AvaloniaObject) target, (global::Avalonia.AvaloniaProperty) property, binding, (object) null);
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// This is the fourth "White" builder, the last of the four methods in this file that
            /// use that key.
            /// </summary>
            public static object BindWhiteBrushFourth(global::System.IServiceProvider e) {
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(e);
                global::Avalonia.Media.SolidColorBrush brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush parent = brush;
                context.PushParent(parent);
                global::Avalonia.Media.SolidColorBrush target = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> property = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)("White"));
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider = context;
                // The target is set for the duration of one ProvideValue call and cleared right
                // after it.
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Data.IBinding binding = extension.ProvideValue((global::System.IServiceProvider) provider);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind((global::Avalonia.AvaloniaObject) target, (global::Avalonia.AvaloniaProperty) property, binding, (object) null);
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// Binds Color to the resource keyed "UiTheme03"; no other method in this file uses
            /// that key.
            /// </summary>
            public static object BindUiTheme03Brush(global::System.IServiceProvider e) {
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(e);
                global::Avalonia.Media.SolidColorBrush brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush parent = brush;
                context.PushParent(parent);
                global::Avalonia.Media.SolidColorBrush target = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> property = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)("UiTheme03"));
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider = context;
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Data.IBinding binding = extension.ProvideValue((global::System.IServiceProvider) provider);
                context.ProvideTargetProperty = null;
                // Once bound, the brush's Color is driven by the binding, so values for
                // "UiTheme03" reach the brush without the method being called again.
                global::Avalonia.AvaloniaObjectExtensions.Bind((global::Avalonia.AvaloniaObject) target, (global::Avalonia.AvaloniaProperty) property, binding, (object) null);
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// Unlike the neighbouring methods, this one sets Color once from a packed 32-bit value
            /// and binds nothing. The brush keeps that color whatever the theme resources hold.
            /// </summary>
            public static object CreateTranslucentBlackBrush(global::System.IServiceProvider e) {
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(e);
                // No parent is pushed and no target property is set, because no markup extension
                // runs that would read them.
                return new global::Avalonia.Media.SolidColorBrush() {
                    // Color.FromUInt32 reads its argument as alpha, red, green and blue bytes from
                    // high to low, so editing this constant changes the brush's opacity and color
                    // together.
                    Color = global::Avalonia.Media.Color.FromUInt32(1140850688u)
                };
            }

            /// <summary>
            /// This is the second "UiTheme05" builder and matches BindUiTheme05Brush step for step,
            /// returning a separate brush.
            /// </summary>
            public static object BindUiTheme05BrushSecond(global::System.IServiceProvider e) {
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(e);
                global::Avalonia.Media.SolidColorBrush brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush parent = brush;
                context.PushParent(parent);
                global::Avalonia.Media.SolidColorBrush target = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> property = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)("UiTheme05"));
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider = context;
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Data.IBinding binding = extension.ProvideValue((global::System.IServiceProvider) provider);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind((global::Avalonia.AvaloniaObject) target, (global::Avalonia.AvaloniaProperty) property, binding, (object) null);
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// Binds Color to "UiTheme06", which is kept apart from the "UiTextTheme06" key used by
            /// BindUiTextTheme06Brush.
            /// </summary>
            public static object BindUiTheme06Brush(global::System.IServiceProvider e) {
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(e);
                global::Avalonia.Media.SolidColorBrush brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush parent = brush;
                context.PushParent(parent);
                global::Avalonia.Media.SolidColorBrush target = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> property = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                // This key string is the only line separating this method from the other UiTheme
                // builders.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)("UiTheme06"));
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider = context;
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Data.IBinding binding = extension.ProvideValue((global::System.IServiceProvider) provider);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind((global::Avalonia.AvaloniaObject) target, (global::Avalonia.AvaloniaProperty) property, binding, (object) null);
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// This is the second "UiTheme02" builder with the same body as BindUiTheme02Brush.
            /// </summary>
            public static object BindUiTheme02BrushSecond(global::System.IServiceProvider e) {
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(e);
                global::Avalonia.Media.SolidColorBrush brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush parent = brush;
                context.PushParent(parent);
                global::Avalonia.Media.SolidColorBrush target = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> property = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)("UiTheme02"));
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider = context;
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                // ProvideValue runs while the brush is on the parent stack and ColorProperty is
                // the target, which are the two settings made just before it.
                global::Avalonia.Data.IBinding binding = extension.ProvideValue((global::System.IServiceProvider) provider);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind((global::Avalonia.AvaloniaObject) target, (global::Avalonia.AvaloniaProperty) property, binding, (object) null);
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// This is the sixth and last builder for "UiTextTheme00", making six methods in this
            /// file that resolve that key, each into its own brush.
            /// </summary>
            public static object BindUiTextTheme00BrushSixth(global::System.IServiceProvider e) {
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(e);
                global::Avalonia.Media.SolidColorBrush brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush parent = brush;
                context.PushParent(parent);
                global::Avalonia.Media.SolidColorBrush target = parent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.Color> property = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)("UiTextTheme00"));
                global::XamlIl.Runtime.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider = context;
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Data.IBinding binding = extension.ProvideValue((global::System.IServiceProvider) provider);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind((global::Avalonia.AvaloniaObject) target, (global::Avalonia.AvaloniaProperty) property, binding, (object) null);
                // The pop restores the parent stack before the brush is handed back, which ends
                // this method with the context in the state it started in.
                context.PopParent();
                return brush;
            }
        }
    }
}
