/*
 * Fills Avalonia resource dictionaries with control themes and a few plain values, using one
 * Populate and one Create method per control. Each Populate method builds a XAML runtime context
 * rooted at the given dictionary, pushes that dictionary as the current parent, and registers its
 * entries. It then pops the dictionary and completes the context's name scope. Most entries are
 * deferred: only a pointer to a static Build method and the context are stored, and that method
 * runs when its key is first looked up, which can be long after Populate has returned. Each Create
 * method allocates a fresh dictionary, fills it through its Populate method and returns it.
 */
namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        /// <summary>
        /// Registers three deferred entries, one under a string key and two under control types.
        /// The dictionary must be non-null; CreateDatePickerTheme always passes a new one. The
        /// unsafe modifier is what allows taking the address of the static Build methods and
        /// casting it to a function pointer.
        /// </summary>
        static unsafe void PopulateDatePickerTheme(global::System.IServiceProvider serviceProvider,
        global::Avalonia.Controls.ResourceDictionary dictionary)
        {
            // The namespace info and the avares URI are handed to every deferred factory below.
            // Relative resource paths and error messages in those factories resolve against this
            // URI, so it must name the file these resources come from.
            var context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>
            (serviceProvider, new object[] { DatePickerNamespaceInfo.Singleton }, "avares://Syverix.Avalonia/Controls/DatePicker.xaml")
            {RootObject = dictionary, IntermediateRoot = dictionary};
            // root, target and resources below all refer to the same dictionary object; the extra
            // variables do not copy it.
            var root = dictionary;
            {
                var target = root;
                // The cast does nothing to a ResourceDictionary. The push is balanced by the
                // PopParent after the additions, and an early return placed between them would
                // leave the dictionary pushed on this context.
                context.PushParent((global::Avalonia.Controls.ResourceDictionary)target);
                {
                    var resources = target;
                    // Pre-sizes storage for the entries added next. Count+3 matches the three
                    // AddDeferred calls, so a dictionary already holding 5 entries is made ready
                    // for 8. Adding or removing an entry below means changing this number. A wrong
                    // number only changes how storage grows, not which entries end up present. The
                    // type test succeeds for any non-null dictionary.
                    if (resources is global::Avalonia.Controls.ResourceDictionary sized) 
                    sized.EnsureCapacity(sized.Count+3);
                    // String-keyed entry, found only by lookups that use this exact name. The cast
                    // requires Build_1 to be static, take one IServiceProvider and return object;
                    // any other signature fails to compile here. All three entries capture the
                    // same context object, so every factory sees the same root dictionary, URI and
                    // name scope.
                    resources.AddDeferred("DatePickerFlyoutButton",global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, global::System.Object>)&DatePickerClosure.Build_1, context));
                    // Keyed by the DatePicker Type rather than a string, so it is reached by
                    // lookups that pass that Type as the key, as Avalonia does when it looks up a
                    // control's default theme. BuildTheme does not run here; it runs on the first
                    // such lookup.
                    resources.AddDeferred(typeof(global::Avalonia.Controls.DatePicker),global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, global::System.Object>)&DatePickerClosure.BuildTheme, context));
                    // DatePicker and DatePickerPresenter are different Types, so this key does not
                    // collide with the one above. Build_5 is reached only through this entry in
                    // this loader.
                    resources.AddDeferred(typeof(global::Avalonia.Controls.DatePickerPresenter),global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, global::System.Object>)&DatePickerClosure.Build_5, context));
                }
                // Runs after all three AddDeferred calls, none of which runs its factory, so none
                // of the Build methods has been called yet when the parent is popped.
                context.PopParent();
                // Casting to object keeps this type test legal in C# even though root is
                // statically a ResourceDictionary. Only a root that is a StyledElement gets the
                // name scope attached to it.
                if((object)root is global::Avalonia.StyledElement element) {
                    // Attaches the context's name scope to the root element, so names registered
                    // while loading can later be found through that element.
                    global::Avalonia.Controls.NameScope.SetNameScope(element, context.AvaloniaNameScope);
                }
                // Marks the name scope complete after every entry has been registered. It runs
                // whether or not the branch above attached the scope.
                context.AvaloniaNameScope.Complete();
            }
        }
        /// <summary>
        /// Every call allocates its own dictionary and, inside Populate, its own context, so
        /// nothing is shared between two dictionaries returned from here.
        /// </summary>
        internal static global::Avalonia.Controls.ResourceDictionary CreateDatePickerTheme(global::System.IServiceProvider serviceProvider)
        {
            var dictionary = new global::Avalonia.Controls.ResourceDictionary();
            // Populate finishes before the return, so the caller never receives the dictionary
            // empty, although its deferred entries are still unbuilt at that point.
            BrushResources.PopulateDatePickerTheme(serviceProvider, dictionary);
            return dictionary;
        }

        /// <summary>
        /// Registers one value stored right away and one deferred theme. Its context carries the
        /// DropDownButton namespace info and resource URI.
        /// </summary>
        static unsafe void PopulateDropDownButtonTheme(global::System.IServiceProvider serviceProvider,
        global::Avalonia.Controls.ResourceDictionary dictionary)
        {
            // Each loader builds its own context. Only the namespace info singleton and the avares
            // URI differ from the other loaders in this class.
            var context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>
            (serviceProvider, new object[] { DropDownButtonNamespaceInfo.Singleton }, "avares://Syverix.Avalonia/Controls/DropDownButton.xaml")
            {RootObject = dictionary, IntermediateRoot = dictionary};
            var root = dictionary;
            {
                var target = root;
                context.PushParent((global::Avalonia.Controls.ResourceDictionary)target);
                {
                    var resources = target;
                    // Count+2 covers both the Add and the AddDeferred below: a dictionary that
                    // starts with 0 entries is made ready for 2. Both calls count toward this
                    // number, not only the deferred ones.
                    if (resources is global::Avalonia.Controls.ResourceDictionary sized) 
                    sized.EnsureCapacity(sized.Count+2);
                    // Stored immediately as a boxed double and not deferred, so a lookup returns
                    // 32 without running any factory. The d suffix makes the value a double rather
                    // than an int, so code that reads this resource as a double gets that type.
                    resources.Add("DropDownButtonMinHeight", 32d);
                    // Deferred theme keyed by the DropDownButton Type.
                    // DropDownButtonClosure.BuildTheme runs on the first lookup of this key and
                    // receives the context captured here, which still names DropDownButton.xaml as
                    // its URI.
                    resources.AddDeferred(typeof(global::Avalonia.Controls.DropDownButton),global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, global::System.Object>)&DropDownButtonClosure.BuildTheme, context));
                }
                // Popped only after both additions, so the eager value and the deferred entry are
                // both added while the dictionary is the current parent.
                context.PopParent();
                if((object)root is global::Avalonia.StyledElement element) {
                    global::Avalonia.Controls.NameScope.SetNameScope(element, context.AvaloniaNameScope);
                }
                context.AvaloniaNameScope.Complete();
            }
        }
        /// <summary>
        /// Returns a new dictionary holding DropDownButtonMinHeight and the DropDownButton theme
        /// entry.
        /// </summary>
        internal static global::Avalonia.Controls.ResourceDictionary CreateDropDownButtonTheme(global::System.IServiceProvider serviceProvider)
        {
            var dictionary = new global::Avalonia.Controls.ResourceDictionary();
            BrushResources.PopulateDropDownButtonTheme(serviceProvider, dictionary);
            return dictionary;
        }

        /// <summary>
        /// Only one entry is added, so this loader takes no capacity hint before adding it.
        /// </summary>
        static unsafe void PopulateEmbeddableControlRootTheme(global::System.IServiceProvider serviceProvider,
        global::Avalonia.Controls.ResourceDictionary dictionary)
        {
            var context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>
            (serviceProvider, new object[] { EmbeddableControlRootNamespaceInfo.Singleton }, "avares://Syverix.Avalonia/Controls/EmbeddableControlRoot.xaml")
            {RootObject = dictionary, IntermediateRoot = dictionary};
            var root = dictionary;
            {
                var resources = root;
                // Here the dictionary is pushed under the name resources, with no separate target
                // variable; the steps are otherwise the same as in the loaders above.
                context.PushParent((global::Avalonia.Controls.ResourceDictionary)resources);
                {
                    // Keyed by the EmbeddableControlRoot Type from the Embedding namespace.
                    // EmbeddableControlRootClosure.Build_1 builds the value on first lookup.
                    resources.AddDeferred(typeof(global::Avalonia.Controls.Embedding.EmbeddableControlRoot),global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, global::System.Object>)&EmbeddableControlRootClosure.Build_1, context));
                }
                context.PopParent();
                if((object)root is global::Avalonia.StyledElement element) {
                    global::Avalonia.Controls.NameScope.SetNameScope(element, context.AvaloniaNameScope);
                }
                // Completed even though this root is a ResourceDictionary and the branch above did
                // not attach the scope to it.
                context.AvaloniaNameScope.Complete();
            }
        }
        internal static global::Avalonia.Controls.ResourceDictionary CreateEmbeddableControlRootTheme(global::System.IServiceProvider serviceProvider)
        {
            var dictionary = new global::Avalonia.Controls.ResourceDictionary();
            BrushResources.PopulateEmbeddableControlRootTheme(serviceProvider, dictionary);
            return dictionary;
        }

        /// <summary>
        /// Registers six deferred entries: five under string keys that begin with
        /// ExpanderToggleButton and one under the Expander Type.
        /// </summary>
        static unsafe void PopulateExpanderTheme(global::System.IServiceProvider serviceProvider,
        global::Avalonia.Controls.ResourceDictionary dictionary)
        {
            var context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>
            (serviceProvider, new object[] { ExpanderNamespaceInfo.Singleton }, "avares://Syverix.Avalonia/Controls/Expander.xaml")
            {RootObject = dictionary, IntermediateRoot = dictionary};
            var root = dictionary;
            {
                var target = root;
                context.PushParent((global::Avalonia.Controls.ResourceDictionary)target);
                {
                    var resources = target;
                    // Count+6 matches the six AddDeferred calls below. For example, a dictionary
                    // already holding 2 entries is made ready for 8.
                    if (resources is global::Avalonia.Controls.ResourceDictionary sized) 
                    sized.EnsureCapacity(sized.Count+6);
                    // Each of the five string keys has its own Build method. Renaming a key here
                    // makes lookups by the old name fail to find it, even though the Build method
                    // itself is unchanged.
                    resources.AddDeferred("ExpanderToggleButtonTheme",global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, global::System.Object>)&ExpanderClosure.Build_1, context));
                    resources.AddDeferred("ExpanderToggleButtonUpTheme",global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, global::System.Object>)&ExpanderClosure.Build_3, context));
                    resources.AddDeferred("ExpanderToggleButtonDownTheme",global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, global::System.Object>)&ExpanderClosure.Build_4, context));
                    // The Build numbers for these entries run 1, 3, 4, 5, 6 and 7; each entry
                    // calls only the one method whose address it stores.
                    resources.AddDeferred("ExpanderToggleButtonLeftTheme",global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, global::System.Object>)&ExpanderClosure.Build_5, context));
                    resources.AddDeferred("ExpanderToggleButtonRightTheme",global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, global::System.Object>)&ExpanderClosure.Build_6, context));
                    // Order among deferred entries here does not set the order in which they are
                    // built. Each factory runs when its own key is first looked up.
                    resources.AddDeferred(typeof(global::Avalonia.Controls.Expander),global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, global::System.Object>)&ExpanderClosure.Build_7, context));
                }
                context.PopParent();
                if((object)root is global::Avalonia.StyledElement element) {
                    global::Avalonia.Controls.NameScope.SetNameScope(element, context.AvaloniaNameScope);
                }
                // Runs after all six entries are registered, so the name scope is completed once
                // for the whole dictionary, not once per entry.
                context.AvaloniaNameScope.Complete();
            }
        }
        /// <summary>
        /// Returns a new dictionary holding the five toggle button entries and the Expander entry.
        /// </summary>
        internal static global::Avalonia.Controls.ResourceDictionary CreateExpanderTheme(global::System.IServiceProvider serviceProvider)
        {
            var dictionary = new global::Avalonia.Controls.ResourceDictionary();
            BrushResources.PopulateExpanderTheme(serviceProvider, dictionary);
            return dictionary;
        }

        /// <summary>
        /// Registers one deferred entry under the FlyoutPresenter Type; the context carries the
        /// FlyoutPresenter namespace info and URI.
        /// </summary>
        static unsafe void PopulateFlyoutPresenterTheme(global::System.IServiceProvider serviceProvider,
        global::Avalonia.Controls.ResourceDictionary dictionary)
        {
            var context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>
            (serviceProvider, new object[] { FlyoutPresenterNamespaceInfo.Singleton }, "avares://Syverix.Avalonia/Controls/FlyoutPresenter.xaml")
            {RootObject = dictionary, IntermediateRoot = dictionary};
            var root = dictionary;
            {
                var resources = root;
                context.PushParent((global::Avalonia.Controls.ResourceDictionary)resources);
                {
                    // FlyoutPresenterClosure.Build_1 must keep the static
                    // IServiceProvider-to-object signature that the function pointer cast
                    // requires.
                    resources.AddDeferred(typeof(global::Avalonia.Controls.FlyoutPresenter),global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, global::System.Object>)&FlyoutPresenterClosure.Build_1, context));
                }
                context.PopParent();
                if((object)root is global::Avalonia.StyledElement element) {
                    global::Avalonia.Controls.NameScope.SetNameScope(element, context.AvaloniaNameScope);
                }
                context.AvaloniaNameScope.Complete();
            }
        }
        /// <summary>
        /// Returns a new dictionary whose only entry is the deferred FlyoutPresenter theme.
        /// </summary>
        internal static global::Avalonia.Controls.ResourceDictionary CreateFlyoutPresenterTheme(global::System.IServiceProvider serviceProvider)
        {
            var dictionary = new global::Avalonia.Controls.ResourceDictionary();
            BrushResources.PopulateFlyoutPresenterTheme(serviceProvider, dictionary);
            return dictionary;
        }

        /// <summary>
        /// Registers one deferred entry under the GridSplitter Type.
        /// </summary>
        static unsafe void PopulateGridSplitterTheme(global::System.IServiceProvider serviceProvider,
        global::Avalonia.Controls.ResourceDictionary dictionary)
        {
            var context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>
            (serviceProvider, new object[] { GridSplitterNamespaceInfo.Singleton }, "avares://Syverix.Avalonia/Controls/GridSplitter.xaml")
            {RootObject = dictionary, IntermediateRoot = dictionary};
            var root = dictionary;
            {
                var resources = root;
                context.PushParent((global::Avalonia.Controls.ResourceDictionary)resources);
                {
                    // The factory stored here is not called during Populate;
                    // GridSplitterClosure.Build_1 runs on the first lookup of this key.
                    resources.AddDeferred(typeof(global::Avalonia.Controls.GridSplitter),global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, global::System.Object>)&GridSplitterClosure.Build_1, context));
                }
                context.PopParent();
                if((object)root is global::Avalonia.StyledElement element) {
                    global::Avalonia.Controls.NameScope.SetNameScope(element, context.AvaloniaNameScope);
                }
                context.AvaloniaNameScope.Complete();
            }
        }
        internal static global::Avalonia.Controls.ResourceDictionary CreateGridSplitterTheme(global::System.IServiceProvider serviceProvider)
        {
            var dictionary = new global::Avalonia.Controls.ResourceDictionary();
            BrushResources.PopulateGridSplitterTheme(serviceProvider, dictionary);
            return dictionary;
        }

        /// <summary>
        /// Headered content control theme, one deferred entry.
        /// </summary>
        static unsafe void PopulateHeaderedContentControlTheme(global::System.IServiceProvider serviceProvider,
        global::Avalonia.Controls.ResourceDictionary dictionary)
        {
            // The context is created before the push, so the dictionary is already its RootObject
            // and IntermediateRoot by the time the entry is added.
            var context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>
            (serviceProvider, new object[] { HeaderedContentControlNamespaceInfo.Singleton }, "avares://Syverix.Avalonia/Controls/HeaderedContentControl.xaml")
            {RootObject = dictionary, IntermediateRoot = dictionary};
            {
                var resources = dictionary;
                // No cast is needed here, since resources already has the ResourceDictionary type.
                context.PushParent(resources);
                // The entry is keyed by the HeaderedContentControl Type from the Primitives
                // namespace, not the Controls namespace.
                resources.AddDeferred(typeof(global::Avalonia.Controls.Primitives.HeaderedContentControl),global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, global::System.Object>)&HeaderedContentControlClosure.Build_1, context));
                context.PopParent();
                // The type test is on resources, which is the dictionary itself; the cast to
                // object keeps it legal for that static type.
                if((object)resources is global::Avalonia.StyledElement element) {
                    global::Avalonia.Controls.NameScope.SetNameScope(element, context.AvaloniaNameScope);
                }
                context.AvaloniaNameScope.Complete();
            }
        }
        internal static global::Avalonia.Controls.ResourceDictionary CreateHeaderedContentControlTheme(global::System.IServiceProvider serviceProvider)
        {
            var dictionary = new global::Avalonia.Controls.ResourceDictionary();
            BrushResources.PopulateHeaderedContentControlTheme(serviceProvider, dictionary);
            return dictionary;
        }

        /// <summary>
        /// Registers one deferred entry under the HyperlinkButton Type.
        /// </summary>
        static unsafe void PopulateHyperlinkButtonTheme(global::System.IServiceProvider serviceProvider,
        global::Avalonia.Controls.ResourceDictionary dictionary)
        {
            var context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>
            (serviceProvider, new object[] { HyperlinkButtonNamespaceInfo.Singleton }, "avares://Syverix.Avalonia/Controls/HyperlinkButton.xaml")
            {RootObject = dictionary, IntermediateRoot = dictionary};
            var root = dictionary;
            {
                var resources = root;
                context.PushParent((global::Avalonia.Controls.ResourceDictionary)resources);
                {
                    // HyperlinkButtonClosure.Build_1 gets this loader's context, whose URI names
                    // HyperlinkButton.xaml.
                    resources.AddDeferred(typeof(global::Avalonia.Controls.HyperlinkButton),global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, global::System.Object>)&HyperlinkButtonClosure.Build_1, context));
                }
                context.PopParent();
                if((object)root is global::Avalonia.StyledElement element) {
                    global::Avalonia.Controls.NameScope.SetNameScope(element, context.AvaloniaNameScope);
                }
                context.AvaloniaNameScope.Complete();
            }
        }
        internal static global::Avalonia.Controls.ResourceDictionary CreateHyperlinkButtonTheme(global::System.IServiceProvider serviceProvider)
        {
            var dictionary = new global::Avalonia.Controls.ResourceDictionary();
            BrushResources.PopulateHyperlinkButtonTheme(serviceProvider, dictionary);
            return dictionary;
        }

        /// <summary>
        /// Same direct-add layout as the headered content control loader.
        /// </summary>
        static unsafe void PopulateItemsControlTheme(global::System.IServiceProvider serviceProvider,
        global::Avalonia.Controls.ResourceDictionary dictionary)
        {
            // Same context setup as the other loaders, with the ItemsControl namespace info and
            // URI.
            var context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>
            (serviceProvider, new object[] { ItemsControlNamespaceInfo.Singleton }, "avares://Syverix.Avalonia/Controls/ItemsControl.xaml")
            {RootObject = dictionary, IntermediateRoot = dictionary};
            {
                var resources = dictionary;
                context.PushParent(resources);
                // The factory captures the context created above; building the entry later does
                // not go through this Populate call again.
                resources.AddDeferred(typeof(global::Avalonia.Controls.ItemsControl),global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, global::System.Object>)&ItemsControlClosure.Build_1, context));
                context.PopParent();
                if((object)resources is global::Avalonia.StyledElement element) {
                    global::Avalonia.Controls.NameScope.SetNameScope(element, context.AvaloniaNameScope);
                }
                // Runs after PopParent, so the name scope is completed only once the dictionary is
                // no longer pushed.
                context.AvaloniaNameScope.Complete();
            }
        }
        internal static global::Avalonia.Controls.ResourceDictionary CreateItemsControlTheme(global::System.IServiceProvider serviceProvider)
        {
            var dictionary = new global::Avalonia.Controls.ResourceDictionary();
            BrushResources.PopulateItemsControlTheme(serviceProvider, dictionary);
            return dictionary;
        }

        /// <summary>
        /// Registers one deferred entry under the Label Type.
        /// </summary>
        static unsafe void PopulateLabelTheme(global::System.IServiceProvider serviceProvider,
        global::Avalonia.Controls.ResourceDictionary dictionary)
        {
            var context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>
            (serviceProvider, new object[] { LabelNamespaceInfo.Singleton }, "avares://Syverix.Avalonia/Controls/Label.xaml")
            {RootObject = dictionary, IntermediateRoot = dictionary};
            var root = dictionary;
            {
                var resources = root;
                context.PushParent((global::Avalonia.Controls.ResourceDictionary)resources);
                {
                    // LabelClosure.Build_1 runs on the first lookup of the Label key, not while
                    // this method runs.
                    resources.AddDeferred(typeof(global::Avalonia.Controls.Label),global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, global::System.Object>)&LabelClosure.Build_1, context));
                }
                context.PopParent();
                if((object)root is global::Avalonia.StyledElement element) {
                    global::Avalonia.Controls.NameScope.SetNameScope(element, context.AvaloniaNameScope);
                }
                context.AvaloniaNameScope.Complete();
            }
        }
        internal static global::Avalonia.Controls.ResourceDictionary CreateLabelTheme(global::System.IServiceProvider serviceProvider)
        {
            var dictionary = new global::Avalonia.Controls.ResourceDictionary();
            BrushResources.PopulateLabelTheme(serviceProvider, dictionary);
            return dictionary;
        }

        /// <summary>
        /// Registers one deferred entry under the ListBox Type.
        /// </summary>
        static unsafe void PopulateListBoxTheme(global::System.IServiceProvider serviceProvider,
        global::Avalonia.Controls.ResourceDictionary dictionary)
        {
            var context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>
            (serviceProvider, new object[] { ListBoxNamespaceInfo.Singleton }, "avares://Syverix.Avalonia/Controls/ListBox.xaml")
            {RootObject = dictionary, IntermediateRoot = dictionary};
            var root = dictionary;
            {
                var resources = root;
                context.PushParent((global::Avalonia.Controls.ResourceDictionary)resources);
                {
                    // ListBox and ListBoxItem themes are added by separate loaders, each to its
                    // own dictionary and with its own context.
                    resources.AddDeferred(typeof(global::Avalonia.Controls.ListBox),global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, global::System.Object>)&ListBoxClosure.Build_1, context));
                }
                context.PopParent();
                if((object)root is global::Avalonia.StyledElement element) {
                    global::Avalonia.Controls.NameScope.SetNameScope(element, context.AvaloniaNameScope);
                }
                context.AvaloniaNameScope.Complete();
            }
        }
        internal static global::Avalonia.Controls.ResourceDictionary CreateListBoxTheme(global::System.IServiceProvider serviceProvider)
        {
            var dictionary = new global::Avalonia.Controls.ResourceDictionary();
            BrushResources.PopulateListBoxTheme(serviceProvider, dictionary);
            return dictionary;
        }

        /// <summary>
        /// Registers one deferred entry under the ListBoxItem Type.
        /// </summary>
        static unsafe void PopulateListBoxItemTheme(global::System.IServiceProvider serviceProvider,
        global::Avalonia.Controls.ResourceDictionary dictionary)
        {
            var context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>
            (serviceProvider, new object[] { ListBoxItemNamespaceInfo.Singleton }, "avares://Syverix.Avalonia/Controls/ListBoxItem.xaml")
            {RootObject = dictionary, IntermediateRoot = dictionary};
            var root = dictionary;
            {
                var resources = root;
                context.PushParent((global::Avalonia.Controls.ResourceDictionary)resources);
                {
                    // The key is the ListBoxItem Type, so it does not collide with the ListBox key
                    // even when both dictionaries are merged.
                    resources.AddDeferred(typeof(global::Avalonia.Controls.ListBoxItem),global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, global::System.Object>)&ListBoxItemClosure.Build_1, context));
                }
                context.PopParent();
                if((object)root is global::Avalonia.StyledElement element) {
                    global::Avalonia.Controls.NameScope.SetNameScope(element, context.AvaloniaNameScope);
                }
                context.AvaloniaNameScope.Complete();
            }
        }
        internal static global::Avalonia.Controls.ResourceDictionary CreateListBoxItemTheme(global::System.IServiceProvider serviceProvider)
        {
            var dictionary = new global::Avalonia.Controls.ResourceDictionary();
            BrushResources.PopulateListBoxItemTheme(serviceProvider, dictionary);
            return dictionary;
        }

        /// <summary>
        /// Registers two deferred entries keyed by types from the Avalonia.Dialogs namespace.
        /// </summary>
        static unsafe void PopulateManagedFileChooserTheme(global::System.IServiceProvider serviceProvider,
        global::Avalonia.Controls.ResourceDictionary dictionary)
        {
            var context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>
            (serviceProvider, new object[] { ManagedFileChooserNamespaceInfo.Singleton }, "avares://Syverix.Avalonia/Controls/ManagedFileChooser.xaml")
            {RootObject = dictionary, IntermediateRoot = dictionary};
            var root = dictionary;
            {
                var target = root;
                context.PushParent((global::Avalonia.Controls.ResourceDictionary)target);
                {
                    var resources = target;
                    // Count+2 matches the two AddDeferred calls below; with 3 entries already
                    // present, the dictionary is made ready for 5.
                    if (resources is global::Avalonia.Controls.ResourceDictionary sized) 
                    sized.EnsureCapacity(sized.Count+2);
                    // ManagedFileChooserClosure.Build_1 builds the ManagedFileChooser entry on
                    // first lookup.
                    resources.AddDeferred(typeof(global::Avalonia.Dialogs.ManagedFileChooser),global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, global::System.Object>)&ManagedFileChooserClosure.Build_1, context));
                    // Second Type key, built by Build_12. ManagedFileChooser and
                    // ManagedFileChooserOverwritePrompt are distinct Types, so the two entries do
                    // not replace each other.
                    resources.AddDeferred(typeof(global::Avalonia.Dialogs.ManagedFileChooserOverwritePrompt),global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, global::System.Object>)&ManagedFileChooserClosure.Build_12, context));
                }
                context.PopParent();
                if((object)root is global::Avalonia.StyledElement element) {
                    global::Avalonia.Controls.NameScope.SetNameScope(element, context.AvaloniaNameScope);
                }
                context.AvaloniaNameScope.Complete();
            }
        }
        internal static global::Avalonia.Controls.ResourceDictionary CreateManagedFileChooserTheme(global::System.IServiceProvider serviceProvider)
        {
            var dictionary = new global::Avalonia.Controls.ResourceDictionary();
            BrushResources.PopulateManagedFileChooserTheme(serviceProvider, dictionary);
            return dictionary;
        }

        /// <summary>
        /// Registers two deferred entries: TopLevelMenuItem under a string key and a theme under
        /// the Menu Type.
        /// </summary>
        static unsafe void PopulateMenuTheme(global::System.IServiceProvider serviceProvider,
        global::Avalonia.Controls.ResourceDictionary dictionary)
        {
            var context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>
            (serviceProvider, new object[] { MenuNamespaceInfo.Singleton }, "avares://Syverix.Avalonia/Controls/Menu.xaml")
            {RootObject = dictionary, IntermediateRoot = dictionary};
            var root = dictionary;
            {
                var target = root;
                context.PushParent((global::Avalonia.Controls.ResourceDictionary)target);
                {
                    var resources = target;
                    // Count+2 counts the string-keyed and the Type-keyed entry together.
                    if (resources is global::Avalonia.Controls.ResourceDictionary sized) 
                    sized.EnsureCapacity(sized.Count+2);
                    // Looked up by the exact name TopLevelMenuItem; MenuClosure.Build_1 builds it
                    // on first access.
                    resources.AddDeferred("TopLevelMenuItem",global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, global::System.Object>)&MenuClosure.Build_1, context));
                    // Keyed by the Menu Type and built by MenuClosure.Build_3.
                    resources.AddDeferred(typeof(global::Avalonia.Controls.Menu),global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, global::System.Object>)&MenuClosure.Build_3, context));
                }
                context.PopParent();
                if((object)root is global::Avalonia.StyledElement element) {
                    global::Avalonia.Controls.NameScope.SetNameScope(element, context.AvaloniaNameScope);
                }
                context.AvaloniaNameScope.Complete();
            }
        }
        internal static global::Avalonia.Controls.ResourceDictionary CreateMenuTheme(global::System.IServiceProvider serviceProvider)
        {
            var dictionary = new global::Avalonia.Controls.ResourceDictionary();
            BrushResources.PopulateMenuTheme(serviceProvider, dictionary);
            return dictionary;
        }

        /// <summary>
        /// Registers a theme under the MenuFlyoutPresenter Type and a second entry under the string
        /// HorizontalMenuFlyoutPresenter.
        /// </summary>
        static unsafe void PopulateMenuFlyoutPresenterTheme(global::System.IServiceProvider serviceProvider,
        global::Avalonia.Controls.ResourceDictionary dictionary)
        {
            var context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>
            (serviceProvider, new object[] { MenuFlyoutPresenterNamespaceInfo.Singleton }, "avares://Syverix.Avalonia/Controls/MenuFlyoutPresenter.xaml")
            {RootObject = dictionary, IntermediateRoot = dictionary};
            var root = dictionary;
            {
                var target = root;
                context.PushParent((global::Avalonia.Controls.ResourceDictionary)target);
                {
                    var resources = target;
                    // Count+2 matches the two AddDeferred calls below.
                    if (resources is global::Avalonia.Controls.ResourceDictionary sized) 
                    sized.EnsureCapacity(sized.Count+2);
                    // The Type key is added before the string key; a string key and a Type key
                    // never compare equal, so the two entries do not collide.
                    resources.AddDeferred(typeof(global::Avalonia.Controls.MenuFlyoutPresenter),global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, global::System.Object>)&MenuFlyoutPresenterClosure.Build_1, context));
                    // Reached only by lookups using the name HorizontalMenuFlyoutPresenter; built
                    // by Build_3.
                    resources.AddDeferred("HorizontalMenuFlyoutPresenter",global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, global::System.Object>)&MenuFlyoutPresenterClosure.Build_3, context));
                }
                context.PopParent();
                if((object)root is global::Avalonia.StyledElement element) {
                    global::Avalonia.Controls.NameScope.SetNameScope(element, context.AvaloniaNameScope);
                }
                context.AvaloniaNameScope.Complete();
            }
        }
        internal static global::Avalonia.Controls.ResourceDictionary CreateMenuFlyoutPresenterTheme(global::System.IServiceProvider serviceProvider)
        {
            var dictionary = new global::Avalonia.Controls.ResourceDictionary();
            BrushResources.PopulateMenuFlyoutPresenterTheme(serviceProvider, dictionary);
            return dictionary;
        }

        /// <summary>
        /// Registers eight entries. Three Thickness values are stored right away; the other five
        /// are deferred, including a theme under the MenuItem Type.
        /// </summary>
        static unsafe void PopulateMenuItemTheme(global::System.IServiceProvider serviceProvider,
        global::Avalonia.Controls.ResourceDictionary dictionary)
        {
            var context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>
            (serviceProvider, new object[] { MenuItemNamespaceInfo.Singleton }, "avares://Syverix.Avalonia/Controls/MenuItem.xaml")
            {RootObject = dictionary, IntermediateRoot = dictionary};
            var root = dictionary;
            {
                var target = root;
                context.PushParent((global::Avalonia.Controls.ResourceDictionary)target);
                {
                    var resources = target;
                    // Count+8 counts all eight calls below, both Add and AddDeferred. For example,
                    // a dictionary starting with 0 entries is made ready for 8.
                    if (resources is global::Avalonia.Controls.ResourceDictionary sized) 
                    sized.EnsureCapacity(sized.Count+8);
                    // Deferred entry under the string KeyGestureConverter; MenuItemClosure.Build_1
                    // builds its value on first lookup.
                    resources.AddDeferred("KeyGestureConverter",global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, global::System.Object>)&MenuItemClosure.Build_1, context));
                    // Thickness takes left, top, right and bottom in that order, so this margin is
                    // 12 on the right side and 0 on the other three.
                    resources.Add("MenuIconPresenterMargin",new global::Avalonia.Thickness(0d, 0d, 12d, 0d));
                    // 24 on the left side and 0 on the others, stored now rather than built on
                    // lookup.
                    resources.Add("MenuInputGestureTextMargin",new global::Avalonia.Thickness(24d, 0d, 0d, 0d));
                    // 12 on the left side only. Unlike the deferred entries, these three margins
                    // exist in the dictionary as soon as Populate returns.
                    resources.Add("MenuFlyoutItemArrowMargin",new global::Avalonia.Thickness(12d, 0d, 0d, 0d));
                    // Deferred entry under MenuItemArrowPathData, built by
                    // MenuItemClosure.Build_2.
                    resources.AddDeferred("MenuItemArrowPathData",global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, global::System.Object>)&MenuItemClosure.Build_2, context));
                    // Keyed by the MenuItem Type and built by BuildMenuItemTheme, the only builder
                    // in this loader with a descriptive name rather than a number.
                    resources.AddDeferred(typeof(global::Avalonia.Controls.MenuItem),global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, global::System.Object>)&MenuItemClosure.BuildMenuItemTheme, context));
                    // String-keyed entry built by Build_8; the Build numbers between 2 and 8 are
                    // not referenced in this loader.
                    resources.AddDeferred("HorizontalMenuItem",global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, global::System.Object>)&MenuItemClosure.Build_8, context));
                    // Last of the eight counted in the capacity hint above;
                    // MenuItemClosure.Build_9 builds it on first lookup.
                    resources.AddDeferred("MenuItemIconTheme",global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, global::System.Object>)&MenuItemClosure.Build_9, context));
                }
                context.PopParent();
                if((object)root is global::Avalonia.StyledElement element) {
                    global::Avalonia.Controls.NameScope.SetNameScope(element, context.AvaloniaNameScope);
                }
                // Completed after all eight entries are registered, while their deferred values
                // are still unbuilt.
                context.AvaloniaNameScope.Complete();
            }
        }
        /// <summary>
        /// Returns a new dictionary holding the three margin values and the five deferred menu item
        /// entries.
        /// </summary>
        internal static global::Avalonia.Controls.ResourceDictionary CreateMenuItemTheme(global::System.IServiceProvider serviceProvider)
        {
            var dictionary = new global::Avalonia.Controls.ResourceDictionary();
            BrushResources.PopulateMenuItemTheme(serviceProvider, dictionary);
            return dictionary;
        }
    }
}
