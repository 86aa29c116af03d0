/*
 * Builds Avalonia resource dictionaries from three sources. The window and notification-manager
 * entries are registered as deferred factories keyed by control type, while five box-shadow values
 * are parsed and added right away. Each Populate method creates a context whose root is the target
 * dictionary and which carries a namespace-info singleton and a source URI. It then fills the
 * dictionary, attaches the context's name scope when the dictionary is a StyledElement, and
 * completes that scope. Each Create method makes an empty dictionary, passes it to its Populate
 * counterpart and returns it.
 */
namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        public static unsafe void PopulateWindowResources(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary dictionary)
        {
            var ctx = new global::XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(serviceProvider, new object[] { global::CompiledAvaloniaXaml.BrushResources.WindowNamespaceInfo.Singleton }, "avares://Syverix.Avalonia/Controls/Window.xaml");
            ctx.RootObject = dictionary;
            ctx.IntermediateRoot = dictionary;
            // The push and pop bracket AddDeferred, so the context that the deferred factory
            // captures has the dictionary on its parent stack. The factory is a function pointer
            // to WindowClosure.Build_1 and runs when the Window-keyed entry is resolved, not here.
            ctx.PushParent(dictionary);
            dictionary.AddDeferred(typeof(global::Avalonia.Controls.Window), global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&WindowClosure.Build_1, ctx));
            ctx.PopParent();
            global::Avalonia.StyledElement styledElement;
            // The cast goes through object because ResourceDictionary is not statically a
            // StyledElement. For a plain ResourceDictionary the test yields null, and only
            // Complete runs.
            if ((styledElement = (object)dictionary as global::Avalonia.StyledElement) != null)
            {
                global::Avalonia.Controls.NameScope.SetNameScope(styledElement, ctx.AvaloniaNameScope);
            }

            ctx.AvaloniaNameScope.Complete();
        }
        /// <summary>
        /// The caller gets a new dictionary holding only the deferred Window entry.
        /// </summary>
        public static global::Avalonia.Controls.ResourceDictionary CreateWindowResources(global::System.IServiceProvider serviceProvider)
        {
            var rv = new global::Avalonia.Controls.ResourceDictionary();
            PopulateWindowResources(serviceProvider, rv);
            return rv;
        }

        /// <summary>
        /// This method is private, so the shown code reaches it only through the internal
        /// CreateWindowNotificationResources.
        /// </summary>
        static unsafe void PopulateWindowNotificationResources(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary dictionary)
        {
            var ctx = new global::XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(serviceProvider, new object[] { global::CompiledAvaloniaXaml.BrushResources.WindowNotificationManagerNamespaceInfo.Singleton }, "avares://Syverix.Avalonia/Controls/WindowNotificationManager.xaml");
            ctx.RootObject = dictionary;
            ctx.IntermediateRoot = dictionary;
            ctx.PushParent(dictionary);
            // This follows the same deferred pattern as the window loader, keyed by the
            // WindowNotificationManager type and built by
            // WindowNotificationManagerClosure.Build_1.
            dictionary.AddDeferred(typeof(global::Avalonia.Controls.Notifications.WindowNotificationManager), global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&WindowNotificationManagerClosure.Build_1, ctx));
            ctx.PopParent();
            global::Avalonia.StyledElement styledElement;
            if ((styledElement = (object)dictionary as global::Avalonia.StyledElement) != null)
            {
                global::Avalonia.Controls.NameScope.SetNameScope(styledElement, ctx.AvaloniaNameScope);
            }

            ctx.AvaloniaNameScope.Complete();
        }
        internal static global::Avalonia.Controls.ResourceDictionary CreateWindowNotificationResources(global::System.IServiceProvider serviceProvider)
        {
            var rv = new global::Avalonia.Controls.ResourceDictionary();
            PopulateWindowNotificationResources(serviceProvider, rv);
            return rv;
        }
        public static void PopulateBoxShadowResources(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary dictionary)
        {
            // No PushParent or PopParent is needed here, because nothing deferred captures the
            // context.
            var ctx = new global::XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(serviceProvider, new object[] { global::CompiledAvaloniaXaml.BrushResources.BoxShadowsNamespaceInfo.Singleton }, "avares://Syverix.Avalonia/Resources/BoxShadows.xaml");
            ctx.RootObject = dictionary;
            ctx.IntermediateRoot = dictionary;
            // The extra five matches the five Add calls below. Add rejects an existing key, so
            // populating a dictionary that already holds any ShadowDepth key throws.
            dictionary.EnsureCapacity(dictionary.Count + 5);

            // Each string gives offset X, offset Y, blur and color. Depth 1 is offset 0,1 with
            // blur 4, and depth 5 is offset 0,13 with blur 35, so both values grow with depth
            // while the color stays the same.
            dictionary.Add("ShadowDepth1", global::Avalonia.Media.BoxShadows.Parse("0 1 4 #99000000"));
            dictionary.Add("ShadowDepth2", global::Avalonia.Media.BoxShadows.Parse("0 2 6 #99000000"));
            dictionary.Add("ShadowDepth3", global::Avalonia.Media.BoxShadows.Parse("0 4 16 #99000000"));
            dictionary.Add("ShadowDepth4", global::Avalonia.Media.BoxShadows.Parse("0 8 25 #99000000"));
            dictionary.Add("ShadowDepth5", global::Avalonia.Media.BoxShadows.Parse("0 13 35 #99000000"));
            global::Avalonia.StyledElement styledElement;
            if ((styledElement = (object)dictionary as global::Avalonia.StyledElement) != null)
            {
                global::Avalonia.Controls.NameScope.SetNameScope(styledElement, ctx.AvaloniaNameScope);
            }

            ctx.AvaloniaNameScope.Complete();
        }
        /// <summary>
        /// The returned dictionary contains exactly the five ShadowDepth entries.
        /// </summary>
        public static global::Avalonia.Controls.ResourceDictionary CreateBoxShadowResources(global::System.IServiceProvider serviceProvider)
        {
            var rv = new global::Avalonia.Controls.ResourceDictionary();
            PopulateBoxShadowResources(serviceProvider, rv);
            return rv;
        }
    }
}
