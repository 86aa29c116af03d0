/*
 * Builds brushes for a resource dictionary, where each static builder takes a service provider,
 * creates a new SolidColorBrush and binds its Color to a named color resource through a dynamic
 * resource lookup, so the brush follows later changes to that resource. Every builder runs the
 * same order: create a context, push the brush as parent, set the target property, ask the
 * extension for a binding, clear the target, bind, then pop the parent. Some keys back more than
 * one builder, and each call returns its own brush instance.
 */
#pragma warning disable 1591
using Avalonia;

namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        private partial class ThemeResourceBuilders
        {
#pragma warning disable 0436
            /// <summary>
            /// Returns a new brush whose Color tracks the UiTextTheme00 resource; the return type
            /// is object so the builder can be used wherever a resource value of any type is
            /// expected.
            /// </summary>
            public static object BuildUiTextTheme00Brush3(global::System.IServiceProvider e)
            {
                // The context is built from the given service provider and carries the parent
                // stack and target property that the dynamic resource extension reads while
                // producing its binding.
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> ctx = CreateContext(e);

                global::Avalonia.Media.SolidColorBrush item;
                item = new Avalonia.Media.SolidColorBrush();

                // The brush is pushed as the current parent before the extension runs, so the
                // lookup can resolve the key relative to this brush; it must be popped again
                // before returning.
                ctx.PushParent(item);
                // Tells the extension that its value is meant for SolidColorBrush.Color, so the
                // binding it returns is set up for that property.
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                // The extension does not look up a color here; it returns a binding that resolves
                // the key later and updates again whenever that resource changes.
                global::Avalonia.Data.IBinding binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("UiTextTheme00").ProvideValue(ctx);
                // The target is cleared right after use so that a later provider sharing this
                // context does not see a stale target property.
                ctx.ProvideTargetProperty = null;
                // Binding the Color property, rather than setting it once, is what lets the brush
                // change color when the theme resources are swapped.
                item.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding, null);
                // Pops the brush pushed above, leaving the parent stack as it was before this
                // builder ran.
                ctx.PopParent();

                return item;
            }
            /// <summary>
            /// Same steps as the builder above, but the Color tracks the UiTextTheme06 key.
            /// </summary>
            public static object BuildUiTextTheme06Brush2(global::System.IServiceProvider e)
            {
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> ctx = CreateContext(e);

                global::Avalonia.Media.SolidColorBrush item;
                item = new Avalonia.Media.SolidColorBrush();

                ctx.PushParent(item);
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Data.IBinding binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("UiTextTheme06").ProvideValue(ctx);
                ctx.ProvideTargetProperty = null;
                item.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding, null);
                ctx.PopParent();

                return item;
            }
            /// <summary>
            /// Binds to the White key; two more builders below bind the same key, yet each call
            /// still yields a separate brush object.
            /// </summary>
            public static object BuildWhiteBrush3(global::System.IServiceProvider e)
            {
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> ctx = CreateContext(e);

                global::Avalonia.Media.SolidColorBrush item;
                item = new Avalonia.Media.SolidColorBrush();

                ctx.PushParent(item);
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Data.IBinding binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("White").ProvideValue(ctx);
                ctx.ProvideTargetProperty = null;
                item.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding, null);
                ctx.PopParent();

                return item;
            }
            /// <summary>
            /// Identical to the previous builder apart from its name, so its brush always shows the
            /// same color as the one built from White above.
            /// </summary>
            public static object BuildWhiteBrushSecond3(global::System.IServiceProvider e)
            {
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> ctx = CreateContext(e);

                global::Avalonia.Media.SolidColorBrush item;
                item = new Avalonia.Media.SolidColorBrush();

                ctx.PushParent(item);
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Data.IBinding binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("White").ProvideValue(ctx);
                ctx.ProvideTargetProperty = null;
                item.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding, null);
                ctx.PopParent();

                return item;
            }
            /// <summary>
            /// A third White-bound builder; changing the White resource recolors all three brushes
            /// together.
            /// </summary>
            public static object BuildWhiteBrushThird3(global::System.IServiceProvider e)
            {
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> ctx = CreateContext(e);

                global::Avalonia.Media.SolidColorBrush item;
                item = new Avalonia.Media.SolidColorBrush();

                ctx.PushParent(item);
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Data.IBinding binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("White").ProvideValue(ctx);
                ctx.ProvideTargetProperty = null;
                item.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding, null);
                ctx.PopParent();

                return item;
            }
            /// <summary>
            /// Same pattern, with the brush color following the ColorTheme01 resource.
            /// </summary>
            public static object BuildColorTheme01Brush2(global::System.IServiceProvider e)
            {
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> ctx = CreateContext(e);

                global::Avalonia.Media.SolidColorBrush item;
                item = new Avalonia.Media.SolidColorBrush();

                ctx.PushParent(item);
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Data.IBinding binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("ColorTheme01").ProvideValue(ctx);
                ctx.ProvideTargetProperty = null;
                item.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding, null);
                ctx.PopParent();

                return item;
            }
            /// <summary>
            /// Same pattern, with the brush color following the UiTheme02 resource.
            /// </summary>
            public static object BuildUiTheme02Brush2(global::System.IServiceProvider e)
            {
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> ctx = CreateContext(e);

                global::Avalonia.Media.SolidColorBrush item;
                item = new Avalonia.Media.SolidColorBrush();

                ctx.PushParent(item);
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Data.IBinding binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("UiTheme02").ProvideValue(ctx);
                ctx.ProvideTargetProperty = null;
                item.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding, null);
                ctx.PopParent();

                return item;
            }
            /// <summary>
            /// Uses the same UiTextTheme00 key as the first builder, so both brushes always agree
            /// in color while remaining distinct instances.
            /// </summary>
            public static object BuildUiTextTheme00BrushAlt2(global::System.IServiceProvider e)
            {
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> ctx = CreateContext(e);

                global::Avalonia.Media.SolidColorBrush item;
                item = new Avalonia.Media.SolidColorBrush();

                ctx.PushParent(item);
                ctx.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                global::Avalonia.Data.IBinding binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("UiTextTheme00").ProvideValue(ctx);
                ctx.ProvideTargetProperty = null;
                item.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding, null);
                ctx.PopParent();

                return item;
            }
#pragma warning restore 0436
        }
    }
}
