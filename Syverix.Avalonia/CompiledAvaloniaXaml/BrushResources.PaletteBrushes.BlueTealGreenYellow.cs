/*
 * Builds one SolidColorBrush for each palette color key: Blue08 and Blue09, then Teal00 to Teal09,
 * Green00 to Green09 and Yellow00 to Yellow09, which makes 32 factory methods. Each method turns
 * the caller's IServiceProvider into a context with CreateContext and creates a new brush. It
 * pushes that brush onto the context's parent stack and resolves the matching key with a
 * StaticResourceExtension while ColorProperty is set as the target property. It then writes the
 * result into the brush through XamlDynamicSetters.SetBrushColor, pops the brush and returns it as
 * object. The methods share no fields with one another; the only state they touch is the context
 * they build from the caller's provider. Every method runs the same order: push, set target,
 * resolve, clear target, set color, pop.
 */
namespace CompiledAvaloniaXaml {
    using System;
    using Avalonia.Markup.Xaml.MarkupExtensions;
    public partial class BrushResources {
        private partial class PaletteBrushBuilders {
            /// <summary>
            /// Resolves the palette color keyed "Blue08" and returns it inside a new
            /// SolidColorBrush typed as object. In every method here, the key is the method name
            /// with Create and Brush removed, so CreateTeal03Brush looks up "Teal03".
            /// </summary>
            public static object CreateBlue08Brush(global::System.IServiceProvider param) {
                // Every later step reads or changes this context, so it has to exist before the
                // brush is pushed. The caller's provider reaches the lookup only through it.
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(param);
                // A new brush is created on each call, so two calls give two separate objects and
                // changing one never changes the other.
                global::Avalonia.Media.SolidColorBrush vReal = new global::Avalonia.Media.SolidColorBrush();
                // SolidColorBrush is a class, so vRefn0 and vRefn1 are further references to vReal
                // and not copies. The object that is pushed, colored and returned is one instance.
                global::Avalonia.Media.SolidColorBrush vRefn0 = vReal;
                // Pushing the brush before the lookup makes it the current parent while the static
                // resource is resolved. It is popped once, after its color is set, so the parent
                // stack ends with the depth it had on entry.
                ctx.PushParent(vRefn0);
                global::Avalonia.Media.SolidColorBrush vRefn1 = vRefn0;
                // The StaticResourceExtension constructor takes its key as object, which is why
                // the string is cast. No lookup happens here; it happens in ProvideValue.
                global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension vRefn2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((object)("Blue08")));
                // vRefn3 is ctx itself. Passing it to ProvideValue, which takes an
                // IServiceProvider, gives the extension the parent stack and the target property
                // set on this context.
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> vRefn3 = ctx;
                #pragma warning disable CS0612, CS0618
                // Naming ColorProperty as the target lets the extension know it is resolving a
                // value for a Color property of the brush, not for a brush-typed property.
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                object vRefn4 = vRefn2.ProvideValue(vRefn3);
                // Clearing the target right after the lookup keeps ColorProperty from staying on
                // the context for any later ProvideValue call that goes through it.
                ctx.ProvideTargetProperty = null;
                #pragma warning restore CS0612, CS0618
                // The color is written while the brush is still the pushed parent. vRefn4 is still
                // typed object, so any conversion to Color happens inside SetBrushColor and not in
                // this method.
                XamlDynamicSetters.SetBrushColor(vRefn1, vRefn4);
                ctx.PopParent();
                // vReal is returned because it is the same brush that was pushed and colored; the
                // object return type means callers cast it if they need the brush type.
                return vReal;
            }

