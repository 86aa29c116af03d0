using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;

namespace CompiledAvaloniaXaml
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public partial class BrushResources
{
    /// <summary>
    /// Fills target with the AdornerLayer theme. Every Populate method in this class follows these
    /// same steps and differs only in its namespace info, resource URI and the entries it
    /// registers.
    /// </summary>
    private static unsafe void PopulateAdornerLayerTheme(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary target)
    {
        // The context holds the caller's service provider, a one-element array with this
        // resource's namespace info singleton, and the resource URI. The deferred factory below is
        // given this same context object.
        var context=new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(serviceProvider,new global::System.Object[]{AdornerLayerNamespaceInfo.Singleton},@"avares://Syverix.Avalonia/Controls/AdornerLayer.xaml");
        // RootObject and IntermediateRoot both point at the dictionary passed in, so the caller's
        // dictionary is the root of everything built through this context, not a fresh object.
        context.RootObject=target;
        context.IntermediateRoot=target;
        // The dictionary is pushed as current parent before any entry is registered and popped
        // right after the last one. The push and pop must stay paired, or the context's parent
        // stack is left unbalanced.
        context.PushParent(target);
        // The entry is keyed by the AdornerLayer Type rather than a string, so a lookup by that
        // control type finds it. The factory wraps the address of AdornerLayerClosure.Build_1
        // together with the context, and Build_1 itself runs only on first lookup, not here.
        target.AddDeferred(typeof(global::Avalonia.Controls.Primitives.AdornerLayer), global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::System.Object>((global::System.IntPtr)(delegate*<global::System.IServiceProvider,global::System.Object>)&global::CompiledAvaloniaXaml.BrushResources.AdornerLayerClosure.Build_1,context));
        context.PopParent();
        // The target's static type is ResourceDictionary, so the type test is written against
        // object. The name scope is attached only if the target turns out to be a StyledElement;
        // otherwise it is just completed below.
        if ((global::System.Object)target is global::Avalonia.StyledElement element)
            global::Avalonia.Controls.NameScope.SetNameScope(element,context.AvaloniaNameScope);
        // Completing the scope marks it finished, and a completed Avalonia NameScope accepts no
        // further name registrations. That is why this stays the last step, after every entry has
        // been registered.
        context.AvaloniaNameScope.Complete();
    }
    /// <summary>
    /// Returns a new dictionary on every call. Two calls therefore give independent dictionaries,
    /// each filled through its own context.
    /// </summary>
    internal static global::Avalonia.Controls.ResourceDictionary CreateAdornerLayerTheme(global::System.IServiceProvider serviceProvider)
    {
        global::Avalonia.Controls.ResourceDictionary @__resourceDictionary = new global::Avalonia.Controls.ResourceDictionary();
        PopulateAdornerLayerTheme(serviceProvider, @__resourceDictionary);
        return @__resourceDictionary;
    }

    /// <summary>
    /// Same sequence as PopulateAdornerLayerTheme, with AutoCompleteBox's namespace info and
    /// resource URI and one entry keyed by the AutoCompleteBox Type.
    /// </summary>
    private static unsafe void PopulateAutoCompleteBoxTheme(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary target)
    {
        var context=new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(serviceProvider,new global::System.Object[]{AutoCompleteBoxNamespaceInfo.Singleton},@"avares://Syverix.Avalonia/Controls/AutoCompleteBox.xaml");
        context.RootObject=target;
        context.IntermediateRoot=target;
        context.PushParent(target);
        // AutoCompleteBoxClosure.Build_1 is only referenced by address here. It executes when the
        // theme is first looked up, so any exception it throws surfaces at lookup time, not while
        // this dictionary is populated.
        target.AddDeferred(typeof(global::Avalonia.Controls.AutoCompleteBox), global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::System.Object>((global::System.IntPtr)(delegate*<global::System.IServiceProvider,global::System.Object>)&global::CompiledAvaloniaXaml.BrushResources.AutoCompleteBoxClosure.Build_1,context));
        context.PopParent();
        if ((global::System.Object)target is global::Avalonia.StyledElement element)
            global::Avalonia.Controls.NameScope.SetNameScope(element,context.AvaloniaNameScope);
        context.AvaloniaNameScope.Complete();
    }
    /// <summary>
    /// Internal, like most Create methods here. Only the Button, CheckBox and CircularProgress
    /// pairs are public.
    /// </summary>
    internal static global::Avalonia.Controls.ResourceDictionary CreateAutoCompleteBoxTheme(global::System.IServiceProvider serviceProvider)
    {
        global::Avalonia.Controls.ResourceDictionary @__resourceDictionary = new global::Avalonia.Controls.ResourceDictionary();
        PopulateAutoCompleteBoxTheme(serviceProvider, @__resourceDictionary);
        return @__resourceDictionary;
    }

    /// <summary>
    /// Public, so code outside this assembly can fill a dictionary it already holds with the Button
    /// theme instead of taking a new one from CreateButtonTheme.
    /// </summary>
    public static unsafe void PopulateButtonTheme(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary target)
    {
        var context=new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(serviceProvider,new global::System.Object[]{ButtonNamespaceInfo.Singleton},@"avares://Syverix.Avalonia/Controls/Button.xaml");
        context.RootObject=target;
        context.IntermediateRoot=target;
        context.PushParent(target);
        // The builder here is ButtonThemeBuilder.BuildButtonTheme rather than a closure's Build_1,
        // but it is registered and deferred the same way as the other themes.
        target.AddDeferred(typeof(global::Avalonia.Controls.Button), global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::System.Object>((global::System.IntPtr)(delegate*<global::System.IServiceProvider,global::System.Object>)&global::CompiledAvaloniaXaml.BrushResources.ButtonThemeBuilder.BuildButtonTheme,context));
        context.PopParent();
        if ((global::System.Object)target is global::Avalonia.StyledElement element)
            global::Avalonia.Controls.NameScope.SetNameScope(element,context.AvaloniaNameScope);
        context.AvaloniaNameScope.Complete();
    }
    /// <summary>
    /// Public wrapper: new dictionary, PopulateButtonTheme, return.
    /// </summary>
    public static global::Avalonia.Controls.ResourceDictionary CreateButtonTheme(global::System.IServiceProvider serviceProvider)
    {
        global::Avalonia.Controls.ResourceDictionary @__resourceDictionary = new global::Avalonia.Controls.ResourceDictionary();
        PopulateButtonTheme(serviceProvider, @__resourceDictionary);
        return @__resourceDictionary;
    }

    /// <summary>
    /// Registers three string-keyed resources and then the ButtonSpinner theme keyed by its Type,
    /// four deferred entries in all.
    /// </summary>
    private static unsafe void PopulateButtonSpinnerTheme(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary target)
    {
        var context=new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(serviceProvider,new global::System.Object[]{ButtonSpinnerNamespaceInfo.Singleton},@"avares://Syverix.Avalonia/Controls/ButtonSpinner.xaml");
        context.RootObject=target;
        context.IntermediateRoot=target;
        context.PushParent(target);
        // Reserves room for exactly the four entries added next: two icons, the repeat button
        // resource and the Type-keyed theme. If an entry is added or removed below, keep this
        // count in step.
        target.EnsureCapacity(target.Count + 4);
        // String keys are found only by looking up that exact name, unlike the Type-keyed theme.
        // Build_1 to Build_3 pair one-to-one with the three string keys, in order.
        target.AddDeferred("ButtonSpinnerIncreaseButtonIcon", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::System.Object>((global::System.IntPtr)(delegate*<global::System.IServiceProvider,global::System.Object>)&global::CompiledAvaloniaXaml.BrushResources.ButtonSpinnerThemeClosure.Build_1,context));
        target.AddDeferred("ButtonSpinnerDecreaseButtonIcon", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::System.Object>((global::System.IntPtr)(delegate*<global::System.IServiceProvider,global::System.Object>)&global::CompiledAvaloniaXaml.BrushResources.ButtonSpinnerThemeClosure.Build_2,context));
        target.AddDeferred("ButtonSpinnerRepeatButton", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::System.Object>((global::System.IntPtr)(delegate*<global::System.IServiceProvider,global::System.Object>)&global::CompiledAvaloniaXaml.BrushResources.ButtonSpinnerThemeClosure.Build_3,context));
        // Registration order does not decide build order. Each deferred builder, BuildTheme
        // included, runs on the first lookup of its own key.
        target.AddDeferred(typeof(global::Avalonia.Controls.ButtonSpinner), global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::System.Object>((global::System.IntPtr)(delegate*<global::System.IServiceProvider,global::System.Object>)&global::CompiledAvaloniaXaml.BrushResources.ButtonSpinnerThemeClosure.BuildTheme,context));
        context.PopParent();
        if ((global::System.Object)target is global::Avalonia.StyledElement element)
            global::Avalonia.Controls.NameScope.SetNameScope(element,context.AvaloniaNameScope);
        context.AvaloniaNameScope.Complete();
    }
    internal static global::Avalonia.Controls.ResourceDictionary CreateButtonSpinnerTheme(global::System.IServiceProvider serviceProvider)
    {
        global::Avalonia.Controls.ResourceDictionary @__resourceDictionary = new global::Avalonia.Controls.ResourceDictionary();
        PopulateButtonSpinnerTheme(serviceProvider, @__resourceDictionary);
        return @__resourceDictionary;
    }

    /// <summary>
    /// Fills target with one entry, the Calendar theme keyed by the Calendar Type, using the same
    /// steps as PopulateAdornerLayerTheme.
    /// </summary>
    private static unsafe void PopulateCalendarTheme(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary target)
    {
        var context=new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(serviceProvider,new global::System.Object[]{CalendarNamespaceInfo.Singleton},@"avares://Syverix.Avalonia/Controls/Calendar.xaml");
        context.RootObject=target;
        context.IntermediateRoot=target;
        context.PushParent(target);
        // CalendarClosure.Build_1 is deferred until the Calendar theme is first looked up.
        target.AddDeferred(typeof(global::Avalonia.Controls.Calendar), global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::System.Object>((global::System.IntPtr)(delegate*<global::System.IServiceProvider,global::System.Object>)&global::CompiledAvaloniaXaml.BrushResources.CalendarClosure.Build_1,context));
        context.PopParent();
        if ((global::System.Object)target is global::Avalonia.StyledElement element)
            global::Avalonia.Controls.NameScope.SetNameScope(element,context.AvaloniaNameScope);
        context.AvaloniaNameScope.Complete();
    }
    internal static global::Avalonia.Controls.ResourceDictionary CreateCalendarTheme(global::System.IServiceProvider serviceProvider)
    {
        global::Avalonia.Controls.ResourceDictionary @__resourceDictionary = new global::Avalonia.Controls.ResourceDictionary();
        PopulateCalendarTheme(serviceProvider, @__resourceDictionary);
        return @__resourceDictionary;
    }

    /// <summary>
    /// Same steps, with one entry keyed by the CalendarButton type from
    /// Avalonia.Controls.Primitives.
    /// </summary>
    private static unsafe void PopulateCalendarButtonTheme(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary target)
    {
        var context=new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(serviceProvider,new global::System.Object[]{CalendarButtonNamespaceInfo.Singleton},@"avares://Syverix.Avalonia/Controls/CalendarButton.xaml");
        context.RootObject=target;
        context.IntermediateRoot=target;
        context.PushParent(target);
        // The key is the Type object typeof(CalendarButton). It cannot clash with the string key
        // "CalendarButton" registered by PopulateCalendarItemTheme, because a Type and a string
        // are never equal keys.
        target.AddDeferred(typeof(global::Avalonia.Controls.Primitives.CalendarButton), global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::System.Object>((global::System.IntPtr)(delegate*<global::System.IServiceProvider,global::System.Object>)&global::CompiledAvaloniaXaml.BrushResources.CalendarButtonClosure.Build_1,context));
        context.PopParent();
        if ((global::System.Object)target is global::Avalonia.StyledElement element)
            global::Avalonia.Controls.NameScope.SetNameScope(element,context.AvaloniaNameScope);
        context.AvaloniaNameScope.Complete();
    }
    internal static global::Avalonia.Controls.ResourceDictionary CreateCalendarButtonTheme(global::System.IServiceProvider serviceProvider)
    {
        global::Avalonia.Controls.ResourceDictionary @__resourceDictionary = new global::Avalonia.Controls.ResourceDictionary();
        PopulateCalendarButtonTheme(serviceProvider, @__resourceDictionary);
        return @__resourceDictionary;
    }

    /// <summary>
    /// Adds two plain numeric values eagerly, then the deferred CalendarDatePicker theme.
    /// </summary>
    private static unsafe void PopulateCalendarDatePickerTheme(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary target)
    {
        var context=new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(serviceProvider,new global::System.Object[]{CalendarDatePickerNamespaceInfo.Singleton},@"avares://Syverix.Avalonia/Controls/CalendarDatePicker.xaml");
        context.RootObject=target;
        context.IntermediateRoot=target;
        context.PushParent(target);
        // Three slots for two immediate values plus one deferred theme: 2 + 1 = 3.
        target.EnsureCapacity(target.Count + 3);
        // Stored at once as boxed doubles; the d suffix makes 12d and 32d doubles rather than
        // ints. These values need no context and are present as soon as Add returns, unlike the
        // deferred theme.
        target.Add("CalendarDatePickerCurrentDayFontSize", 12d);
        target.Add("CalendarDatePickerMinHeight", 32d);
        // The theme is the only deferred entry here and is built by
        // CalendarDatePickerClosure.Build_1 on first lookup.
        target.AddDeferred(typeof(global::Avalonia.Controls.CalendarDatePicker), global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::System.Object>((global::System.IntPtr)(delegate*<global::System.IServiceProvider,global::System.Object>)&global::CompiledAvaloniaXaml.BrushResources.CalendarDatePickerClosure.Build_1,context));
        context.PopParent();
        if ((global::System.Object)target is global::Avalonia.StyledElement element)
            global::Avalonia.Controls.NameScope.SetNameScope(element,context.AvaloniaNameScope);
        context.AvaloniaNameScope.Complete();
    }
    internal static global::Avalonia.Controls.ResourceDictionary CreateCalendarDatePickerTheme(global::System.IServiceProvider serviceProvider)
    {
        global::Avalonia.Controls.ResourceDictionary @__resourceDictionary = new global::Avalonia.Controls.ResourceDictionary();
        PopulateCalendarDatePickerTheme(serviceProvider, @__resourceDictionary);
        return @__resourceDictionary;
    }

    /// <summary>
    /// Same steps, with one entry keyed by the CalendarDayButton type from
    /// Avalonia.Controls.Primitives.
    /// </summary>
    private static unsafe void PopulateCalendarDayButtonTheme(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary target)
    {
        var context=new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(serviceProvider,new global::System.Object[]{CalendarDayButtonNamespaceInfo.Singleton},@"avares://Syverix.Avalonia/Controls/CalendarDayButton.xaml");
        context.RootObject=target;
        context.IntermediateRoot=target;
        context.PushParent(target);
        // Built by CalendarDayButtonThemeBuilder.BuildCalendarDayButtonTheme, which is deferred
        // like the closure builders.
        target.AddDeferred(typeof(global::Avalonia.Controls.Primitives.CalendarDayButton), global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::System.Object>((global::System.IntPtr)(delegate*<global::System.IServiceProvider,global::System.Object>)&global::CompiledAvaloniaXaml.BrushResources.CalendarDayButtonThemeBuilder.BuildCalendarDayButtonTheme,context));
        context.PopParent();
        if ((global::System.Object)target is global::Avalonia.StyledElement element)
            global::Avalonia.Controls.NameScope.SetNameScope(element,context.AvaloniaNameScope);
        context.AvaloniaNameScope.Complete();
    }
    internal static global::Avalonia.Controls.ResourceDictionary CreateCalendarDayButtonTheme(global::System.IServiceProvider serviceProvider)
    {
        global::Avalonia.Controls.ResourceDictionary @__resourceDictionary = new global::Avalonia.Controls.ResourceDictionary();
        PopulateCalendarDayButtonTheme(serviceProvider, @__resourceDictionary);
        return @__resourceDictionary;
    }

    /// <summary>
    /// Registers a string-keyed CalendarButton resource and then the CalendarItem theme keyed by
    /// its Type.
    /// </summary>
    private static unsafe void PopulateCalendarItemTheme(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary target)
    {
        var context=new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(serviceProvider,new global::System.Object[]{CalendarItemNamespaceInfo.Singleton},@"avares://Syverix.Avalonia/Controls/CalendarItem.xaml");
        context.RootObject=target;
        context.IntermediateRoot=target;
        context.PushParent(target);
        // Two slots, one for each deferred entry below.
        target.EnsureCapacity(target.Count + 2);
        // The string key "CalendarButton" is a name lookup, separate from the Type-keyed
        // CalendarButton theme, and it is built by Build_1.
        target.AddDeferred("CalendarButton", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::System.Object>((global::System.IntPtr)(delegate*<global::System.IServiceProvider,global::System.Object>)&global::CompiledAvaloniaXaml.BrushResources.CalendarItemClosure.Build_1,context));
        // The Type-keyed theme uses Build_3, not Build_2. When adding entries, pair keys with
        // builders by reading these lines, not by the numbers in the names.
        target.AddDeferred(typeof(global::Avalonia.Controls.Primitives.CalendarItem), global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::System.Object>((global::System.IntPtr)(delegate*<global::System.IServiceProvider,global::System.Object>)&global::CompiledAvaloniaXaml.BrushResources.CalendarItemClosure.Build_3,context));
        context.PopParent();
        if ((global::System.Object)target is global::Avalonia.StyledElement element)
            global::Avalonia.Controls.NameScope.SetNameScope(element,context.AvaloniaNameScope);
        context.AvaloniaNameScope.Complete();
    }
    internal static global::Avalonia.Controls.ResourceDictionary CreateCalendarItemTheme(global::System.IServiceProvider serviceProvider)
    {
        global::Avalonia.Controls.ResourceDictionary @__resourceDictionary = new global::Avalonia.Controls.ResourceDictionary();
        PopulateCalendarItemTheme(serviceProvider, @__resourceDictionary);
        return @__resourceDictionary;
    }

    /// <summary>
    /// Same steps with one entry, the Carousel theme keyed by the Carousel Type.
    /// </summary>
    private static unsafe void PopulateCarouselTheme(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary target)
    {
        var context=new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(serviceProvider,new global::System.Object[]{CarouselNamespaceInfo.Singleton},@"avares://Syverix.Avalonia/Controls/Carousel.xaml");
        // The deferred Carousel builder captures the context as it stands here, with the
        // dictionary on the parent stack.
        context.RootObject=target;context.IntermediateRoot=target;
        context.PushParent(target);
        // CarouselClosure.Build_1 runs on first lookup with the context passed here.
        target.AddDeferred(typeof(global::Avalonia.Controls.Carousel), global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::System.Object>((global::System.IntPtr)(delegate*<global::System.IServiceProvider,global::System.Object>)&global::CompiledAvaloniaXaml.BrushResources.CarouselClosure.Build_1,context));
        // Popping only after the AddDeferred call keeps the parent state the factory received and
        // returns the stack to where it was before the push.
        context.PopParent();
        if ((global::System.Object)target is global::Avalonia.StyledElement element)
            global::Avalonia.Controls.NameScope.SetNameScope(element,context.AvaloniaNameScope);
        context.AvaloniaNameScope.Complete();
    }
    internal static global::Avalonia.Controls.ResourceDictionary CreateCarouselTheme(global::System.IServiceProvider serviceProvider)
    {
        global::Avalonia.Controls.ResourceDictionary @__resourceDictionary = new global::Avalonia.Controls.ResourceDictionary();
        PopulateCarouselTheme(serviceProvider, @__resourceDictionary);
        return @__resourceDictionary;
    }

    /// <summary>
    /// Public, like the Button pair. It registers a string-keyed check mark resource and then the
    /// CheckBox theme keyed by its Type.
    /// </summary>
    public static unsafe void PopulateCheckBoxTheme(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary target)
    {
        var context=new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(serviceProvider,new global::System.Object[]{CheckBoxNamespaceInfo.Singleton},@"avares://Syverix.Avalonia/Controls/CheckBox.xaml");
        context.RootObject=target;
        context.IntermediateRoot=target;
        context.PushParent(target);
        // Two slots: CheckMarkPathData and the Type-keyed theme.
        target.EnsureCapacity(target.Count + 2);
        // Built by CheckBoxThemeClosure.Build_1 on first lookup of the CheckMarkPathData name.
        target.AddDeferred("CheckMarkPathData", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::System.Object>((global::System.IntPtr)(delegate*<global::System.IServiceProvider,global::System.Object>)&global::CompiledAvaloniaXaml.BrushResources.CheckBoxThemeClosure.Build_1,context));
        // BuildCheckBoxTheme lives in the same closure type as Build_1 but builds the Type-keyed
        // theme.
        target.AddDeferred(typeof(global::Avalonia.Controls.CheckBox), global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::System.Object>((global::System.IntPtr)(delegate*<global::System.IServiceProvider,global::System.Object>)&global::CompiledAvaloniaXaml.BrushResources.CheckBoxThemeClosure.BuildCheckBoxTheme,context));
        context.PopParent();
        if ((global::System.Object)target is global::Avalonia.StyledElement element)
            global::Avalonia.Controls.NameScope.SetNameScope(element,context.AvaloniaNameScope);
        context.AvaloniaNameScope.Complete();
    }
    /// <summary>
    /// Public wrapper: new dictionary, PopulateCheckBoxTheme, return.
    /// </summary>
    public static global::Avalonia.Controls.ResourceDictionary CreateCheckBoxTheme(global::System.IServiceProvider serviceProvider)
    {
        global::Avalonia.Controls.ResourceDictionary @__resourceDictionary = new global::Avalonia.Controls.ResourceDictionary();
        PopulateCheckBoxTheme(serviceProvider, @__resourceDictionary);
        return @__resourceDictionary;
    }

    /// <summary>
    /// Its theme targets Syverix.Avalonia.Controls.CircularProgress, a type from this project
    /// rather than from Avalonia. It is the only entry in this class whose resource URI ends in
    /// .axaml instead of .xaml.
    /// </summary>
    public static unsafe void PopulateCircularProgressTheme(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary target)
    {
        // The URI string is used as written, so renaming the .axaml resource means updating this
        // literal too.
        var context=new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(serviceProvider,new global::System.Object[]{CircularProgressNamespaceInfo.Singleton},@"avares://Syverix.Avalonia/Controls/CircularProgress.axaml");
        context.RootObject=target;
        context.IntermediateRoot=target;
        context.PushParent(target);
        // Keyed by the project's own CircularProgress Type and built by
        // CircularProgressClosure.Build_1 on first lookup.
        target.AddDeferred(typeof(global::Syverix.Avalonia.Controls.CircularProgress), global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::System.Object>((global::System.IntPtr)(delegate*<global::System.IServiceProvider,global::System.Object>)&global::CompiledAvaloniaXaml.BrushResources.CircularProgressClosure.Build_1,context));
        context.PopParent();
        if ((global::System.Object)target is global::Avalonia.StyledElement element)
            global::Avalonia.Controls.NameScope.SetNameScope(element,context.AvaloniaNameScope);
        context.AvaloniaNameScope.Complete();
    }
    /// <summary>
    /// Public wrapper: new dictionary, PopulateCircularProgressTheme, return.
    /// </summary>
    public static global::Avalonia.Controls.ResourceDictionary CreateCircularProgressTheme(global::System.IServiceProvider serviceProvider)
    {
        global::Avalonia.Controls.ResourceDictionary @__resourceDictionary = new global::Avalonia.Controls.ResourceDictionary();
        PopulateCircularProgressTheme(serviceProvider, @__resourceDictionary);
        return @__resourceDictionary;
    }

    /// <summary>
    /// Adds six plain values eagerly, then the deferred ComboBox theme.
    /// </summary>
    private static unsafe void PopulateComboBoxTheme(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary target)
    {
        var context=new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(serviceProvider,new global::System.Object[]{ComboBoxNamespaceInfo.Singleton},@"avares://Syverix.Avalonia/Controls/ComboBox.xaml");
        context.RootObject=target;
        context.IntermediateRoot=target;
        context.PushParent(target);
        // Seven slots: six immediate values plus one deferred theme, 6 + 1 = 7.
        target.EnsureCapacity(target.Count + 7);
        // Thickness takes left, top, right and bottom, so this is a bottom margin of 4 with the
        // other sides at 0. Add on a key already present throws, so populating one dictionary
        // twice fails here at the first value.
        target.Add("ComboBoxTopHeaderMargin", new global::Avalonia.Thickness(0, 0, 0, 4));
        // Stored as boxed int, not double, because the literal has no suffix. Code reading this
        // value, or the next one, must expect Int32.
        target.Add("ComboBoxPopupMaxNumberOfItems", 15);
        // A count of 7, also stored as a boxed int.
        target.Add("ComboBoxPopupMaxNumberOfItemsThatCanBeShownOnOneSide", 7);
        // Padding of 12 left, 5 top, 0 right and 7 bottom.
        target.Add("ComboBoxPadding", new global::Avalonia.Thickness(12, 5, 0, 7));
        // For editable text the right side grows to 32, left becomes 11 and bottom becomes 6, with
        // top unchanged at 5.
        target.Add("ComboBoxEditableTextPadding", new global::Avalonia.Thickness(11, 5, 32, 6));
        // A double, 32d, the same value as CalendarDatePickerMinHeight.
        target.Add("ComboBoxMinHeight", 32d);
        // Only the theme is deferred here; the six values above are built at once.
        target.AddDeferred(typeof(global::Avalonia.Controls.ComboBox), global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::System.Object>((global::System.IntPtr)(delegate*<global::System.IServiceProvider,global::System.Object>)&global::CompiledAvaloniaXaml.BrushResources.ComboBoxClosure.Build_1,context));
        context.PopParent();
        if ((global::System.Object)target is global::Avalonia.StyledElement element)
            global::Avalonia.Controls.NameScope.SetNameScope(element,context.AvaloniaNameScope);
        context.AvaloniaNameScope.Complete();
    }
    internal static global::Avalonia.Controls.ResourceDictionary CreateComboBoxTheme(global::System.IServiceProvider serviceProvider)
    {
        global::Avalonia.Controls.ResourceDictionary @__resourceDictionary = new global::Avalonia.Controls.ResourceDictionary();
        PopulateComboBoxTheme(serviceProvider, @__resourceDictionary);
        return @__resourceDictionary;
    }

    /// <summary>
    /// Same steps, with one entry keyed by the ComboBoxItem Type.
    /// </summary>
    private static unsafe void PopulateComboBoxItemTheme(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary target)
    {
        var context=new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(serviceProvider,new global::System.Object[]{ComboBoxItemNamespaceInfo.Singleton},@"avares://Syverix.Avalonia/Controls/ComboBoxItem.xaml");
        context.RootObject=target;
        context.IntermediateRoot=target;
        context.PushParent(target);
        // ComboBoxItemClosure.Build_1 runs on first lookup.
        target.AddDeferred(typeof(global::Avalonia.Controls.ComboBoxItem), global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::System.Object>((global::System.IntPtr)(delegate*<global::System.IServiceProvider,global::System.Object>)&global::CompiledAvaloniaXaml.BrushResources.ComboBoxItemClosure.Build_1,context));
        context.PopParent();
        if ((global::System.Object)target is global::Avalonia.StyledElement element)
            global::Avalonia.Controls.NameScope.SetNameScope(element,context.AvaloniaNameScope);
        context.AvaloniaNameScope.Complete();
    }
    internal static global::Avalonia.Controls.ResourceDictionary CreateComboBoxItemTheme(global::System.IServiceProvider serviceProvider)
    {
        global::Avalonia.Controls.ResourceDictionary @__resourceDictionary = new global::Avalonia.Controls.ResourceDictionary();
        PopulateComboBoxItemTheme(serviceProvider, @__resourceDictionary);
        return @__resourceDictionary;
    }

    /// <summary>
    /// Same steps, with one entry keyed by the ContextMenu Type.
    /// </summary>
    private static unsafe void PopulateContextMenuTheme(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary target)
    {
        var context=new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(serviceProvider,new global::System.Object[]{ContextMenuNamespaceInfo.Singleton},@"avares://Syverix.Avalonia/Controls/ContextMenu.xaml");
        context.RootObject=target;
        context.IntermediateRoot=target;
        context.PushParent(target);
        // ContextMenuClosure.Build_1 runs on first lookup.
        target.AddDeferred(typeof(global::Avalonia.Controls.ContextMenu), global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::System.Object>((global::System.IntPtr)(delegate*<global::System.IServiceProvider,global::System.Object>)&global::CompiledAvaloniaXaml.BrushResources.ContextMenuClosure.Build_1,context));
        context.PopParent();
        if ((global::System.Object)target is global::Avalonia.StyledElement element)
            global::Avalonia.Controls.NameScope.SetNameScope(element,context.AvaloniaNameScope);
        context.AvaloniaNameScope.Complete();
    }
    internal static global::Avalonia.Controls.ResourceDictionary CreateContextMenuTheme(global::System.IServiceProvider serviceProvider)
    {
        global::Avalonia.Controls.ResourceDictionary @__resourceDictionary = new global::Avalonia.Controls.ResourceDictionary();
        PopulateContextMenuTheme(serviceProvider, @__resourceDictionary);
        return @__resourceDictionary;
    }

    /// <summary>
    /// Registers the DataValidationErrors theme keyed by its Type and a string-keyed tooltip
    /// resource.
    /// </summary>
    private static unsafe void PopulateDataValidationErrorsTheme(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary target)
    {
        var context=new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(serviceProvider,new global::System.Object[]{DataValidationErrorsNamespaceInfo.Singleton},@"avares://Syverix.Avalonia/Controls/DataValidationErrors.xaml");
        context.RootObject=target;
        context.IntermediateRoot=target;
        context.PushParent(target);
        // Two slots, one for each deferred entry below.
        target.EnsureCapacity(target.Count + 2);
        // Built by Build_1 on the first lookup by type.
        target.AddDeferred(typeof(global::Avalonia.Controls.DataValidationErrors), global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::System.Object>((global::System.IntPtr)(delegate*<global::System.IServiceProvider,global::System.Object>)&global::CompiledAvaloniaXaml.BrushResources.DataValidationErrorsClosure.Build_1,context));
        // Registered after the Type-keyed theme, the reverse of the other Populate methods, which
        // put string keys first. This does not affect lookups, since each key is built separately
        // on demand. The builder is Build_4.
        target.AddDeferred("TooltipDataValidationErrors", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::System.Object>((global::System.IntPtr)(delegate*<global::System.IServiceProvider,global::System.Object>)&global::CompiledAvaloniaXaml.BrushResources.DataValidationErrorsClosure.Build_4,context));
        context.PopParent();
        if ((global::System.Object)target is global::Avalonia.StyledElement element)
            global::Avalonia.Controls.NameScope.SetNameScope(element,context.AvaloniaNameScope);
        context.AvaloniaNameScope.Complete();
    }
    internal static global::Avalonia.Controls.ResourceDictionary CreateDataValidationErrorsTheme(global::System.IServiceProvider serviceProvider)
    {
        global::Avalonia.Controls.ResourceDictionary @__resourceDictionary = new global::Avalonia.Controls.ResourceDictionary();
        PopulateDataValidationErrorsTheme(serviceProvider, @__resourceDictionary);
        return @__resourceDictionary;
    }

    /// <summary>
    /// Registers four string-keyed resources and no Type-keyed theme. Nothing here is found by a
    /// lookup on a control type; callers must look these up by name.
    /// </summary>
    private static unsafe void PopulateDateTimePickerSharedTheme(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary target)
    {
        var context=new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(serviceProvider,new global::System.Object[]{DateTimePickerSharedNamespaceInfo.Singleton},@"avares://Syverix.Avalonia/Controls/DateTimePickerShared.xaml");
        context.RootObject=target;
        context.IntermediateRoot=target;
        context.PushParent(target);
        // Four slots for the four string keys below.
        target.EnsureCapacity(target.Count + 4);
        // DateTimePickerItem is built by Build_1.
        target.AddDeferred("DateTimePickerItem", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::System.Object>((global::System.IntPtr)(delegate*<global::System.IServiceProvider,global::System.Object>)&global::CompiledAvaloniaXaml.BrushResources.DateTimePickerSharedClosure.Build_1,context));
        // DateTimePickerButton uses the descriptively named BuildDateTimePickerButtonTheme, while
        // DateTimePickerItem uses Build_1. Both are deferred the same way.
        target.AddDeferred("DateTimePickerButton", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::System.Object>((global::System.IntPtr)(delegate*<global::System.IServiceProvider,global::System.Object>)&global::CompiledAvaloniaXaml.BrushResources.DateTimePickerSharedClosure.BuildDateTimePickerButtonTheme,context));
        // The up and down buttons use different builders, BuildDateTimePickerUpButtonTheme and Build_7, so
        // each direction has its own look.
        target.AddDeferred("DateTimePickerUpButton", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::System.Object>((global::System.IntPtr)(delegate*<global::System.IServiceProvider,global::System.Object>)&global::CompiledAvaloniaXaml.BrushResources.DateTimePickerSharedClosure.BuildDateTimePickerUpButtonTheme,context));
        // The last of the four. The parent stack is popped right after, so all four factories were
        // registered with the dictionary as current parent.
        target.AddDeferred("DateTimePickerDownButton", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::System.Object>((global::System.IntPtr)(delegate*<global::System.IServiceProvider,global::System.Object>)&global::CompiledAvaloniaXaml.BrushResources.DateTimePickerSharedClosure.Build_7,context));
        context.PopParent();
        if ((global::System.Object)target is global::Avalonia.StyledElement element)
            global::Avalonia.Controls.NameScope.SetNameScope(element,context.AvaloniaNameScope);
        context.AvaloniaNameScope.Complete();
    }
    /// <summary>
    /// Returns a new dictionary holding only the four named DateTimePicker resources.
    /// </summary>
    internal static global::Avalonia.Controls.ResourceDictionary CreateDateTimePickerSharedTheme(global::System.IServiceProvider serviceProvider)
    {
        global::Avalonia.Controls.ResourceDictionary @__resourceDictionary = new global::Avalonia.Controls.ResourceDictionary();
        PopulateDateTimePickerSharedTheme(serviceProvider, @__resourceDictionary);
        return @__resourceDictionary;
    }

    }
}
