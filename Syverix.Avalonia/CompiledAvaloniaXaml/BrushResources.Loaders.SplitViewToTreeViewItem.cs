/*
 * Fills Avalonia resource dictionaries with control themes and shared values for a run of
 * controls, from SplitView through TreeViewItem, using one Populate/Create pair per control. Each
 * Create method makes an empty ResourceDictionary and hands it to its Populate method. Populate
 * opens a XAML runtime context over that dictionary, pushes the dictionary as the current parent,
 * adds plain values at once and registers builders for the heavier resources, then pops the parent
 * and completes the name scope. The builders are static functions in the matching closure types,
 * reached through function pointers. Each builder keeps the context as its service provider, so it
 * resolves against this dictionary whenever it finally runs.
 */
using System;
using Avalonia.Metadata;
using Avalonia.Platform;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
namespace CompiledAvaloniaXaml {
    public partial class BrushResources
    {
        /// <summary>
        /// Puts six entries into rootInstance: two pane lengths, open and close durations, a
        /// deferred easing, and the SplitView theme keyed by type. rootInstance must be non-null,
        /// because every Add below is called on it directly.
        /// </summary>
        private static unsafe void PopulateSplitViewTheme(global::System.IServiceProvider sp, global::Avalonia.Controls.ResourceDictionary rootInstance) {
            // The namespace-info array lets type names used by the deferred builders resolve, and
            // the resource URI serves as the base for relative references. RootObject and
            // IntermediateRoot both point at the dictionary being filled, so builders see it as
            // their root.
            var __context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(sp, new object[]{SplitViewNamespaceInfo.Singleton}, "avares://Syverix.Avalonia/Controls/SplitView.xaml"){RootObject = rootInstance, IntermediateRoot = rootInstance};
            var __inserter0 = rootInstance;
            var __parent1 = __inserter0;
            // Pairs with PopParent below. While this dictionary is pushed, lookups made through
            // the context treat it as the nearest parent, so the push must come before any entry
            // is added.
            __context.PushParent(__parent1);
            var __obj2 = __parent1;
            // The declared type is already ResourceDictionary, so this test matches any non-null
            // root.
            if (__obj2 is global::Avalonia.Controls.ResourceDictionary __internalDictionary) {
                // Reserves room for exactly the six entries added below (four Add, two
                // AddDeferred). For example, a dictionary already holding 10 entries is grown to
                // hold 16 in one step instead of growing mid-fill.
                __internalDictionary.EnsureCapacity(__internalDictionary.Count + 6);
            }
            // The d suffix stores a boxed double rather than a boxed int, so the value has the
            // type that double-typed properties reading this key expect. The compact length below
            // follows the same rule.
            __parent1.Add("SplitViewOpenPaneThemeLength", 320d);
            __parent1.Add("SplitViewCompactPaneThemeLength", 48d);
            // A tick is 100 ns, so 2,000,000 ticks is 0.2 s to open, and the 1,000,000 ticks below
            // is 0.1 s to close: the pane closes twice as fast as it opens.
            __parent1.Add("SplitViewPaneAnimationOpenDuration", global::System.TimeSpan.FromTicks(2000000));
            __parent1.Add("SplitViewPaneAnimationCloseDuration", global::System.TimeSpan.FromTicks(1000000));
            // The easing is not built here. A pointer to the static builder, cast through nint,
            // and the context are wrapped into a factory that AddDeferred stores, and the object
            // is only made when the key is resolved. Taking the method's address with & is why the
            // method is marked unsafe.
            __parent1.AddDeferred("SplitViewPaneAnimationEasing", XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&SplitViewClosure.Build_1, (global::System.IServiceProvider)__context));
            // Keying by typeof(SplitView) instead of a string makes this the theme Avalonia finds
            // for SplitView controls by their type.
            __parent1.AddDeferred(typeof(global::Avalonia.Controls.SplitView), XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&SplitViewClosure.Build_2, (global::System.IServiceProvider)__context));
            // Popped only after every entry is registered, so the stack is balanced again when the
            // method returns. The deferred builders have not run yet at this point.
            __context.PopParent();
            // The name scope is attached only when the root is a StyledElement. In every case the
            // context's scope is completed on the next line.
            if ((object)rootInstance is global::Avalonia.StyledElement __styled_element_rootInstance)
                global::Avalonia.Controls.NameScope.SetNameScope(__styled_element_rootInstance, __context.AvaloniaNameScope);
            // Marks the context's name scope as completed. This must be the last step, after all
            // registrations into it.
            __context.AvaloniaNameScope.Complete();
        }
        /// <summary>
        /// Each call returns a new, independent dictionary, so callers never share entries.
        /// Populating a dictionary that already holds one of these keys would make its Add fail,
        /// just as Dictionary.Add fails on a duplicate key.
        /// </summary>
        internal static global::Avalonia.Controls.ResourceDictionary CreateSplitViewTheme(global::System.IServiceProvider sp) {
            global::Avalonia.Controls.ResourceDictionary rootInstance = new global::Avalonia.Controls.ResourceDictionary();
            PopulateSplitViewTheme(sp, rootInstance);
            return rootInstance;
        }
        /// <summary>
        /// Public, unlike SplitView's Populate, so code outside the assembly can fill its own
        /// dictionary. Only one entry is added, so no capacity is reserved first.
        /// </summary>
        public static unsafe void PopulateTabControlTheme(global::System.IServiceProvider sp, global::Avalonia.Controls.ResourceDictionary rootInstance) {
            var __context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(sp, new object[]{TabControlNamespaceInfo.Singleton}, "avares://Syverix.Avalonia/Controls/TabControl.xaml"){RootObject = rootInstance, IntermediateRoot = rootInstance};
            var __inserter0 = rootInstance;
            var __parent1 = __inserter0;
            __context.PushParent(__parent1);
            // The single entry is the TabControl theme. It is keyed by type and built only when
            // first resolved, through the same deferred factory as the other themes.
            __parent1.AddDeferred(typeof(global::Avalonia.Controls.TabControl), XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&TabControlClosure.Build_1, (global::System.IServiceProvider)__context));
            __context.PopParent();
            if ((object)rootInstance is global::Avalonia.StyledElement __styled_element_rootInstance)
                global::Avalonia.Controls.NameScope.SetNameScope(__styled_element_rootInstance, __context.AvaloniaNameScope);
            __context.AvaloniaNameScope.Complete();
        }
        /// <summary>
        /// Public counterpart of PopulateTabControlTheme. It allocates the dictionary itself and
        /// returns it filled.
        /// </summary>
        public static global::Avalonia.Controls.ResourceDictionary CreateTabControlTheme(global::System.IServiceProvider sp) {
            global::Avalonia.Controls.ResourceDictionary rootInstance = new global::Avalonia.Controls.ResourceDictionary();
            PopulateTabControlTheme(sp, rootInstance);
            return rootInstance;
        }
        /// <summary>
        /// Adds two entries, a minimum height and the TabItem theme. The public modifier allows
        /// callers outside the assembly to fill a dictionary they own.
        /// </summary>
        public static unsafe void PopulateTabItemTheme(global::System.IServiceProvider sp, global::Avalonia.Controls.ResourceDictionary rootInstance) {
            var __context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(sp, new object[]{TabItemNamespaceInfo.Singleton}, "avares://Syverix.Avalonia/Controls/TabItem.xaml"){RootObject = rootInstance, IntermediateRoot = rootInstance};
            var __inserter0 = rootInstance;
            var __parent1 = __inserter0;
            __context.PushParent(__parent1);
            var __obj2 = __parent1;
            if (__obj2 is global::Avalonia.Controls.ResourceDictionary __internalDictionary) {
                // Matches the one Add and one AddDeferred that follow.
                __internalDictionary.EnsureCapacity(__internalDictionary.Count + 2);
            }
            // Stored as a double (24d) for the same reason as the SplitView lengths.
            __parent1.Add("TabItemMinHeight", 24d);
            // The theme builder here has a descriptive name, but it is wired exactly like the
            // numbered builders: a static function pointer plus the context.
            __parent1.AddDeferred(typeof(global::Avalonia.Controls.TabItem), XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&TabItemClosure.BuildTabItemTheme, (global::System.IServiceProvider)__context));
            __context.PopParent();
            if ((object)rootInstance is global::Avalonia.StyledElement __styled_element_rootInstance)
                global::Avalonia.Controls.NameScope.SetNameScope(__styled_element_rootInstance, __context.AvaloniaNameScope);
            __context.AvaloniaNameScope.Complete();
        }
        /// <summary>
        /// Fresh dictionary per call, so two TabItem theme dictionaries never share entries.
        /// </summary>
        public static global::Avalonia.Controls.ResourceDictionary CreateTabItemTheme(global::System.IServiceProvider sp) {
            global::Avalonia.Controls.ResourceDictionary rootInstance = new global::Avalonia.Controls.ResourceDictionary();
            PopulateTabItemTheme(sp, rootInstance);
            return rootInstance;
        }
        /// <summary>
        /// Same single-entry shape as the TabControl theme, but private, so it is reachable only
        /// through CreateTabStripTheme.
        /// </summary>
        private static unsafe void PopulateTabStripTheme(global::System.IServiceProvider sp, global::Avalonia.Controls.ResourceDictionary rootInstance) {
            var __context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(sp, new object[]{TabStripNamespaceInfo.Singleton}, "avares://Syverix.Avalonia/Controls/TabStrip.xaml"){RootObject = rootInstance, IntermediateRoot = rootInstance};
            var __inserter0 = rootInstance;
            var __parent1 = __inserter0;
            __context.PushParent(__parent1);
            // The key is TabStrip from Avalonia.Controls.Primitives, so the lookup matches that
            // type and not TabControl.
            __parent1.AddDeferred(typeof(global::Avalonia.Controls.Primitives.TabStrip), XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&TabStripClosure.Build_1, (global::System.IServiceProvider)__context));
            __context.PopParent();
            if ((object)rootInstance is global::Avalonia.StyledElement __styled_element_rootInstance)
                global::Avalonia.Controls.NameScope.SetNameScope(__styled_element_rootInstance, __context.AvaloniaNameScope);
            __context.AvaloniaNameScope.Complete();
        }
        /// <summary>
        /// Internal wrapper that allocates, fills and returns the TabStrip dictionary.
        /// </summary>
        internal static global::Avalonia.Controls.ResourceDictionary CreateTabStripTheme(global::System.IServiceProvider sp) {
            global::Avalonia.Controls.ResourceDictionary rootInstance = new global::Avalonia.Controls.ResourceDictionary();
            PopulateTabStripTheme(sp, rootInstance);
            return rootInstance;
        }
        /// <summary>
        /// Mirrors the TabItem population for TabStripItem: one minimum-height value and one
        /// type-keyed theme.
        /// </summary>
        private static unsafe void PopulateTabStripItemTheme(global::System.IServiceProvider sp, global::Avalonia.Controls.ResourceDictionary rootInstance) {
            var __context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(sp, new object[]{TabStripItemNamespaceInfo.Singleton}, "avares://Syverix.Avalonia/Controls/TabStripItem.xaml"){RootObject = rootInstance, IntermediateRoot = rootInstance};
            var __inserter0 = rootInstance;
            var __parent1 = __inserter0;
            __context.PushParent(__parent1);
            var __obj2 = __parent1;
            if (__obj2 is global::Avalonia.Controls.ResourceDictionary __internalDictionary) {
                // Two entries follow: one immediate double and one deferred theme.
                __internalDictionary.EnsureCapacity(__internalDictionary.Count + 2);
            }
            // Kept as its own key rather than reusing the TabItem value, so the two minimum
            // heights can differ without affecting each other.
            __parent1.Add("TabStripItemMinHeight", 24d);
            __parent1.AddDeferred(typeof(global::Avalonia.Controls.Primitives.TabStripItem), XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&TabStripItemClosure.BuildTabStripItemTheme, (global::System.IServiceProvider)__context));
            __context.PopParent();
            if ((object)rootInstance is global::Avalonia.StyledElement __styled_element_rootInstance)
                global::Avalonia.Controls.NameScope.SetNameScope(__styled_element_rootInstance, __context.AvaloniaNameScope);
            __context.AvaloniaNameScope.Complete();
        }
        /// <summary>
        /// Internal wrapper, one new dictionary per call.
        /// </summary>
        internal static global::Avalonia.Controls.ResourceDictionary CreateTabStripItemTheme(global::System.IServiceProvider sp) {
            global::Avalonia.Controls.ResourceDictionary rootInstance = new global::Avalonia.Controls.ResourceDictionary();
            PopulateTabStripItemTheme(sp, rootInstance);
            return rootInstance;
        }
        /// <summary>
        /// Registers eight entries, all deferred, so populating the TextBox theme builds nothing at
        /// once. Registration order creates no dependency between the entries: all eight keys are
        /// present before any builder can run, so the type theme can refer to keys added before or
        /// after it.
        /// </summary>
        private static unsafe void PopulateTextBoxTheme(global::System.IServiceProvider sp, global::Avalonia.Controls.ResourceDictionary rootInstance) {
            var __context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(sp, new object[]{TextBoxNamespaceInfo.Singleton}, "avares://Syverix.Avalonia/Controls/TextBox.xaml"){RootObject = rootInstance, IntermediateRoot = rootInstance};
            var __inserter0 = rootInstance;
            var __parent1 = __inserter0;
            __context.PushParent(__parent1);
            var __obj2 = __parent1;
            if (__obj2 is global::Avalonia.Controls.ResourceDictionary __internalDictionary) {
                // Eight AddDeferred calls follow. For example, Count 3 reserves room for 11.
                __internalDictionary.EnsureCapacity(__internalDictionary.Count + 8);
            }
            // The three data entries each get their own builder from TextBoxClosure. Each is a
            // separate key, so each can be overridden on its own by a dictionary searched earlier.
            __parent1.AddDeferred("TextBoxClearButtonData", XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&TextBoxClosure.Build_1, (global::System.IServiceProvider)__context));
            __parent1.AddDeferred("PasswordBoxRevealButtonData", XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&TextBoxClosure.Build_2, (global::System.IServiceProvider)__context));
            __parent1.AddDeferred("PasswordBoxHideButtonData", XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&TextBoxClosure.Build_3, (global::System.IServiceProvider)__context));
            // The two flyouts are separate keys with separate builders, so choosing one over the
            // other is decided by whichever key the consumer asks for.
            __parent1.AddDeferred("DefaultTextBoxContextFlyout", XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&TextBoxClosure.Build_4, (global::System.IServiceProvider)__context));
            __parent1.AddDeferred("HorizontalTextBoxContextFlyout", XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&TextBoxClosure.Build_5, (global::System.IServiceProvider)__context));
            // String-keyed themes such as this one and the toggle-button theme below apply only
            // where something names them by key. Only the typeof(TextBox) entry is found by
            // control type.
            __parent1.AddDeferred("TextBoxButton", XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&TextBoxClosure.BuildTextBoxButtonTheme, (global::System.IServiceProvider)__context));
            __parent1.AddDeferred("TextBoxToggleButton", XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&TextBoxClosure.BuildTextBoxToggleButtonTheme, (global::System.IServiceProvider)__context));
            // Registered last, yet it can still use the string-keyed entries above, because none
            // of them is built until a lookup happens after this method has returned.
            __parent1.AddDeferred(typeof(global::Avalonia.Controls.TextBox), XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&TextBoxClosure.BuildTextBoxTheme, (global::System.IServiceProvider)__context));
            __context.PopParent();
            if ((object)rootInstance is global::Avalonia.StyledElement __styled_element_rootInstance)
                global::Avalonia.Controls.NameScope.SetNameScope(__styled_element_rootInstance, __context.AvaloniaNameScope);
            __context.AvaloniaNameScope.Complete();
        }
        /// <summary>
        /// Internal wrapper returning a newly filled TextBox dictionary.
        /// </summary>
        internal static global::Avalonia.Controls.ResourceDictionary CreateTextBoxTheme(global::System.IServiceProvider sp) {
            global::Avalonia.Controls.ResourceDictionary rootInstance = new global::Avalonia.Controls.ResourceDictionary();
            PopulateTextBoxTheme(sp, rootInstance);
            return rootInstance;
        }
        /// <summary>
        /// Public method adding four entries: one size value, two deferred paths and the handle
        /// theme keyed by type.
        /// </summary>
        public static unsafe void PopulateTextSelectionHandleTheme(global::System.IServiceProvider sp, global::Avalonia.Controls.ResourceDictionary rootInstance) {
            var __context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(sp, new object[]{TextSelectionHandleNamespaceInfo.Singleton}, "avares://Syverix.Avalonia/Controls/TextSelectionHandle.xaml"){RootObject = rootInstance, IntermediateRoot = rootInstance};
            var __inserter0 = rootInstance;
            var __parent1 = __inserter0;
            __context.PushParent(__parent1);
            var __obj2 = __parent1;
            if (__obj2 is global::Avalonia.Controls.ResourceDictionary __internalDictionary) {
                // One Add plus three AddDeferred gives the reserved 4.
                __internalDictionary.EnsureCapacity(__internalDictionary.Count + 4);
            }
            // The handle size is stored as a double, like the other length values in these
            // dictionaries.
            __parent1.Add("TextSelectHandleSize", 32d);
            __parent1.AddDeferred("TextSelectionHandlePath", XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&TextSelectionHandleClosure.Build_1, (global::System.IServiceProvider)__context));
            __parent1.AddDeferred("TextCaretHandlePath", XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&TextSelectionHandleClosure.Build_2, (global::System.IServiceProvider)__context));
            // The type key is TextSelectionHandle from the Primitives namespace. Its builder is
            // the third one in its closure type, after the two path builders.
            __parent1.AddDeferred(typeof(global::Avalonia.Controls.Primitives.TextSelectionHandle), XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&TextSelectionHandleClosure.Build_3, (global::System.IServiceProvider)__context));
            __context.PopParent();
            if ((object)rootInstance is global::Avalonia.StyledElement __styled_element_rootInstance)
                global::Avalonia.Controls.NameScope.SetNameScope(__styled_element_rootInstance, __context.AvaloniaNameScope);
            __context.AvaloniaNameScope.Complete();
        }
        /// <summary>
        /// Public wrapper, so outside code can get a ready TextSelectionHandle dictionary without
        /// supplying one.
        /// </summary>
        public static global::Avalonia.Controls.ResourceDictionary CreateTextSelectionHandleTheme(global::System.IServiceProvider sp) {
            global::Avalonia.Controls.ResourceDictionary rootInstance = new global::Avalonia.Controls.ResourceDictionary();
            PopulateTextSelectionHandleTheme(sp, rootInstance);
            return rootInstance;
        }
        /// <summary>
        /// A single type-keyed theme, for ThemeVariantScope.
        /// </summary>
        private static unsafe void PopulateThemeVariantScopeTheme(global::System.IServiceProvider sp, global::Avalonia.Controls.ResourceDictionary rootInstance) {
            var __context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(sp, new object[]{ThemeVariantScopeNamespaceInfo.Singleton}, "avares://Syverix.Avalonia/Controls/ThemeVariantScope.xaml"){RootObject = rootInstance, IntermediateRoot = rootInstance};
            var __inserter0 = rootInstance;
            var __parent1 = __inserter0;
            __context.PushParent(__parent1);
            // Deferred like every other theme here. The ThemeVariantScope theme is only built when
            // a ThemeVariantScope's theme is looked up.
            __parent1.AddDeferred(typeof(global::Avalonia.Controls.ThemeVariantScope), XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&ThemeVariantScopeClosure.Build_1, (global::System.IServiceProvider)__context));
            __context.PopParent();
            if ((object)rootInstance is global::Avalonia.StyledElement __styled_element_rootInstance)
                global::Avalonia.Controls.NameScope.SetNameScope(__styled_element_rootInstance, __context.AvaloniaNameScope);
            __context.AvaloniaNameScope.Complete();
        }
        /// <summary>
        /// Internal wrapper for the ThemeVariantScope dictionary.
        /// </summary>
        internal static global::Avalonia.Controls.ResourceDictionary CreateThemeVariantScopeTheme(global::System.IServiceProvider sp) {
            global::Avalonia.Controls.ResourceDictionary rootInstance = new global::Avalonia.Controls.ResourceDictionary();
            PopulateThemeVariantScopeTheme(sp, rootInstance);
            return rootInstance;
        }
        /// <summary>
        /// Registers three deferred entries: a string-keyed button theme and two type-keyed themes,
        /// one for TimePicker and one for TimePickerPresenter.
        /// </summary>
        private static unsafe void PopulateTimePickerTheme(global::System.IServiceProvider sp, global::Avalonia.Controls.ResourceDictionary rootInstance) {
            var __context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(sp, new object[]{TimePickerNamespaceInfo.Singleton}, "avares://Syverix.Avalonia/Controls/TimePicker.xaml"){RootObject = rootInstance, IntermediateRoot = rootInstance};
            var __inserter0 = rootInstance;
            var __parent1 = __inserter0;
            __context.PushParent(__parent1);
            var __obj2 = __parent1;
            if (__obj2 is global::Avalonia.Controls.ResourceDictionary __internalDictionary) {
                // Three AddDeferred calls follow and nothing is added directly, so the reserve is
                // 3.
                __internalDictionary.EnsureCapacity(__internalDictionary.Count + 3);
            }
            __parent1.AddDeferred("TimePickerFlyoutButton", XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&TimePickerClosure.Build_1, (global::System.IServiceProvider)__context));
            // The builders used are Build_1, Build_3 and Build_5, one per registered key. No
            // builder is invoked here.
            __parent1.AddDeferred(typeof(global::Avalonia.Controls.TimePicker), XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&TimePickerClosure.Build_3, (global::System.IServiceProvider)__context));
            // TimePickerPresenter gets its own type key, so its theme is found separately from the
            // TimePicker theme.
            __parent1.AddDeferred(typeof(global::Avalonia.Controls.TimePickerPresenter), XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&TimePickerClosure.Build_5, (global::System.IServiceProvider)__context));
            __context.PopParent();
            if ((object)rootInstance is global::Avalonia.StyledElement __styled_element_rootInstance)
                global::Avalonia.Controls.NameScope.SetNameScope(__styled_element_rootInstance, __context.AvaloniaNameScope);
            __context.AvaloniaNameScope.Complete();
        }
        /// <summary>
        /// Internal wrapper that allocates and fills the TimePicker dictionary.
        /// </summary>
        internal static global::Avalonia.Controls.ResourceDictionary CreateTimePickerTheme(global::System.IServiceProvider sp) {
            global::Avalonia.Controls.ResourceDictionary rootInstance = new global::Avalonia.Controls.ResourceDictionary();
            PopulateTimePickerTheme(sp, rootInstance);
            return rootInstance;
        }
        /// <summary>
        /// A single type-keyed theme for TitleBar, which lives in Avalonia.Controls.Chrome.
        /// </summary>
        private static unsafe void PopulateTitleBarTheme(global::System.IServiceProvider sp, global::Avalonia.Controls.ResourceDictionary rootInstance) {
            var __context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(sp, new object[]{TitleBarNamespaceInfo.Singleton}, "avares://Syverix.Avalonia/Controls/TitleBar.xaml"){RootObject = rootInstance, IntermediateRoot = rootInstance};
            var __inserter0 = rootInstance;
            var __parent1 = __inserter0;
            __context.PushParent(__parent1);
            // The key must be that exact Chrome TitleBar type for the lookup by type to match.
            __parent1.AddDeferred(typeof(global::Avalonia.Controls.Chrome.TitleBar), XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&TitleBarClosure.Build_1, (global::System.IServiceProvider)__context));
            __context.PopParent();
            if ((object)rootInstance is global::Avalonia.StyledElement __styled_element_rootInstance)
                global::Avalonia.Controls.NameScope.SetNameScope(__styled_element_rootInstance, __context.AvaloniaNameScope);
            __context.AvaloniaNameScope.Complete();
        }
        /// <summary>
        /// Internal wrapper returning a new TitleBar dictionary.
        /// </summary>
        internal static global::Avalonia.Controls.ResourceDictionary CreateTitleBarTheme(global::System.IServiceProvider sp) {
            global::Avalonia.Controls.ResourceDictionary rootInstance = new global::Avalonia.Controls.ResourceDictionary();
            PopulateTitleBarTheme(sp, rootInstance);
            return rootInstance;
        }
        /// <summary>
        /// A single type-keyed theme for ToggleButton from the Primitives namespace, through a
        /// named builder.
        /// </summary>
        private static unsafe void PopulateToggleButtonTheme(global::System.IServiceProvider sp, global::Avalonia.Controls.ResourceDictionary rootInstance) {
            var __context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(sp, new object[]{ToggleButtonNamespaceInfo.Singleton}, "avares://Syverix.Avalonia/Controls/ToggleButton.xaml"){RootObject = rootInstance, IntermediateRoot = rootInstance};
            var __inserter0 = rootInstance;
            var __parent1 = __inserter0;
            __context.PushParent(__parent1);
            // Deferred, so ToggleButtonClosure.BuildToggleButtonTheme runs only when the
            // ToggleButton theme is first resolved.
            __parent1.AddDeferred(typeof(global::Avalonia.Controls.Primitives.ToggleButton), XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&ToggleButtonClosure.BuildToggleButtonTheme, (global::System.IServiceProvider)__context));
            __context.PopParent();
            if ((object)rootInstance is global::Avalonia.StyledElement __styled_element_rootInstance)
                global::Avalonia.Controls.NameScope.SetNameScope(__styled_element_rootInstance, __context.AvaloniaNameScope);
            __context.AvaloniaNameScope.Complete();
        }
        /// <summary>
        /// Internal wrapper returning a new ToggleButton dictionary.
        /// </summary>
        internal static global::Avalonia.Controls.ResourceDictionary CreateToggleButtonTheme(global::System.IServiceProvider sp) {
            global::Avalonia.Controls.ResourceDictionary rootInstance = new global::Avalonia.Controls.ResourceDictionary();
            PopulateToggleButtonTheme(sp, rootInstance);
            return rootInstance;
        }
        /// <summary>
        /// Unlike its neighbours, this method adds one deferred theme and also merges a second
        /// dictionary into rootInstance. No capacity is reserved, because merged dictionaries sit
        /// in a separate list rather than among the dictionary's own entries.
        /// </summary>
        private static unsafe void PopulateToggleSwitchTheme(global::System.IServiceProvider sp, global::Avalonia.Controls.ResourceDictionary rootInstance) {
            var __context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(sp, new object[]{ToggleSwitchNamespaceInfo.Singleton}, "avares://Syverix.Avalonia/Controls/ToggleSwitch.xaml"){RootObject = rootInstance, IntermediateRoot = rootInstance};
            var __inserter0 = rootInstance;
            var __parent1 = __inserter0;
            __context.PushParent(__parent1);
            // When a key exists both here and in the merged dictionary, a lookup in this
            // dictionary finds its own entry first, because Avalonia searches a dictionary's own
            // entries before its merged ones.
            __parent1.AddDeferred(typeof(global::Avalonia.Controls.ToggleSwitch), XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&ToggleSwitchClosure.BuildToggleSwitchTheme, (global::System.IServiceProvider)__context));
            // The theme's file also holds the sizes its template reads.
            __parent1.MergedDictionaries.Add(LoadControl(sp, "Assets/Styles/ToggleSwitch.xaml"));
            // The merged dictionary is loaded eagerly, while the parent is still pushed, unlike
            // the deferred theme above. It is loaded with sp, not with this context.
            __context.PopParent();
            if ((object)rootInstance is global::Avalonia.StyledElement __styled_element_rootInstance)
                global::Avalonia.Controls.NameScope.SetNameScope(__styled_element_rootInstance, __context.AvaloniaNameScope);
            __context.AvaloniaNameScope.Complete();
        }
        /// <summary>
        /// Internal wrapper. Each call also loads and merges a fresh copy of the extra dictionary
        /// through PopulateToggleSwitchTheme.
        /// </summary>
        internal static global::Avalonia.Controls.ResourceDictionary CreateToggleSwitchTheme(global::System.IServiceProvider sp) {
            global::Avalonia.Controls.ResourceDictionary rootInstance = new global::Avalonia.Controls.ResourceDictionary();
            PopulateToggleSwitchTheme(sp, rootInstance);
            return rootInstance;
        }
        /// <summary>
        /// A single type-keyed theme for ToolTip.
        /// </summary>
        private static unsafe void PopulateToolTipTheme(global::System.IServiceProvider sp, global::Avalonia.Controls.ResourceDictionary rootInstance) {
            var __context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(sp, new object[]{ToolTipNamespaceInfo.Singleton}, "avares://Syverix.Avalonia/Controls/ToolTip.xaml"){RootObject = rootInstance, IntermediateRoot = rootInstance};
            var __inserter0 = rootInstance;
            var __parent1 = __inserter0;
            __context.PushParent(__parent1);
            // Deferred like the other themes, so ToolTipClosure.Build_1 runs only when the ToolTip
            // theme is resolved.
            __parent1.AddDeferred(typeof(global::Avalonia.Controls.ToolTip), XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&ToolTipClosure.Build_1, (global::System.IServiceProvider)__context));
            __context.PopParent();
            if ((object)rootInstance is global::Avalonia.StyledElement __styled_element_rootInstance)
                global::Avalonia.Controls.NameScope.SetNameScope(__styled_element_rootInstance, __context.AvaloniaNameScope);
            __context.AvaloniaNameScope.Complete();
        }
        /// <summary>
        /// Internal wrapper returning a new ToolTip dictionary.
        /// </summary>
        internal static global::Avalonia.Controls.ResourceDictionary CreateToolTipTheme(global::System.IServiceProvider sp) {
            global::Avalonia.Controls.ResourceDictionary rootInstance = new global::Avalonia.Controls.ResourceDictionary();
            PopulateToolTipTheme(sp, rootInstance);
            return rootInstance;
        }
        /// <summary>
        /// A single type-keyed theme for TransitioningContentControl.
        /// </summary>
        private static unsafe void PopulateTransitioningContentControlTheme(global::System.IServiceProvider sp, global::Avalonia.Controls.ResourceDictionary rootInstance) {
            var __context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(sp, new object[]{TransitioningContentControlNamespaceInfo.Singleton}, "avares://Syverix.Avalonia/Controls/TransitioningContentControl.xaml"){RootObject = rootInstance, IntermediateRoot = rootInstance};
            var __inserter0 = rootInstance;
            var __parent1 = __inserter0;
            __context.PushParent(__parent1);
            // Keyed by the TransitioningContentControl type, so lookups by that control type find
            // this deferred theme.
            __parent1.AddDeferred(typeof(global::Avalonia.Controls.TransitioningContentControl), XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&TransitioningContentControlClosure.Build_1, (global::System.IServiceProvider)__context));
            __context.PopParent();
            if ((object)rootInstance is global::Avalonia.StyledElement __styled_element_rootInstance)
                global::Avalonia.Controls.NameScope.SetNameScope(__styled_element_rootInstance, __context.AvaloniaNameScope);
            __context.AvaloniaNameScope.Complete();
        }
        /// <summary>
        /// Internal wrapper returning a new TransitioningContentControl dictionary.
        /// </summary>
        internal static global::Avalonia.Controls.ResourceDictionary CreateTransitioningContentControlTheme(global::System.IServiceProvider sp) {
            global::Avalonia.Controls.ResourceDictionary rootInstance = new global::Avalonia.Controls.ResourceDictionary();
            PopulateTransitioningContentControlTheme(sp, rootInstance);
            return rootInstance;
        }
        /// <summary>
        /// A single type-keyed theme for TreeView. Its items are themed separately by
        /// PopulateTreeViewItemTheme.
        /// </summary>
        private static unsafe void PopulateTreeViewTheme(global::System.IServiceProvider sp, global::Avalonia.Controls.ResourceDictionary rootInstance) {
            var __context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(sp, new object[]{TreeViewNamespaceInfo.Singleton}, "avares://Syverix.Avalonia/Controls/TreeView.xaml"){RootObject = rootInstance, IntermediateRoot = rootInstance};
            var __inserter0 = rootInstance;
            var __parent1 = __inserter0;
            __context.PushParent(__parent1);
            // Deferred, so TreeViewClosure.Build_1 runs only when the TreeView theme is first
            // looked up.
            __parent1.AddDeferred(typeof(global::Avalonia.Controls.TreeView), XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&TreeViewClosure.Build_1, (global::System.IServiceProvider)__context));
            __context.PopParent();
            if ((object)rootInstance is global::Avalonia.StyledElement __styled_element_rootInstance)
                global::Avalonia.Controls.NameScope.SetNameScope(__styled_element_rootInstance, __context.AvaloniaNameScope);
            __context.AvaloniaNameScope.Complete();
        }
        /// <summary>
        /// Internal wrapper returning a new TreeView dictionary.
        /// </summary>
        internal static global::Avalonia.Controls.ResourceDictionary CreateTreeViewTheme(global::System.IServiceProvider sp) {
            global::Avalonia.Controls.ResourceDictionary rootInstance = new global::Avalonia.Controls.ResourceDictionary();
            PopulateTreeViewTheme(sp, rootInstance);
            return rootInstance;
        }
        /// <summary>
        /// Adds eight entries: three immediate layout values, two deferred path-data entries, a
        /// deferred converter, a deferred string-keyed arrow theme, and the TreeViewItem theme
        /// keyed by type.
        /// </summary>
        private static unsafe void PopulateTreeViewItemTheme(global::System.IServiceProvider sp, global::Avalonia.Controls.ResourceDictionary rootInstance) {
            var __context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(sp, new object[]{TreeViewItemNamespaceInfo.Singleton}, "avares://Syverix.Avalonia/Controls/TreeViewItem.xaml"){RootObject = rootInstance, IntermediateRoot = rootInstance};
            var __inserter0 = rootInstance;
            var __parent1 = __inserter0;
            __context.PushParent(__parent1);
            var __obj2 = __parent1;
            if (__obj2 is global::Avalonia.Controls.ResourceDictionary __internalDictionary) {
                // Three Add calls plus five AddDeferred calls make the reserved 8.
                __internalDictionary.EnsureCapacity(__internalDictionary.Count + 8);
            }
            // Both 16d values are stored as doubles, and they sit under separate keys so each can
            // be changed on its own.
            __parent1.Add("TreeViewItemIndent", 16d);
            __parent1.Add("TreeViewItemExpandCollapseArrowSize", 16d);
            // Thickness takes left, top, right, bottom, so this is 4 on each side horizontally and
            // 0 above and below.
            __parent1.Add("TreeViewItemExpandCollapseArrowMargin", new global::Avalonia.Thickness(4, 0, 4, 0));
            __parent1.AddDeferred("TreeViewItemCollapsedArrowPathData", XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&TreeViewItemClosure.Build_1, (global::System.IServiceProvider)__context));
            __parent1.AddDeferred("TreeViewItemExpandedArrowPathData", XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&TreeViewItemClosure.Build_2, (global::System.IServiceProvider)__context));
            // The converter is a deferred resource like the paths. Nothing is made until something
            // resolves this key.
            __parent1.AddDeferred("TreeViewItemLeftMarginConverter", XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&TreeViewItemClosure.Build_3, (global::System.IServiceProvider)__context));
            __parent1.AddDeferred("TreeViewExpandCollapseArrow", XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&TreeViewItemClosure.Build_4, (global::System.IServiceProvider)__context));
            // Registered last, it can reference any of the seven keys above, since all are present
            // before any deferred builder runs. The builder is Build_6.
            __parent1.AddDeferred(typeof(global::Avalonia.Controls.TreeViewItem), XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&TreeViewItemClosure.Build_6, (global::System.IServiceProvider)__context));
            __context.PopParent();
            if ((object)rootInstance is global::Avalonia.StyledElement __styled_element_rootInstance)
                global::Avalonia.Controls.NameScope.SetNameScope(__styled_element_rootInstance, __context.AvaloniaNameScope);
            __context.AvaloniaNameScope.Complete();
        }
        /// <summary>
        /// Internal wrapper returning a newly filled TreeViewItem dictionary.
        /// </summary>
        internal static global::Avalonia.Controls.ResourceDictionary CreateTreeViewItemTheme(global::System.IServiceProvider sp) {
            global::Avalonia.Controls.ResourceDictionary rootInstance = new global::Avalonia.Controls.ResourceDictionary();
            PopulateTreeViewItemTheme(sp, rootInstance);
            return rootInstance;
        }
    }
}
