/*
 * Builds the solid color brushes used as theme resources. Each method but one creates a new
 * SolidColorBrush and binds its Color property through a DynamicResourceExtension to a named color
 * resource, so the brush follows that resource when it changes. The bound builders share one
 * sequence: get a context from the incoming service provider, push the brush as the current
 * parent, set the target property, let the extension produce a binding, clear the target property,
 * apply the binding to the brush, and pop the parent. CreateStaticTransparentBrush differs: it
 * assigns a fixed color with no resource lookup. Each call keeps its work in local variables and
 * the context it obtains, and returns a new brush.
 */
using Avalonia;
using CompiledAvaloniaXaml;
using System;
using System.Diagnostics.CodeAnalysis;
using Avalonia.Styling;
using Avalonia.Animation;
using Avalonia.Animation.Easings;
using Avalonia.Data;
using Avalonia.Controls.Shapes;
using Avalonia.Data.Converters;
using Avalonia.Dialogs;
using Avalonia.Input;
using Avalonia.Interactivity;
using Avalonia.Layout;
using Avalonia.Markup.Xaml;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Markup.Xaml.Styling;
using Avalonia.Media;
using Avalonia.Media.Immutable;
using Avalonia.Media.Transformation;
using Avalonia.Platform.Storage;
using Avalonia.Styling;
using System;
using Avalonia.Animation;
using Avalonia.Animation.Easings;
using Avalonia.Controls;
using Avalonia.Controls.Documents;
using Avalonia.Controls.Presenters;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Shapes;
using Avalonia.Controls.Templates;
using Avalonia.Data;
using Avalonia.Data.Converters;
using Avalonia.Dialogs;
using Avalonia.Input;
using Avalonia.Layout;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Markup.Xaml.Styling;
using Avalonia.Media;
using Avalonia.Media.Transformation;
using Avalonia.Styling;
namespace CompiledAvaloniaXaml {
    public partial class BrushResources {
        partial class ThemeResourceBuilders {
            /// <summary>
            /// Returns a new brush whose Color is bound to the resource keyed "White". The return
            /// type is object, but the value is always a SolidColorBrush.
            /// </summary>
            public static object BindWhiteBrush2(System.IServiceProvider e) {
                // The context wraps the service provider e and carries the parent stack and target
                // property that the markup extension reads below. It is obtained on every call.
                var xamlContext = CreateContext(e);
                var typed = new global::Avalonia.Media.SolidColorBrush();
                // Pushing the brush onto the parent stack lets the dynamic resource lookup see it
                // as the object being built. The push must come before ProvideValue, and PopParent
                // must match it.
                xamlContext.PushParent(typed);
                // typed1 is the same brush reference as typed. Bind below targets it, and typed is
                // what gets returned.
                var typed1 = typed;
                var prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                // The constructor only records the key. No lookup happens until ProvideValue runs.
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"White");
                var rootProvider = xamlContext;
                // ProvideValue reads this target property from the context, so the result is
                // produced for a Color target. It is set only for the span of that one call.
                xamlContext.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                // The result is a binding source, not a resolved Color. A later change to the
                // White resource therefore flows into the brush rather than being captured once.
                var bindingResult = binding.ProvideValue(rootProvider);
                // Clearing the target property straight after ProvideValue stops it from carrying
                // over into any later markup extension evaluated with the same context.
                xamlContext.ProvideTargetProperty = null;
                // Bind attaches the result to ColorProperty on the brush. From here the brush's
                // Color is driven by the resource binding, not by a value set in this method.
                global::Avalonia.AvaloniaObjectExtensions.Bind(typed1, prop, bindingResult);
                // Popping undoes the earlier push, so the parent stack is back to its state on
                // entry for whatever code uses the context next.
                xamlContext.PopParent();
                // The brush is handed back with its binding already attached. The caller does
                // nothing more to make it track the resource.
                return typed;
            }
            /// <summary>
            /// Same construction as the White brush, but keyed to ColorTheme01. No Color is
            /// assigned beforehand, so the brush gets its color only through the binding.
            /// </summary>
            public static object BindColorTheme01Brush(System.IServiceProvider e) {
                var xamlContext = CreateContext(e);
                var typed = new global::Avalonia.Media.SolidColorBrush();
                xamlContext.PushParent(typed);
                var typed1 = typed;
                var prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"ColorTheme01");
                var rootProvider = xamlContext;
                xamlContext.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var bindingResult = binding.ProvideValue(rootProvider);
                xamlContext.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(typed1, prop, bindingResult);
                xamlContext.PopParent();
                return typed;
            }
            /// <summary>
            /// Makes a brush with a constant color and no resource binding. No parent is pushed and
            /// no target property is set, because no markup extension is evaluated here.
            /// </summary>
            public static object CreateStaticTransparentBrush(System.IServiceProvider e) {
                var xamlContext = CreateContext(e);
                var typed = new global::Avalonia.Media.SolidColorBrush();
                // The color comes from a fixed packed 32-bit value through Color.FromUInt32.
                // Unlike every other brush in this class, it never changes when theme resources
                // change.
                typed.Color = global::Avalonia.Media.Color.FromUInt32(16777215u);
                return typed;
            }
            /// <summary>
            /// Binds to UiTheme02. BindUiTheme02SecondBrush binds the same key, but each call
            /// creates its own brush, so the two are separate objects that show the same color.
            /// </summary>
            public static object BindUiTheme02Brush2(System.IServiceProvider e) {
                var xamlContext = CreateContext(e);
                var typed = new global::Avalonia.Media.SolidColorBrush();
                xamlContext.PushParent(typed);
                var typed1 = typed;
                var prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"UiTheme02");
                var rootProvider = xamlContext;
                xamlContext.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var bindingResult = binding.ProvideValue(rootProvider);
                xamlContext.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(typed1, prop, bindingResult);
                xamlContext.PopParent();
                return typed;
            }
            /// <summary>
            /// Brush bound to UiTextTheme00. The order of steps matches the White brush; moving
            /// PushParent after ProvideValue would leave the extension without this brush as the
            /// current parent.
            /// </summary>
            public static object BindUiTextTheme00Brush3(System.IServiceProvider e) {
                var xamlContext = CreateContext(e);
                var typed = new global::Avalonia.Media.SolidColorBrush();
                xamlContext.PushParent(typed);
                var typed1 = typed;
                var prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"UiTextTheme00");
                var rootProvider = xamlContext;
                xamlContext.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var bindingResult = binding.ProvideValue(rootProvider);
                xamlContext.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(typed1, prop, bindingResult);
                xamlContext.PopParent();
                return typed;
            }
            /// <summary>
            /// Brush for UiTextTheme01. For example, if the UiTextTheme01 resource is replaced,
            /// this brush and the one from BindUiTextTheme01SecondBrush both update, because each
            /// holds its own binding to that key.
            /// </summary>
            public static object BindUiTextTheme01Brush(System.IServiceProvider e) {
                var xamlContext = CreateContext(e);
                var typed = new global::Avalonia.Media.SolidColorBrush();
                xamlContext.PushParent(typed);
                var typed1 = typed;
                var prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"UiTextTheme01");
                var rootProvider = xamlContext;
                xamlContext.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var bindingResult = binding.ProvideValue(rootProvider);
                xamlContext.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(typed1, prop, bindingResult);
                xamlContext.PopParent();
                return typed;
            }
            /// <summary>
            /// Second builder for UiTextTheme01, with a body identical to BindUiTextTheme01Brush.
            /// Changing the key string in only one of them makes the pair show different colors.
            /// </summary>
            public static object BindUiTextTheme01SecondBrush(System.IServiceProvider e) {
                var xamlContext = CreateContext(e);
                var typed = new global::Avalonia.Media.SolidColorBrush();
                xamlContext.PushParent(typed);
                var typed1 = typed;
                var prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"UiTextTheme01");
                var rootProvider = xamlContext;
                xamlContext.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var bindingResult = binding.ProvideValue(rootProvider);
                xamlContext.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(typed1, prop, bindingResult);
                xamlContext.PopParent();
                return typed;
            }
            /// <summary>
            /// Binds UiTextTheme05, following the same push, evaluate, bind and pop sequence as the
            /// builders above.
            /// </summary>
            public static object BindUiTextTheme05Brush3(System.IServiceProvider e) {
                var xamlContext = CreateContext(e);
                var typed = new global::Avalonia.Media.SolidColorBrush();
                xamlContext.PushParent(typed);
                var typed1 = typed;
                var prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                // The key is passed as an object, the type the extension's constructor takes. It
                // is matched against resource keys only when the lookup happens.
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"UiTextTheme05");
                var rootProvider = xamlContext;
                xamlContext.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var bindingResult = binding.ProvideValue(rootProvider);
                xamlContext.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(typed1, prop, bindingResult);
                xamlContext.PopParent();
                return typed;
            }
            /// <summary>
            /// Binds UiTheme05. The brush is created without a color of its own, so until the
            /// dynamic resource supplies one, the Color property keeps its default value.
            /// </summary>
            public static object BindUiTheme05Brush5(System.IServiceProvider e) {
                var xamlContext = CreateContext(e);
                var typed = new global::Avalonia.Media.SolidColorBrush();
                xamlContext.PushParent(typed);
                var typed1 = typed;
                var prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"UiTheme05");
                var rootProvider = xamlContext;
                xamlContext.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var bindingResult = binding.ProvideValue(rootProvider);
                xamlContext.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(typed1, prop, bindingResult);
                xamlContext.PopParent();
                return typed;
            }
            /// <summary>
            /// Second brush on UiTheme02. Its relation to BindUiTheme02Brush2 is the same as for
            /// the UiTextTheme01 pair.
            /// </summary>
            public static object BindUiTheme02SecondBrush(System.IServiceProvider e) {
                var xamlContext = CreateContext(e);
                var typed = new global::Avalonia.Media.SolidColorBrush();
                xamlContext.PushParent(typed);
                var typed1 = typed;
                var prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"UiTheme02");
                var rootProvider = xamlContext;
                xamlContext.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var bindingResult = binding.ProvideValue(rootProvider);
                xamlContext.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(typed1, prop, bindingResult);
                xamlContext.PopParent();
                return typed;
            }
            /// <summary>
            /// First of four builders bound to UiTheme04, along with BindUiTheme04SecondBrush,
            /// BindUiTheme04ThirdBrush and BindUiTheme04FourthBrush. One change to that resource
            /// updates all four brushes.
            /// </summary>
            public static object BindUiTheme04Brush2(System.IServiceProvider e) {
                var xamlContext = CreateContext(e);
                var typed = new global::Avalonia.Media.SolidColorBrush();
                xamlContext.PushParent(typed);
                var typed1 = typed;
                var prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"UiTheme04");
                var rootProvider = xamlContext;
                xamlContext.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var bindingResult = binding.ProvideValue(rootProvider);
                xamlContext.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(typed1, prop, bindingResult);
                xamlContext.PopParent();
                return typed;
            }
            /// <summary>
            /// Second UiTheme04 brush. Each call returns a new brush, so code that needs the same
            /// object in several places must keep the returned reference rather than call again.
            /// </summary>
            public static object BindUiTheme04SecondBrush(System.IServiceProvider e) {
                var xamlContext = CreateContext(e);
                var typed = new global::Avalonia.Media.SolidColorBrush();
                xamlContext.PushParent(typed);
                var typed1 = typed;
                var prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"UiTheme04");
                var rootProvider = xamlContext;
                xamlContext.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var bindingResult = binding.ProvideValue(rootProvider);
                xamlContext.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(typed1, prop, bindingResult);
                xamlContext.PopParent();
                return typed;
            }
            /// <summary>
            /// Binds ColorTheme06. It pushes, evaluates and pops in a single pass, so no parent
            /// from this method remains on the stack when it returns.
            /// </summary>
            public static object BindColorTheme06Brush5(System.IServiceProvider e) {
                var xamlContext = CreateContext(e);
                var typed = new global::Avalonia.Media.SolidColorBrush();
                xamlContext.PushParent(typed);
                var typed1 = typed;
                var prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"ColorTheme06");
                var rootProvider = xamlContext;
                xamlContext.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                // The extension produces its result while this brush is on the stack and
                // ColorProperty is the target. Both are undone on the next lines, before the
                // binding is applied.
                var bindingResult = binding.ProvideValue(rootProvider);
                xamlContext.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(typed1, prop, bindingResult);
                xamlContext.PopParent();
                return typed;
            }
            /// <summary>
            /// Binds ColorTheme05, the first of three builders on that key.
            /// </summary>
            public static object BindColorTheme05Brush4(System.IServiceProvider e) {
                var xamlContext = CreateContext(e);
                var typed = new global::Avalonia.Media.SolidColorBrush();
                xamlContext.PushParent(typed);
                var typed1 = typed;
                var prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"ColorTheme05");
                var rootProvider = xamlContext;
                xamlContext.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var bindingResult = binding.ProvideValue(rootProvider);
                xamlContext.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(typed1, prop, bindingResult);
                xamlContext.PopParent();
                return typed;
            }
            /// <summary>
            /// Second ColorTheme05 brush. For example, when ColorTheme05 is later replaced, the
            /// brushes from BindColorTheme05Brush4, this method and BindColorTheme05ThirdBrush each
            /// switch to the new color through their own binding.
            /// </summary>
            public static object BindColorTheme05SecondBrush(System.IServiceProvider e) {
                var xamlContext = CreateContext(e);
                var typed = new global::Avalonia.Media.SolidColorBrush();
                xamlContext.PushParent(typed);
                var typed1 = typed;
                var prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"ColorTheme05");
                var rootProvider = xamlContext;
                xamlContext.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var bindingResult = binding.ProvideValue(rootProvider);
                xamlContext.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(typed1, prop, bindingResult);
                xamlContext.PopParent();
                return typed;
            }
            /// <summary>
            /// Third ColorTheme05 brush, with the same body as the other two, so edits meant for
            /// all three must be made in each.
            /// </summary>
            public static object BindColorTheme05ThirdBrush(System.IServiceProvider e) {
                var xamlContext = CreateContext(e);
                var typed = new global::Avalonia.Media.SolidColorBrush();
                xamlContext.PushParent(typed);
                var typed1 = typed;
                var prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"ColorTheme05");
                var rootProvider = xamlContext;
                xamlContext.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var bindingResult = binding.ProvideValue(rootProvider);
                xamlContext.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(typed1, prop, bindingResult);
                xamlContext.PopParent();
                return typed;
            }
            /// <summary>
            /// Binds ColorTheme03. The ProvideValue result goes to Bind without a type check, so
            /// the extension must return something Bind accepts for a Color property.
            /// </summary>
            public static object BindColorTheme03Brush4(System.IServiceProvider e) {
                var xamlContext = CreateContext(e);
                var typed = new global::Avalonia.Media.SolidColorBrush();
                xamlContext.PushParent(typed);
                var typed1 = typed;
                var prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"ColorTheme03");
                var rootProvider = xamlContext;
                xamlContext.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var bindingResult = binding.ProvideValue(rootProvider);
                xamlContext.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(typed1, prop, bindingResult);
                xamlContext.PopParent();
                return typed;
            }
            /// <summary>
            /// Third UiTheme04 brush, built the same way as BindUiTheme04Brush2.
            /// </summary>
            public static object BindUiTheme04ThirdBrush(System.IServiceProvider e) {
                var xamlContext = CreateContext(e);
                var typed = new global::Avalonia.Media.SolidColorBrush();
                xamlContext.PushParent(typed);
                var typed1 = typed;
                var prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"UiTheme04");
                var rootProvider = xamlContext;
                xamlContext.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                // The context is passed as the service provider here because it is the object
                // holding the parent stack and target property that ProvideValue consults.
                var bindingResult = binding.ProvideValue(rootProvider);
                xamlContext.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(typed1, prop, bindingResult);
                xamlContext.PopParent();
                return typed;
            }
            /// <summary>
            /// Binds UiTheme06, the first of four builders that share that key with
            /// BindUiTheme06SecondBrush, BindUiTheme06ThirdBrush and BindUiTheme06FourthBrush.
            /// </summary>
            public static object BindUiTheme06Brush5(System.IServiceProvider e) {
                var xamlContext = CreateContext(e);
                var typed = new global::Avalonia.Media.SolidColorBrush();
                xamlContext.PushParent(typed);
                var typed1 = typed;
                var prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"UiTheme06");
                var rootProvider = xamlContext;
                xamlContext.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var bindingResult = binding.ProvideValue(rootProvider);
                xamlContext.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(typed1, prop, bindingResult);
                xamlContext.PopParent();
                return typed;
            }
            /// <summary>
            /// Second UiTheme06 brush, a separate instance that tracks the same resource as
            /// BindUiTheme06Brush5.
            /// </summary>
            public static object BindUiTheme06SecondBrush(System.IServiceProvider e) {
                var xamlContext = CreateContext(e);
                var typed = new global::Avalonia.Media.SolidColorBrush();
                xamlContext.PushParent(typed);
                var typed1 = typed;
                var prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"UiTheme06");
                var rootProvider = xamlContext;
                xamlContext.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var bindingResult = binding.ProvideValue(rootProvider);
                xamlContext.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(typed1, prop, bindingResult);
                xamlContext.PopParent();
                return typed;
            }
            /// <summary>
            /// Binds UiTheme03. It is the only builder in this class that uses that key.
            /// </summary>
            public static object BindUiTheme03Brush2(System.IServiceProvider e) {
                var xamlContext = CreateContext(e);
                var typed = new global::Avalonia.Media.SolidColorBrush();
                xamlContext.PushParent(typed);
                var typed1 = typed;
                var prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"UiTheme03");
                var rootProvider = xamlContext;
                xamlContext.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var bindingResult = binding.ProvideValue(rootProvider);
                xamlContext.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(typed1, prop, bindingResult);
                xamlContext.PopParent();
                return typed;
            }
            /// <summary>
            /// Fourth UiTheme04 brush. Together with the other three, a single resource change
            /// repaints every control that uses any of them.
            /// </summary>
            public static object BindUiTheme04FourthBrush(System.IServiceProvider e) {
                var xamlContext = CreateContext(e);
                var typed = new global::Avalonia.Media.SolidColorBrush();
                xamlContext.PushParent(typed);
                var typed1 = typed;
                var prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"UiTheme04");
                var rootProvider = xamlContext;
                xamlContext.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var bindingResult = binding.ProvideValue(rootProvider);
                xamlContext.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(typed1, prop, bindingResult);
                xamlContext.PopParent();
                return typed;
            }
            /// <summary>
            /// Third UiTheme06 brush. Its binding is independent of the other three, so disposing
            /// or replacing one brush leaves the rest bound.
            /// </summary>
            public static object BindUiTheme06ThirdBrush(System.IServiceProvider e) {
                var xamlContext = CreateContext(e);
                var typed = new global::Avalonia.Media.SolidColorBrush();
                xamlContext.PushParent(typed);
                var typed1 = typed;
                var prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"UiTheme06");
                var rootProvider = xamlContext;
                xamlContext.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var bindingResult = binding.ProvideValue(rootProvider);
                xamlContext.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(typed1, prop, bindingResult);
                xamlContext.PopParent();
                return typed;
            }
            /// <summary>
            /// Fourth UiTheme06 brush, identical in body to the other three on that key.
            /// </summary>
            public static object BindUiTheme06FourthBrush(System.IServiceProvider e) {
                var xamlContext = CreateContext(e);
                var typed = new global::Avalonia.Media.SolidColorBrush();
                xamlContext.PushParent(typed);
                var typed1 = typed;
                var prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"UiTheme06");
                var rootProvider = xamlContext;
                xamlContext.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var bindingResult = binding.ProvideValue(rootProvider);
                xamlContext.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(typed1, prop, bindingResult);
                xamlContext.PopParent();
                return typed;
            }
            /// <summary>
            /// Binds ColorTheme04. Like every bound builder here, it returns only after PopParent,
            /// so the context's parent stack is as it was on entry.
            /// </summary>
            public static object BindColorTheme04Brush(System.IServiceProvider e) {
                var xamlContext = CreateContext(e);
                var typed = new global::Avalonia.Media.SolidColorBrush();
                xamlContext.PushParent(typed);
                var typed1 = typed;
                var prop = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((global::System.Object)"ColorTheme04");
                var rootProvider = xamlContext;
                xamlContext.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var bindingResult = binding.ProvideValue(rootProvider);
                // Reset before Bind, so the context holds no target property once this method
                // hands the brush back.
                xamlContext.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(typed1, prop, bindingResult);
                xamlContext.PopParent();
                return typed;
            }
        }
    }
}