            /// <summary>
            /// Same sequence as the Blue08 method, but for the key "Blue09". A static resource is
            /// read once per call, so a later change to the "Blue09" entry does not reach a brush
            /// that was already built; only a new call picks it up.
            /// </summary>
            public static object CreateBlue09Brush(global::System.IServiceProvider param) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(param);
                global::Avalonia.Media.SolidColorBrush vReal = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush vRefn0 = vReal;
                ctx.PushParent(vRefn0);
                global::Avalonia.Media.SolidColorBrush vRefn1 = vRefn0;
                // Only this key string and the method name differ from the other palette methods.
                // If two methods held the same key, they would return two distinct brushes with
                // the same color.
                global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension vRefn2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((object)("Blue09")));
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> vRefn3 = ctx;
                #pragma warning disable CS0612, CS0618
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                object vRefn4 = vRefn2.ProvideValue(vRefn3);
                ctx.ProvideTargetProperty = null;
                #pragma warning restore CS0612, CS0618
                XamlDynamicSetters.SetBrushColor(vRefn1, vRefn4);
                ctx.PopParent();
                return vReal;
            }

            /// <summary>
            /// Starts the Teal series, which runs from Teal00 to Teal09 with one method for each
            /// key. This one resolves "Teal00".
            /// </summary>
            public static object CreateTeal00Brush(global::System.IServiceProvider param) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(param);
                global::Avalonia.Media.SolidColorBrush vReal = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush vRefn0 = vReal;
                // The push has to come after the brush is constructed and before ProvideValue. If
                // it came after the lookup, the brush would not be the current parent while the
                // key is resolved.
                ctx.PushParent(vRefn0);
                global::Avalonia.Media.SolidColorBrush vRefn1 = vRefn0;
                global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension vRefn2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((object)("Teal00")));
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> vRefn3 = ctx;
                #pragma warning disable CS0612, CS0618
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                // If ProvideValue throws, for example because no resource named "Teal00" can be
                // reached from this context, the exception leaves the method before the target is
                // cleared and before PopParent, and the caller gets no brush.
                object vRefn4 = vRefn2.ProvideValue(vRefn3);
                ctx.ProvideTargetProperty = null;
                #pragma warning restore CS0612, CS0618
                XamlDynamicSetters.SetBrushColor(vRefn1, vRefn4);
                ctx.PopParent();
                return vReal;
            }

            /// <summary>
            /// Builds the brush for "Teal01". Each call receives its own param and creates its own
            /// context through CreateContext.
            /// </summary>
            public static object CreateTeal01Brush(global::System.IServiceProvider param) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(param);
                global::Avalonia.Media.SolidColorBrush vReal = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush vRefn0 = vReal;
                ctx.PushParent(vRefn0);
                global::Avalonia.Media.SolidColorBrush vRefn1 = vRefn0;
                global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension vRefn2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((object)("Teal01")));
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> vRefn3 = ctx;
                #pragma warning disable CS0612, CS0618
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                object vRefn4 = vRefn2.ProvideValue(vRefn3);
                ctx.ProvideTargetProperty = null;
                #pragma warning restore CS0612, CS0618
                XamlDynamicSetters.SetBrushColor(vRefn1, vRefn4);
                ctx.PopParent();
                return vReal;
            }

            /// <summary>
            /// Builds the brush for "Teal02"; the returned object is the same SolidColorBrush
            /// instance that was handed to SetBrushColor.
            /// </summary>
            public static object CreateTeal02Brush(global::System.IServiceProvider param) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(param);
                global::Avalonia.Media.SolidColorBrush vReal = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush vRefn0 = vReal;
                ctx.PushParent(vRefn0);
                global::Avalonia.Media.SolidColorBrush vRefn1 = vRefn0;
                global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension vRefn2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((object)("Teal02")));
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> vRefn3 = ctx;
                #pragma warning disable CS0612, CS0618
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                object vRefn4 = vRefn2.ProvideValue(vRefn3);
                ctx.ProvideTargetProperty = null;
                #pragma warning restore CS0612, CS0618
                // Setting the color comes after the target is cleared but before PopParent. Moving
                // PopParent above this line would write the color after the brush is no longer the
                // current parent.
                XamlDynamicSetters.SetBrushColor(vRefn1, vRefn4);
                ctx.PopParent();
                return vReal;
            }

            /// <summary>
            /// Builds the brush for "Teal03"; following the name rule, "Teal" plus "03" gives the
            /// key used below.
            /// </summary>
            public static object CreateTeal03Brush(global::System.IServiceProvider param) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(param);
                global::Avalonia.Media.SolidColorBrush vReal = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush vRefn0 = vReal;
                ctx.PushParent(vRefn0);
                global::Avalonia.Media.SolidColorBrush vRefn1 = vRefn0;
                global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension vRefn2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((object)("Teal03")));
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> vRefn3 = ctx;
                #pragma warning disable CS0612, CS0618
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                // The value comes back as object; nothing in this method checks its type before
                // handing it on.
                object vRefn4 = vRefn2.ProvideValue(vRefn3);
                ctx.ProvideTargetProperty = null;
                #pragma warning restore CS0612, CS0618
                XamlDynamicSetters.SetBrushColor(vRefn1, vRefn4);
                ctx.PopParent();
                return vReal;
            }

            /// <summary>
            /// Builds the brush for "Teal04" by the same push, resolve, set and pop steps as the
            /// methods above it.
            /// </summary>
            public static object CreateTeal04Brush(global::System.IServiceProvider param) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(param);
                global::Avalonia.Media.SolidColorBrush vReal = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush vRefn0 = vReal;
                // vRefn0 is pushed, and vRefn1, which refers to the same brush, is colored later,
                // so the pushed parent and the colored target are always one object.
                ctx.PushParent(vRefn0);
                global::Avalonia.Media.SolidColorBrush vRefn1 = vRefn0;
                global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension vRefn2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((object)("Teal04")));
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> vRefn3 = ctx;
                #pragma warning disable CS0612, CS0618
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                object vRefn4 = vRefn2.ProvideValue(vRefn3);
                ctx.ProvideTargetProperty = null;
                #pragma warning restore CS0612, CS0618
                XamlDynamicSetters.SetBrushColor(vRefn1, vRefn4);
                ctx.PopParent();
                return vReal;
            }

            /// <summary>
            /// Builds the brush for "Teal05". The method keeps nothing between calls, so calling it
            /// again repeats the whole lookup.
            /// </summary>
            public static object CreateTeal05Brush(global::System.IServiceProvider param) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(param);
                global::Avalonia.Media.SolidColorBrush vReal = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush vRefn0 = vReal;
                ctx.PushParent(vRefn0);
                global::Avalonia.Media.SolidColorBrush vRefn1 = vRefn0;
                global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension vRefn2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((object)("Teal05")));
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> vRefn3 = ctx;
                #pragma warning disable CS0612, CS0618
                // The target is set on the shared context object just before the lookup, and it is
                // cleared just after, so only this one ProvideValue call sees ColorProperty.
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                object vRefn4 = vRefn2.ProvideValue(vRefn3);
                ctx.ProvideTargetProperty = null;
                #pragma warning restore CS0612, CS0618
                XamlDynamicSetters.SetBrushColor(vRefn1, vRefn4);
                ctx.PopParent();
                return vReal;
            }

            /// <summary>
            /// Builds the brush for "Teal06"; the brush is never cached, so each caller owns the
            /// instance it receives.
            /// </summary>
            public static object CreateTeal06Brush(global::System.IServiceProvider param) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(param);
                global::Avalonia.Media.SolidColorBrush vReal = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush vRefn0 = vReal;
                ctx.PushParent(vRefn0);
                global::Avalonia.Media.SolidColorBrush vRefn1 = vRefn0;
                global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension vRefn2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((object)("Teal06")));
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> vRefn3 = ctx;
                #pragma warning disable CS0612, CS0618
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                object vRefn4 = vRefn2.ProvideValue(vRefn3);
                ctx.ProvideTargetProperty = null;
                #pragma warning restore CS0612, CS0618
                XamlDynamicSetters.SetBrushColor(vRefn1, vRefn4);
                // Every PushParent in these methods has exactly one PopParent on the normal path.
                // Removing either one would leave the context's parent stack one entry off for
                // anything that uses it afterwards.
                ctx.PopParent();
                return vReal;
            }

            /// <summary>
            /// Builds the brush for "Teal07" from the key string below; changing that string
            /// changes which palette color the brush receives.
            /// </summary>
            public static object CreateTeal07Brush(global::System.IServiceProvider param) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(param);
                global::Avalonia.Media.SolidColorBrush vReal = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush vRefn0 = vReal;
                ctx.PushParent(vRefn0);
                global::Avalonia.Media.SolidColorBrush vRefn1 = vRefn0;
                global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension vRefn2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((object)("Teal07")));
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> vRefn3 = ctx;
                #pragma warning disable CS0612, CS0618
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                object vRefn4 = vRefn2.ProvideValue(vRefn3);
                ctx.ProvideTargetProperty = null;
                #pragma warning restore CS0612, CS0618
                XamlDynamicSetters.SetBrushColor(vRefn1, vRefn4);
                ctx.PopParent();
                return vReal;
            }

            /// <summary>
            /// Builds the brush for "Teal08". Only the key changes from the previous method, so a
            /// change to the steps here should be made to all 32 methods alike.
            /// </summary>
            public static object CreateTeal08Brush(global::System.IServiceProvider param) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(param);
                global::Avalonia.Media.SolidColorBrush vReal = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush vRefn0 = vReal;
                ctx.PushParent(vRefn0);
                global::Avalonia.Media.SolidColorBrush vRefn1 = vRefn0;
                global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension vRefn2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((object)("Teal08")));
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> vRefn3 = ctx;
                #pragma warning disable CS0612, CS0618
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                object vRefn4 = vRefn2.ProvideValue(vRefn3);
                ctx.ProvideTargetProperty = null;
                #pragma warning restore CS0612, CS0618
                XamlDynamicSetters.SetBrushColor(vRefn1, vRefn4);
                ctx.PopParent();
                return vReal;
            }

            /// <summary>
            /// Builds the brush for "Teal09", the last of the ten Teal keys, so the series runs
            /// from Teal00 to Teal09.
            /// </summary>
            public static object CreateTeal09Brush(global::System.IServiceProvider param) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(param);
                global::Avalonia.Media.SolidColorBrush vReal = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush vRefn0 = vReal;
                ctx.PushParent(vRefn0);
                global::Avalonia.Media.SolidColorBrush vRefn1 = vRefn0;
                global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension vRefn2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((object)("Teal09")));
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> vRefn3 = ctx;
                #pragma warning disable CS0612, CS0618
                // ColorProperty is a static property on SolidColorBrush, so the same target object
                // is named in every method here.
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                object vRefn4 = vRefn2.ProvideValue(vRefn3);
                ctx.ProvideTargetProperty = null;
                #pragma warning restore CS0612, CS0618
                XamlDynamicSetters.SetBrushColor(vRefn1, vRefn4);
                ctx.PopParent();
                return vReal;
            }

            /// <summary>
            /// Starts the Green series, which runs from Green00 to Green09 with one method for each
            /// key. This one resolves "Green00".
            /// </summary>
            public static object CreateGreen00Brush(global::System.IServiceProvider param) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(param);
                global::Avalonia.Media.SolidColorBrush vReal = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush vRefn0 = vReal;
                ctx.PushParent(vRefn0);
                global::Avalonia.Media.SolidColorBrush vRefn1 = vRefn0;
                global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension vRefn2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((object)("Green00")));
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> vRefn3 = ctx;
                #pragma warning disable CS0612, CS0618
                // The target property has to be set before ProvideValue runs, because the
                // extension reads it only during that call; setting it afterwards would have no
                // effect on the value returned.
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                object vRefn4 = vRefn2.ProvideValue(vRefn3);
                ctx.ProvideTargetProperty = null;
                #pragma warning restore CS0612, CS0618
                XamlDynamicSetters.SetBrushColor(vRefn1, vRefn4);
                ctx.PopParent();
                return vReal;
            }

            /// <summary>
            /// Builds the brush for "Green01" in the same order as the other methods: push, set
            /// target, resolve, clear target, set color, pop.
            /// </summary>
            public static object CreateGreen01Brush(global::System.IServiceProvider param) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(param);
                global::Avalonia.Media.SolidColorBrush vReal = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush vRefn0 = vReal;
                ctx.PushParent(vRefn0);
                global::Avalonia.Media.SolidColorBrush vRefn1 = vRefn0;
                global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension vRefn2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((object)("Green01")));
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> vRefn3 = ctx;
                #pragma warning disable CS0612, CS0618
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                object vRefn4 = vRefn2.ProvideValue(vRefn3);
                ctx.ProvideTargetProperty = null;
                #pragma warning restore CS0612, CS0618
                // SetBrushColor receives the brush and the resolved value as two separate
                // arguments. The brush was built with its default constructor, so before this call
                // it has no palette color from "Green01".
                XamlDynamicSetters.SetBrushColor(vRefn1, vRefn4);
                ctx.PopParent();
                return vReal;
            }

            /// <summary>
            /// Builds the brush for "Green02". The param passes through CreateContext only, and it
            /// is not used anywhere else in the method.
            /// </summary>
            public static object CreateGreen02Brush(global::System.IServiceProvider param) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(param);
                global::Avalonia.Media.SolidColorBrush vReal = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush vRefn0 = vReal;
                ctx.PushParent(vRefn0);
                global::Avalonia.Media.SolidColorBrush vRefn1 = vRefn0;
                global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension vRefn2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((object)("Green02")));
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> vRefn3 = ctx;
                #pragma warning disable CS0612, CS0618
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                object vRefn4 = vRefn2.ProvideValue(vRefn3);
                ctx.ProvideTargetProperty = null;
                #pragma warning restore CS0612, CS0618
                XamlDynamicSetters.SetBrushColor(vRefn1, vRefn4);
                ctx.PopParent();
                return vReal;
            }

            /// <summary>
            /// Builds the brush for "Green03". Like each method here, it returns a value typed as
            /// object, so code that needs the brush type has to cast the result.
            /// </summary>
            public static object CreateGreen03Brush(global::System.IServiceProvider param) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(param);
                global::Avalonia.Media.SolidColorBrush vReal = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush vRefn0 = vReal;
                ctx.PushParent(vRefn0);
                global::Avalonia.Media.SolidColorBrush vRefn1 = vRefn0;
                global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension vRefn2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((object)("Green03")));
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> vRefn3 = ctx;
                #pragma warning disable CS0612, CS0618
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                // The extension looks up "Green03" through the context, whose parent stack holds
                // the brush just pushed, so the lookup runs while that brush is the current
                // parent.
                object vRefn4 = vRefn2.ProvideValue(vRefn3);
                ctx.ProvideTargetProperty = null;
                #pragma warning restore CS0612, CS0618
                XamlDynamicSetters.SetBrushColor(vRefn1, vRefn4);
                ctx.PopParent();
                return vReal;
            }

            /// <summary>
            /// Builds the brush for "Green04". The brush is not added to any collection here, so
            /// after return the only reference to it is the caller's.
            /// </summary>
            public static object CreateGreen04Brush(global::System.IServiceProvider param) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(param);
                global::Avalonia.Media.SolidColorBrush vReal = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush vRefn0 = vReal;
                ctx.PushParent(vRefn0);
                global::Avalonia.Media.SolidColorBrush vRefn1 = vRefn0;
                global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension vRefn2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((object)("Green04")));
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> vRefn3 = ctx;
                #pragma warning disable CS0612, CS0618
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                object vRefn4 = vRefn2.ProvideValue(vRefn3);
                ctx.ProvideTargetProperty = null;
                #pragma warning restore CS0612, CS0618
                XamlDynamicSetters.SetBrushColor(vRefn1, vRefn4);
                ctx.PopParent();
                return vReal;
            }

            /// <summary>
            /// Builds the brush for "Green05". The key "Green05" is fixed in the code, and no
            /// argument can change which color is read.
            /// </summary>
            public static object CreateGreen05Brush(global::System.IServiceProvider param) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(param);
                global::Avalonia.Media.SolidColorBrush vReal = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush vRefn0 = vReal;
                ctx.PushParent(vRefn0);
                global::Avalonia.Media.SolidColorBrush vRefn1 = vRefn0;
                global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension vRefn2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((object)("Green05")));
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> vRefn3 = ctx;
                #pragma warning disable CS0612, CS0618
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                object vRefn4 = vRefn2.ProvideValue(vRefn3);
                ctx.ProvideTargetProperty = null;
                #pragma warning restore CS0612, CS0618
                // The write happens while the brush is still the current parent, between the
                // cleared target and the pop.
                XamlDynamicSetters.SetBrushColor(vRefn1, vRefn4);
                ctx.PopParent();
                return vReal;
            }

            /// <summary>
            /// Builds the brush for "Green06". The same context is used for the push, the lookup
            /// and the pop, so the steps must stay in this one method and in this order.
            /// </summary>
            public static object CreateGreen06Brush(global::System.IServiceProvider param) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(param);
                global::Avalonia.Media.SolidColorBrush vReal = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush vRefn0 = vReal;
                ctx.PushParent(vRefn0);
                global::Avalonia.Media.SolidColorBrush vRefn1 = vRefn0;
                global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension vRefn2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((object)("Green06")));
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> vRefn3 = ctx;
                #pragma warning disable CS0612, CS0618
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                object vRefn4 = vRefn2.ProvideValue(vRefn3);
                ctx.ProvideTargetProperty = null;
                #pragma warning restore CS0612, CS0618
                XamlDynamicSetters.SetBrushColor(vRefn1, vRefn4);
                ctx.PopParent();
                return vReal;
            }

            /// <summary>
            /// Builds the brush for "Green07"; as in the methods above, a change to the resource
            /// after this call is not reflected in the returned brush.
            /// </summary>
            public static object CreateGreen07Brush(global::System.IServiceProvider param) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(param);
                global::Avalonia.Media.SolidColorBrush vReal = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush vRefn0 = vReal;
                ctx.PushParent(vRefn0);
                global::Avalonia.Media.SolidColorBrush vRefn1 = vRefn0;
                global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension vRefn2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((object)("Green07")));
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> vRefn3 = ctx;
                #pragma warning disable CS0612, CS0618
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                object vRefn4 = vRefn2.ProvideValue(vRefn3);
                ctx.ProvideTargetProperty = null;
                #pragma warning restore CS0612, CS0618
                XamlDynamicSetters.SetBrushColor(vRefn1, vRefn4);
                ctx.PopParent();
                return vReal;
            }

            /// <summary>
            /// Builds the brush for "Green08". If the lookup throws, the brush made at the start is
            /// never returned.
            /// </summary>
            public static object CreateGreen08Brush(global::System.IServiceProvider param) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(param);
                global::Avalonia.Media.SolidColorBrush vReal = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush vRefn0 = vReal;
                ctx.PushParent(vRefn0);
                global::Avalonia.Media.SolidColorBrush vRefn1 = vRefn0;
                global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension vRefn2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((object)("Green08")));
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> vRefn3 = ctx;
                #pragma warning disable CS0612, CS0618
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                object vRefn4 = vRefn2.ProvideValue(vRefn3);
                ctx.ProvideTargetProperty = null;
                #pragma warning restore CS0612, CS0618
                XamlDynamicSetters.SetBrushColor(vRefn1, vRefn4);
                ctx.PopParent();
                return vReal;
            }

            /// <summary>
            /// Builds the brush for "Green09", the last of the ten Green keys.
            /// </summary>
            public static object CreateGreen09Brush(global::System.IServiceProvider param) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(param);
                global::Avalonia.Media.SolidColorBrush vReal = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush vRefn0 = vReal;
                ctx.PushParent(vRefn0);
                global::Avalonia.Media.SolidColorBrush vRefn1 = vRefn0;
                global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension vRefn2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((object)("Green09")));
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> vRefn3 = ctx;
                #pragma warning disable CS0612, CS0618
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                object vRefn4 = vRefn2.ProvideValue(vRefn3);
                ctx.ProvideTargetProperty = null;
                #pragma warning restore CS0612, CS0618
                XamlDynamicSetters.SetBrushColor(vRefn1, vRefn4);
                ctx.PopParent();
                return vReal;
            }

            /// <summary>
            /// Starts the Yellow series, which runs from Yellow00 to Yellow09 with one method for
            /// each key. This one resolves "Yellow00".
            /// </summary>
            public static object CreateYellow00Brush(global::System.IServiceProvider param) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(param);
                global::Avalonia.Media.SolidColorBrush vReal = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush vRefn0 = vReal;
                ctx.PushParent(vRefn0);
                global::Avalonia.Media.SolidColorBrush vRefn1 = vRefn0;
                global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension vRefn2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((object)("Yellow00")));
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> vRefn3 = ctx;
                #pragma warning disable CS0612, CS0618
                // Only the color of the brush is taken from the palette; the brush's other
                // properties keep the values it was constructed with.
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                object vRefn4 = vRefn2.ProvideValue(vRefn3);
                ctx.ProvideTargetProperty = null;
                #pragma warning restore CS0612, CS0618
                XamlDynamicSetters.SetBrushColor(vRefn1, vRefn4);
                ctx.PopParent();
                return vReal;
            }

            /// <summary>
            /// Builds the brush for "Yellow01" by the same steps as the Blue08 method.
            /// </summary>
            public static object CreateYellow01Brush(global::System.IServiceProvider param) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(param);
                global::Avalonia.Media.SolidColorBrush vReal = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush vRefn0 = vReal;
                ctx.PushParent(vRefn0);
                global::Avalonia.Media.SolidColorBrush vRefn1 = vRefn0;
                global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension vRefn2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((object)("Yellow01")));
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> vRefn3 = ctx;
                #pragma warning disable CS0612, CS0618
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                object vRefn4 = vRefn2.ProvideValue(vRefn3);
                ctx.ProvideTargetProperty = null;
                #pragma warning restore CS0612, CS0618
                XamlDynamicSetters.SetBrushColor(vRefn1, vRefn4);
                ctx.PopParent();
                return vReal;
            }

            /// <summary>
            /// Builds the brush for "Yellow02"; each call gives a new instance, so comparing two
            /// results by reference shows them as different objects.
            /// </summary>
            public static object CreateYellow02Brush(global::System.IServiceProvider param) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(param);
                global::Avalonia.Media.SolidColorBrush vReal = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush vRefn0 = vReal;
                ctx.PushParent(vRefn0);
                global::Avalonia.Media.SolidColorBrush vRefn1 = vRefn0;
                global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension vRefn2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((object)("Yellow02")));
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> vRefn3 = ctx;
                #pragma warning disable CS0612, CS0618
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                object vRefn4 = vRefn2.ProvideValue(vRefn3);
                ctx.ProvideTargetProperty = null;
                #pragma warning restore CS0612, CS0618
                XamlDynamicSetters.SetBrushColor(vRefn1, vRefn4);
                ctx.PopParent();
                return vReal;
            }

            /// <summary>
            /// Builds the brush for "Yellow03". The color key and the method name have to change
            /// together if this entry is renamed, or the name rule stops holding.
            /// </summary>
            public static object CreateYellow03Brush(global::System.IServiceProvider param) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(param);
                global::Avalonia.Media.SolidColorBrush vReal = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush vRefn0 = vReal;
                ctx.PushParent(vRefn0);
                global::Avalonia.Media.SolidColorBrush vRefn1 = vRefn0;
                global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension vRefn2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((object)("Yellow03")));
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> vRefn3 = ctx;
                #pragma warning disable CS0612, CS0618
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                object vRefn4 = vRefn2.ProvideValue(vRefn3);
                ctx.ProvideTargetProperty = null;
                #pragma warning restore CS0612, CS0618
                XamlDynamicSetters.SetBrushColor(vRefn1, vRefn4);
                ctx.PopParent();
                return vReal;
            }

            /// <summary>
            /// Builds the brush for "Yellow04". The context's target is back to null when this
            /// method returns normally.
            /// </summary>
            public static object CreateYellow04Brush(global::System.IServiceProvider param) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(param);
                global::Avalonia.Media.SolidColorBrush vReal = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush vRefn0 = vReal;
                ctx.PushParent(vRefn0);
                global::Avalonia.Media.SolidColorBrush vRefn1 = vRefn0;
                global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension vRefn2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((object)("Yellow04")));
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> vRefn3 = ctx;
                #pragma warning disable CS0612, CS0618
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                object vRefn4 = vRefn2.ProvideValue(vRefn3);
                ctx.ProvideTargetProperty = null;
                #pragma warning restore CS0612, CS0618
                XamlDynamicSetters.SetBrushColor(vRefn1, vRefn4);
                ctx.PopParent();
                return vReal;
            }

            /// <summary>
            /// Builds the brush for "Yellow05". The pushed parent is removed before the return, so
            /// the caller sees the context's parent stack at the depth it had on entry.
            /// </summary>
            public static object CreateYellow05Brush(global::System.IServiceProvider param) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(param);
                global::Avalonia.Media.SolidColorBrush vReal = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush vRefn0 = vReal;
                ctx.PushParent(vRefn0);
                global::Avalonia.Media.SolidColorBrush vRefn1 = vRefn0;
                global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension vRefn2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((object)("Yellow05")));
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> vRefn3 = ctx;
                #pragma warning disable CS0612, CS0618
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                object vRefn4 = vRefn2.ProvideValue(vRefn3);
                ctx.ProvideTargetProperty = null;
                #pragma warning restore CS0612, CS0618
                XamlDynamicSetters.SetBrushColor(vRefn1, vRefn4);
                ctx.PopParent();
                return vReal;
            }

            /// <summary>
            /// Builds the brush for "Yellow06" with a StaticResourceExtension created only for this
            /// call.
            /// </summary>
            public static object CreateYellow06Brush(global::System.IServiceProvider param) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(param);
                global::Avalonia.Media.SolidColorBrush vReal = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush vRefn0 = vReal;
                ctx.PushParent(vRefn0);
                global::Avalonia.Media.SolidColorBrush vRefn1 = vRefn0;
                global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension vRefn2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((object)("Yellow06")));
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> vRefn3 = ctx;
                #pragma warning disable CS0612, CS0618
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                object vRefn4 = vRefn2.ProvideValue(vRefn3);
                ctx.ProvideTargetProperty = null;
                #pragma warning restore CS0612, CS0618
                XamlDynamicSetters.SetBrushColor(vRefn1, vRefn4);
                ctx.PopParent();
                return vReal;
            }

            /// <summary>
            /// Builds the brush for "Yellow07". It shares nothing with the other methods beyond the
            /// CreateContext and SetBrushColor helpers they all call.
            /// </summary>
            public static object CreateYellow07Brush(global::System.IServiceProvider param) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(param);
                global::Avalonia.Media.SolidColorBrush vReal = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush vRefn0 = vReal;
                ctx.PushParent(vRefn0);
                global::Avalonia.Media.SolidColorBrush vRefn1 = vRefn0;
                global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension vRefn2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((object)("Yellow07")));
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> vRefn3 = ctx;
                #pragma warning disable CS0612, CS0618
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                object vRefn4 = vRefn2.ProvideValue(vRefn3);
                ctx.ProvideTargetProperty = null;
                #pragma warning restore CS0612, CS0618
                XamlDynamicSetters.SetBrushColor(vRefn1, vRefn4);
                ctx.PopParent();
                return vReal;
            }

            /// <summary>
            /// Builds the brush for "Yellow08". The value resolved for "Yellow08" is fixed in the
            /// brush when this method runs.
            /// </summary>
            public static object CreateYellow08Brush(global::System.IServiceProvider param) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(param);
                global::Avalonia.Media.SolidColorBrush vReal = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush vRefn0 = vReal;
                ctx.PushParent(vRefn0);
                global::Avalonia.Media.SolidColorBrush vRefn1 = vRefn0;
                global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension vRefn2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((object)("Yellow08")));
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> vRefn3 = ctx;
                #pragma warning disable CS0612, CS0618
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                object vRefn4 = vRefn2.ProvideValue(vRefn3);
                ctx.ProvideTargetProperty = null;
                #pragma warning restore CS0612, CS0618
                XamlDynamicSetters.SetBrushColor(vRefn1, vRefn4);
                ctx.PopParent();
                return vReal;
            }

            /// <summary>
            /// Builds the brush for "Yellow09", the last key of the Yellow series and the last of
            /// the 32 palette methods.
            /// </summary>
            public static object CreateYellow09Brush(global::System.IServiceProvider param) {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(param);
                global::Avalonia.Media.SolidColorBrush vReal = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.Media.SolidColorBrush vRefn0 = vReal;
                ctx.PushParent(vRefn0);
                global::Avalonia.Media.SolidColorBrush vRefn1 = vRefn0;
                global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension vRefn2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((object)("Yellow09")));
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> vRefn3 = ctx;
                #pragma warning disable CS0612, CS0618
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                object vRefn4 = vRefn2.ProvideValue(vRefn3);
                ctx.ProvideTargetProperty = null;
                #pragma warning restore CS0612, CS0618
                XamlDynamicSetters.SetBrushColor(vRefn1, vRefn4);
                // This pop balances the push made for the "Yellow09" brush, so the caller gets the
                // context's parent stack back at the depth it had on entry.
                ctx.PopParent();
                return vReal;
            }
        }
    }
}
