#pragma warning disable 105
using System;
using Avalonia;
using Avalonia.Data;
using Avalonia.Media;
using Avalonia.Styling;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Shapes;
using Avalonia.Markup.Xaml;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Data.Core.Plugins;
namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        private partial class ThemeResourceBuilders
        {
            /// <summary>
            /// Returns a new SolidColorBrush whose Color is bound to the dynamic resource
            /// "UiTheme06". Because the result is a binding rather than a snapshot, a later change
            /// to that resource's value, for example on a theme switch, updates this brush. Each
            /// call makes its own brush, so two callers never hold the same instance.
            /// </summary>
            static public object BindUiTheme06ToBrushColor(global::System.IServiceProvider p)
            {
                // The context wraps the incoming service provider and is the object that the
                // extension queries during ProvideValue, so it must exist before the extension is
                // asked for anything.
                var context = CreateContext(p);
                var @object = new global::Avalonia.Media.SolidColorBrush();
                var parent_0 = @object;
                // Pushing the brush makes it the current parent for the duration of ProvideValue;
                // if the push were moved below the ProvideValue call, the extension would not have
                // this brush on the parent stack while building its binding.
                context.PushParent(parent_0);
                // parent_1 is the same brush as parent_0 and @object; Bind is later called on this
                // alias.
                var parent_1 = parent_0;
                // The key is a plain string and is resolved when the binding runs, not here, so a
                // key that names no resource only shows up at lookup time.
                var extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("UiTheme06");
                // Setting the target property tells the extension which property it is providing
                // for, here SolidColorBrush.ColorProperty, so the value it returns is shaped for a
                // Color target.
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                // The returned value is used as a binding and handed to Bind below rather than
                // assigned through the Color setter, which keeps the link to the resource live.
                var binding = extension.ProvideValue(context);
                // Clearing the target right after ProvideValue stops a stale ColorProperty target
                // from being seen by any later extension that reuses this context.
                context.ProvideTargetProperty = null;
                // Binding after the context work is done attaches the resource lookup to the
                // brush's Color; from here on the brush's color tracks the resource.
                parent_1.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                // Pops the parent pushed above; every push in this set is matched by exactly one
                // pop before return, keeping the parent stack balanced.
                context.PopParent();
                return @object;
            }

            /// <summary>
            /// Same steps and same "UiTheme06" key as BindUiTheme06ToBrushColor, so both return
            /// separate brushes that resolve to the same color.
            /// </summary>
            static public object BindUiTheme06ToBrushColorAlt(global::System.IServiceProvider p)
            {
                var context = CreateContext(p);
                var @object = new global::Avalonia.Media.SolidColorBrush();
                var parent_0 = @object;
                context.PushParent(parent_0);
                var parent_1 = parent_0;
                var extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("UiTheme06");
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = extension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                parent_1.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return @object;
            }

            /// <summary>
            /// A third builder for "UiTheme06"; each call still yields a distinct brush object tied
            /// to that key.
            /// </summary>
            static public object BindUiTheme06ToBrushColorSecond(global::System.IServiceProvider p)
            {
                var context = CreateContext(p);
                var @object = new global::Avalonia.Media.SolidColorBrush();
                var parent_0 = @object;
                context.PushParent(parent_0);
                var parent_1 = parent_0;
                var extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("UiTheme06");
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = extension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                parent_1.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return @object;
            }

            /// <summary>
            /// Builds a brush bound to "UiTheme05", following the push, target, ProvideValue,
            /// clear, Bind, pop order.
            /// </summary>
            static public object BindUiTheme05ToBrushColor(global::System.IServiceProvider p)
            {
                var context = CreateContext(p);
                var @object = new global::Avalonia.Media.SolidColorBrush();
                var parent_0 = @object;
                context.PushParent(parent_0);
                var parent_1 = parent_0;
                // Only this key string differs from the UiTheme06 builders; the surrounding steps
                // are identical.
                var extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("UiTheme05");
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = extension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                parent_1.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return @object;
            }

            /// <summary>
            /// Returns a new brush whose Color tracks the dynamic resource "ColorTheme05".
            /// </summary>
            static public object BindColorTheme05ToBrushColor(global::System.IServiceProvider p)
            {
                var context = CreateContext(p);
                var @object = new global::Avalonia.Media.SolidColorBrush();
                var parent_0 = @object;
                context.PushParent(parent_0);
                var parent_1 = parent_0;
                var extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme05");
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = extension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                parent_1.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return @object;
            }

            /// <summary>
            /// Returns a new brush whose Color tracks "ColorTheme04".
            /// </summary>
            static public object BindColorTheme04ToBrushColor(global::System.IServiceProvider p)
            {
                var context = CreateContext(p);
                var @object = new global::Avalonia.Media.SolidColorBrush();
                var parent_0 = @object;
                context.PushParent(parent_0);
                var parent_1 = parent_0;
                var extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme04");
                // The target must be set before ProvideValue on the next line and is cleared right
                // after it.
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = extension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                parent_1.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return @object;
            }

            /// <summary>
            /// Same key, "ColorTheme04", as BindColorTheme04ToBrushColor; the two results are
            /// distinct objects with the same resolved color.
            /// </summary>
            static public object BindColorTheme04ToBrushColorAlt(global::System.IServiceProvider p)
            {
                var context = CreateContext(p);
                var @object = new global::Avalonia.Media.SolidColorBrush();
                var parent_0 = @object;
                context.PushParent(parent_0);
                var parent_1 = parent_0;
                var extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme04");
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = extension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                parent_1.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return @object;
            }

            /// <summary>
            /// Returns a new brush whose Color tracks "ColorTheme02".
            /// </summary>
            static public object BindColorTheme02ToBrushColor(global::System.IServiceProvider p)
            {
                var context = CreateContext(p);
                var @object = new global::Avalonia.Media.SolidColorBrush();
                var parent_0 = @object;
                context.PushParent(parent_0);
                var parent_1 = parent_0;
                var extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme02");
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                // The binding produced here is for ColorProperty because the target was set on the
                // previous line.
                var binding = extension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                parent_1.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return @object;
            }

            /// <summary>
            /// Returns a new brush whose Color tracks "ColorTheme07".
            /// </summary>
            static public object BindColorTheme07ToBrushColor(global::System.IServiceProvider p)
            {
                var context = CreateContext(p);
                var @object = new global::Avalonia.Media.SolidColorBrush();
                var parent_0 = @object;
                context.PushParent(parent_0);
                var parent_1 = parent_0;
                var extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme07");
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = extension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                // Bind is called on the brush itself, so the binding's lifetime goes with that
                // brush.
                parent_1.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return @object;
            }

            /// <summary>
            /// Returns a new brush whose Color tracks "ColorTheme06"; three more builders below use
            /// the same key.
            /// </summary>
            static public object BindColorTheme06ToBrushColor(global::System.IServiceProvider p)
            {
                var context = CreateContext(p);
                var @object = new global::Avalonia.Media.SolidColorBrush();
                var parent_0 = @object;
                context.PushParent(parent_0);
                var parent_1 = parent_0;
                var extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme06");
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = extension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                parent_1.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                // Pop happens after Bind, so the brush stays the current parent for the whole
                // ProvideValue and Bind sequence.
                context.PopParent();
                return @object;
            }

            /// <summary>
            /// Second builder for "ColorTheme06"; it repeats the same steps and returns its own
            /// brush.
            /// </summary>
            static public object BindColorTheme06ToBrushColorAlt(global::System.IServiceProvider p)
            {
                var context = CreateContext(p);
                var @object = new global::Avalonia.Media.SolidColorBrush();
                var parent_0 = @object;
                context.PushParent(parent_0);
                var parent_1 = parent_0;
                var extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme06");
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = extension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                parent_1.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return @object;
            }

            /// <summary>
            /// Returns a new brush whose Color tracks "ColorTheme03".
            /// </summary>
            static public object BindColorTheme03ToBrushColor(global::System.IServiceProvider p)
            {
                var context = CreateContext(p);
                var @object = new global::Avalonia.Media.SolidColorBrush();
                var parent_0 = @object;
                context.PushParent(parent_0);
                var parent_1 = parent_0;
                var extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme03");
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = extension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                parent_1.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return @object;
            }

            /// <summary>
            /// Returns a new brush with a fixed opaque white Color. No resource is bound, so the
            /// color does not change when resources change, and no parent is pushed, so no pop is
            /// needed.
            /// </summary>
            static public object CreateWhiteSolidBrush(global::System.IServiceProvider p)
            {
                var context = CreateContext(p);
                var @object = new global::Avalonia.Media.SolidColorBrush();
                // 4294967295 is uint.MaxValue, 0xFFFFFFFF; Color.FromUInt32 reads it as ARGB, so
                // alpha, red, green and blue are each 255, which is fully opaque white.
                @object.Color = Avalonia.Media.Color.FromUInt32(4294967295);
                return @object;
            }

            /// <summary>
            /// Same fixed white as CreateWhiteSolidBrush; each call returns a separate brush, so
            /// setting Color on one leaves the others unchanged.
            /// </summary>
            static public object CreateWhiteSolidBrushAlt(global::System.IServiceProvider p)
            {
                var context = CreateContext(p);
                var @object = new global::Avalonia.Media.SolidColorBrush();
                // The color is assigned directly through the setter, in contrast to the Bind calls
                // in the other builders.
                @object.Color = Avalonia.Media.Color.FromUInt32(4294967295);
                return @object;
            }

            /// <summary>
            /// Third fixed white builder, identical in result to the two above.
            /// </summary>
            static public object CreateWhiteSolidBrushSecond(global::System.IServiceProvider p)
            {
                var context = CreateContext(p);
                var @object = new global::Avalonia.Media.SolidColorBrush();
                @object.Color = Avalonia.Media.Color.FromUInt32(4294967295);
                return @object;
            }

            /// <summary>
            /// Returns a new brush whose Color tracks "ColorTheme01".
            /// </summary>
            static public object BindColorTheme01ToBrushColor(global::System.IServiceProvider p)
            {
                var context = CreateContext(p);
                var @object = new global::Avalonia.Media.SolidColorBrush();
                var parent_0 = @object;
                context.PushParent(parent_0);
                var parent_1 = parent_0;
                var extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme01");
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = extension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                parent_1.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return @object;
            }

            /// <summary>
            /// Returns a new brush whose Color tracks "UiTextTheme05".
            /// </summary>
            static public object BindUiTextTheme05ToBrushColor(global::System.IServiceProvider p)
            {
                var context = CreateContext(p);
                var @object = new global::Avalonia.Media.SolidColorBrush();
                var parent_0 = @object;
                context.PushParent(parent_0);
                var parent_1 = parent_0;
                var extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("UiTextTheme05");
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = extension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                parent_1.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return @object;
            }

            /// <summary>
            /// Returns a new brush whose Color tracks "UiTextTheme03".
            /// </summary>
            static public object BindUiTextTheme03ToBrushColor(global::System.IServiceProvider p)
            {
                var context = CreateContext(p);
                var @object = new global::Avalonia.Media.SolidColorBrush();
                var parent_0 = @object;
                context.PushParent(parent_0);
                var parent_1 = parent_0;
                var extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("UiTextTheme03");
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = extension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                parent_1.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return @object;
            }

            /// <summary>
            /// Second builder for "ColorTheme07", with the same steps as
            /// BindColorTheme07ToBrushColor.
            /// </summary>
            static public object BindColorTheme07ToBrushColorAlt(global::System.IServiceProvider p)
            {
                var context = CreateContext(p);
                var @object = new global::Avalonia.Media.SolidColorBrush();
                var parent_0 = @object;
                context.PushParent(parent_0);
                var parent_1 = parent_0;
                var extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme07");
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = extension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                parent_1.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return @object;
            }

            /// <summary>
            /// Third builder for "ColorTheme06"; the result tracks the same resource as the other
            /// ColorTheme06 builders.
            /// </summary>
            static public object BindColorTheme06ToBrushColorThird(global::System.IServiceProvider p)
            {
                var context = CreateContext(p);
                var @object = new global::Avalonia.Media.SolidColorBrush();
                var parent_0 = @object;
                context.PushParent(parent_0);
                var parent_1 = parent_0;
                var extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme06");
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = extension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                parent_1.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return @object;
            }

            /// <summary>
            /// Fourth builder for "ColorTheme06", again returning its own brush.
            /// </summary>
            static public object BindColorTheme06ToBrushColorFourth(global::System.IServiceProvider p)
            {
                var context = CreateContext(p);
                var @object = new global::Avalonia.Media.SolidColorBrush();
                var parent_0 = @object;
                context.PushParent(parent_0);
                var parent_1 = parent_0;
                var extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme06");
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = extension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                parent_1.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return @object;
            }

            /// <summary>
            /// Second builder for "ColorTheme03".
            /// </summary>
            static public object BindColorTheme03ToBrushColorAlt(global::System.IServiceProvider p)
            {
                var context = CreateContext(p);
                var @object = new global::Avalonia.Media.SolidColorBrush();
                var parent_0 = @object;
                context.PushParent(parent_0);
                var parent_1 = parent_0;
                var extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme03");
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = extension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                parent_1.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return @object;
            }

            /// <summary>
            /// Returns a new brush whose Color tracks "ColorTheme08", the only builder here that
            /// uses that key.
            /// </summary>
            static public object BindColorTheme08ToBrushColor(global::System.IServiceProvider p)
            {
                var context = CreateContext(p);
                var @object = new global::Avalonia.Media.SolidColorBrush();
                var parent_0 = @object;
                context.PushParent(parent_0);
                var parent_1 = parent_0;
                var extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme08");
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = extension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                parent_1.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return @object;
            }

            /// <summary>
            /// Second builder for "ColorTheme07".
            /// </summary>
            static public object BindColorTheme07ToBrushColorSecond(global::System.IServiceProvider p)
            {
                var context = CreateContext(p);
                var @object = new global::Avalonia.Media.SolidColorBrush();
                var parent_0 = @object;
                context.PushParent(parent_0);
                var parent_1 = parent_0;
                var extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme07");
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = extension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                parent_1.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return @object;
            }

            /// <summary>
            /// Third builder for "ColorTheme07"; each of the three returns a separate brush.
            /// </summary>
            static public object BindColorTheme07ToBrushColorThird(global::System.IServiceProvider p)
            {
                var context = CreateContext(p);
                var @object = new global::Avalonia.Media.SolidColorBrush();
                var parent_0 = @object;
                context.PushParent(parent_0);
                var parent_1 = parent_0;
                var extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme07");
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = extension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                parent_1.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return @object;
            }

            /// <summary>
            /// Third builder for "ColorTheme04", with the same steps as the two above.
            /// </summary>
            static public object BindColorTheme04ToBrushColorSecond(global::System.IServiceProvider p)
            {
                var context = CreateContext(p);
                var @object = new global::Avalonia.Media.SolidColorBrush();
                var parent_0 = @object;
                context.PushParent(parent_0);
                var parent_1 = parent_0;
                var extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme04");
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = extension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                parent_1.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                context.PopParent();
                return @object;
            }

            /// <summary>
            /// Unlike the CreateWhiteSolidBrush builders, this one binds Color to a resource whose
            /// key is "White", so the brush follows whatever value that resource holds instead of a
            /// fixed constant.
            /// </summary>
            static public object BindWhiteResourceToBrushColor(global::System.IServiceProvider p)
            {
                var context = CreateContext(p);
                var @object = new global::Avalonia.Media.SolidColorBrush();
                var parent_0 = @object;
                context.PushParent(parent_0);
                var parent_1 = parent_0;
                // The lookup goes by this key string, so the color can differ from 0xFFFFFFFF if
                // the "White" resource is defined with another value.
                var extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("White");
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = extension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                parent_1.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding);
                // This final pop balances the push above, matching every other binding builder
                // here.
                context.PopParent();
                return @object;
            }
        }
    }
}
