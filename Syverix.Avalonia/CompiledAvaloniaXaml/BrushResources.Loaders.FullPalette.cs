namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        /// <summary>
        /// Fills root with the full palette: Black and White, then fifteen colour families of ten
        /// shades each, with one deferred brush per shade. Each family adds its ten Color entries
        /// first and then its ten brush entries, so every colour key is registered before any brush
        /// key of that family.
        /// </summary>
        public static unsafe void PopulateFullPalette(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary root)
        {
            // The service context carries the root dictionary, the parent stack and the name scope
            // to every deferred brush factory below. The avares URI names the resource this
            // content came from, so it serves as the base for resolving relative references.
            var aserv = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(serviceProvider, new object[]{(object)global::CompiledAvaloniaXaml.BrushResources.FullPaletteNamespaceInfo.Singleton}, "avares://Syverix.Avalonia/Resources/FullPalette.xaml");
            // RootObject and IntermediateRoot both point at the caller's dictionary, so services
            // asked for the root during deferred construction get this same instance.
            aserv.RootObject = root;
            aserv.IntermediateRoot = root;
            global::Avalonia.Controls.ResourceDictionary rootDictionary;
            // rootDictionary keeps the caller's dictionary for the name-scope step at the end;
            // bindings and local are the same reference under other names.
            var bindings = (rootDictionary = (global::Avalonia.Controls.ResourceDictionary)root);
            var local = (global::Avalonia.Controls.ResourceDictionary)bindings;
            // Pushed so the parent stack shows the dictionary as the current parent while entries
            // are added. It must be popped again before the name-scope step.
            aserv.PushParent(local);
            // Capacity is reserved for 302 more entries: 2 (Black, White) + 15 families × 10
            // colours + 15 families × 10 brushes = 2 + 150 + 150 = 302. Adding a family or shade
            // without raising this number only costs extra growth, but the count should stay in
            // step with the entries.
            var o = local;
            (o as global::Avalonia.Controls.ResourceDictionary)?.EnsureCapacity((o as global::Avalonia.Controls.ResourceDictionary)!.Count + 302);
            // FromUInt32 takes a packed ARGB value with alpha in the top byte. Keys must be unique
            // within the dictionary, because adding an existing key throws. A second call to this
            // method on the same dictionary therefore fails at the first key.
            o.Add("Black", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            o.Add("White", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            // Shade suffixes run 00 to 09 and are always two digits, so lookups must use the
            // padded form ("Red05", not "Red5").
            o.Add("Red00", global::Avalonia.Media.Color.FromUInt32(4294962158u));
            o.Add("Red01", global::Avalonia.Media.Color.FromUInt32(4294954450u));
            o.Add("Red02", global::Avalonia.Media.Color.FromUInt32(4293892762u));
            o.Add("Red03", global::Avalonia.Media.Color.FromUInt32(4293227379u));
            o.Add("Red04", global::Avalonia.Media.Color.FromUInt32(4293874512u));
            o.Add("Red05", global::Avalonia.Media.Color.FromUInt32(4294198070u));
            o.Add("Red06", global::Avalonia.Media.Color.FromUInt32(4293212469u));
            o.Add("Red07", global::Avalonia.Media.Color.FromUInt32(4292030255u));
            o.Add("Red08", global::Avalonia.Media.Color.FromUInt32(4291176488u));
            o.Add("Red09", global::Avalonia.Media.Color.FromUInt32(4290190364u));
            // AddDeferred stores a factory instead of a brush, so the brush is only built when the
            // key is first resolved. The factory receives aserv, which stays referenced until
            // then. The builder is passed as a static function pointer with signature
            // (IServiceProvider) -> object, so any replacement builder must match that signature
            // exactly.
            o.AddDeferred("RedBrush00", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_1, (global::System.IServiceProvider)aserv));
            o.AddDeferred("RedBrush01", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_2, (global::System.IServiceProvider)aserv));
            o.AddDeferred("RedBrush02", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_3, (global::System.IServiceProvider)aserv));
            o.AddDeferred("RedBrush03", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_4, (global::System.IServiceProvider)aserv));
            o.AddDeferred("RedBrush04", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_5, (global::System.IServiceProvider)aserv));
            o.AddDeferred("RedBrush05", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_6, (global::System.IServiceProvider)aserv));
            o.AddDeferred("RedBrush06", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_7, (global::System.IServiceProvider)aserv));
            o.AddDeferred("RedBrush07", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_8, (global::System.IServiceProvider)aserv));
            o.AddDeferred("RedBrush08", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_9, (global::System.IServiceProvider)aserv));
            o.AddDeferred("RedBrush09", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_10, (global::System.IServiceProvider)aserv));
            o.Add("Pink00", global::Avalonia.Media.Color.FromUInt32(4294763756u));
            o.Add("Pink01", global::Avalonia.Media.Color.FromUInt32(4294491088u));
            o.Add("Pink02", global::Avalonia.Media.Color.FromUInt32(4294217649u));
            o.Add("Pink03", global::Avalonia.Media.Color.FromUInt32(4293943954u));
            o.Add("Pink04", global::Avalonia.Media.Color.FromUInt32(4293673082u));
            o.Add("Pink05", global::Avalonia.Media.Color.FromUInt32(4293467747u));
            o.Add("Pink06", global::Avalonia.Media.Color.FromUInt32(4292352864u));
            o.Add("Pink07", global::Avalonia.Media.Color.FromUInt32(4290910299u));
            o.Add("Pink08", global::Avalonia.Media.Color.FromUInt32(4289533015u));
            o.Add("Pink09", global::Avalonia.Media.Color.FromUInt32(4287106639u));
            o.AddDeferred("PinkBrush00", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_11, (global::System.IServiceProvider)aserv));
            o.AddDeferred("PinkBrush01", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_12, (global::System.IServiceProvider)aserv));
            o.AddDeferred("PinkBrush02", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_13, (global::System.IServiceProvider)aserv));
            o.AddDeferred("PinkBrush03", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_14, (global::System.IServiceProvider)aserv));
            o.AddDeferred("PinkBrush04", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_15, (global::System.IServiceProvider)aserv));
            o.AddDeferred("PinkBrush05", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_16, (global::System.IServiceProvider)aserv));
            o.AddDeferred("PinkBrush06", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_17, (global::System.IServiceProvider)aserv));
            o.AddDeferred("PinkBrush07", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_18, (global::System.IServiceProvider)aserv));
            o.AddDeferred("PinkBrush08", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_19, (global::System.IServiceProvider)aserv));
            o.AddDeferred("PinkBrush09", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_20, (global::System.IServiceProvider)aserv));
            o.Add("Purple00", global::Avalonia.Media.Color.FromUInt32(4294174197u));
            o.Add("Purple01", global::Avalonia.Media.Color.FromUInt32(4292984551u));
            o.Add("Purple02", global::Avalonia.Media.Color.FromUInt32(4291728344u));
            o.Add("Purple03", global::Avalonia.Media.Color.FromUInt32(4290406600u));
            o.Add("Purple04", global::Avalonia.Media.Color.FromUInt32(4289415100u));
            o.Add("Purple05", global::Avalonia.Media.Color.FromUInt32(4288423856u));
            o.Add("Purple06", global::Avalonia.Media.Color.FromUInt32(4287505578u));
            o.Add("Purple07", global::Avalonia.Media.Color.FromUInt32(4286259106u));
            o.Add("Purple08", global::Avalonia.Media.Color.FromUInt32(4285143962u));
            o.Add("Purple09", global::Avalonia.Media.Color.FromUInt32(4283045004u));
            o.AddDeferred("PurpleBrush00", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_21, (global::System.IServiceProvider)aserv));
            o.AddDeferred("PurpleBrush01", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_22, (global::System.IServiceProvider)aserv));
            o.AddDeferred("PurpleBrush02", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_23, (global::System.IServiceProvider)aserv));
            o.AddDeferred("PurpleBrush03", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_24, (global::System.IServiceProvider)aserv));
            o.AddDeferred("PurpleBrush04", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_25, (global::System.IServiceProvider)aserv));
            o.AddDeferred("PurpleBrush05", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_26, (global::System.IServiceProvider)aserv));
            // From here the Purple builders use named methods instead of numbered ones. The
            // key-to-builder pairing is fixed only by these lines, so a renamed or reordered
            // builder changes which brush a key yields.
            o.AddDeferred("PurpleBrush06", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreatePurple06Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("PurpleBrush07", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreatePurple07Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("PurpleBrush08", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreatePurple08Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("PurpleBrush09", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreatePurple09Brush, (global::System.IServiceProvider)aserv));
            o.Add("DeepPurple00", global::Avalonia.Media.Color.FromUInt32(4293781494u));
            o.Add("DeepPurple01", global::Avalonia.Media.Color.FromUInt32(4291937513u));
            o.Add("DeepPurple02", global::Avalonia.Media.Color.FromUInt32(4289961435u));
            o.Add("DeepPurple03", global::Avalonia.Media.Color.FromUInt32(4287985101u));
            o.Add("DeepPurple04", global::Avalonia.Media.Color.FromUInt32(4286470082u));
            o.Add("DeepPurple05", global::Avalonia.Media.Color.FromUInt32(4284955319u));
            o.Add("DeepPurple06", global::Avalonia.Media.Color.FromUInt32(4284364209u));
            o.Add("DeepPurple07", global::Avalonia.Media.Color.FromUInt32(4283510184u));
            o.Add("DeepPurple08", global::Avalonia.Media.Color.FromUInt32(4282722208u));
            o.Add("DeepPurple09", global::Avalonia.Media.Color.FromUInt32(4281408402u));
            // Each brush key is paired with its builder by hand on its own line; nothing checks
            // that the builder's shade matches the key's shade.
            o.AddDeferred("DeepPurpleBrush00", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateDeepPurple00Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("DeepPurpleBrush01", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateDeepPurple01Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("DeepPurpleBrush02", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateDeepPurple02Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("DeepPurpleBrush03", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateDeepPurple03Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("DeepPurpleBrush04", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateDeepPurple04Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("DeepPurpleBrush05", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateDeepPurple05Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("DeepPurpleBrush06", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateDeepPurple06Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("DeepPurpleBrush07", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateDeepPurple07Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("DeepPurpleBrush08", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateDeepPurple08Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("DeepPurpleBrush09", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateDeepPurple09Brush, (global::System.IServiceProvider)aserv));
            o.Add("Indigo00", global::Avalonia.Media.Color.FromUInt32(4293454582u));
            o.Add("Indigo01", global::Avalonia.Media.Color.FromUInt32(4291152617u));
            o.Add("Indigo02", global::Avalonia.Media.Color.FromUInt32(4288653530u));
            o.Add("Indigo03", global::Avalonia.Media.Color.FromUInt32(4286154443u));
            o.Add("Indigo04", global::Avalonia.Media.Color.FromUInt32(4284246976u));
            o.Add("Indigo05", global::Avalonia.Media.Color.FromUInt32(4282339765u));
            o.Add("Indigo06", global::Avalonia.Media.Color.FromUInt32(4281944491u));
            o.Add("Indigo07", global::Avalonia.Media.Color.FromUInt32(4281352095u));
            o.Add("Indigo08", global::Avalonia.Media.Color.FromUInt32(4280825235u));
            o.Add("Indigo09", global::Avalonia.Media.Color.FromUInt32(4279903102u));
            o.AddDeferred("IndigoBrush00", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateIndigo00Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("IndigoBrush01", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateIndigo01Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("IndigoBrush02", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateIndigo02Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("IndigoBrush03", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateIndigo03Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("IndigoBrush04", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateIndigo04Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("IndigoBrush05", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateIndigo05Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("IndigoBrush06", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateIndigo06Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("IndigoBrush07", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateIndigo07Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("IndigoBrush08", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateIndigo08Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("IndigoBrush09", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateIndigo09Brush, (global::System.IServiceProvider)aserv));
            o.Add("Blue00", global::Avalonia.Media.Color.FromUInt32(4293128957u));
            o.Add("Blue01", global::Avalonia.Media.Color.FromUInt32(4290502395u));
            o.Add("Blue02", global::Avalonia.Media.Color.FromUInt32(4287679225u));
            o.Add("Blue03", global::Avalonia.Media.Color.FromUInt32(4284790262u));
            o.Add("Blue04", global::Avalonia.Media.Color.FromUInt32(4282557941u));
            o.Add("Blue05", global::Avalonia.Media.Color.FromUInt32(4280391411u));
            o.Add("Blue06", global::Avalonia.Media.Color.FromUInt32(4280191205u));
            o.Add("Blue07", global::Avalonia.Media.Color.FromUInt32(4279858898u));
            o.Add("Blue08", global::Avalonia.Media.Color.FromUInt32(4279592384u));
            o.Add("Blue09", global::Avalonia.Media.Color.FromUInt32(4279060385u));
            o.AddDeferred("BlueBrush00", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateBlue00Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("BlueBrush01", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateBlue01Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("BlueBrush02", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateBlue02Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("BlueBrush03", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateBlue03Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("BlueBrush04", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateBlue04Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("BlueBrush05", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateBlue05Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("BlueBrush06", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateBlue06Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("BlueBrush07", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateBlue07Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("BlueBrush08", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateBlue08Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("BlueBrush09", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateBlue09Brush, (global::System.IServiceProvider)aserv));
            o.Add("Teal00", global::Avalonia.Media.Color.FromUInt32(4292932337u));
            o.Add("Teal01", global::Avalonia.Media.Color.FromUInt32(4289912795u));
            o.Add("Teal02", global::Avalonia.Media.Color.FromUInt32(4286630852u));
            o.Add("Teal03", global::Avalonia.Media.Color.FromUInt32(4283283116u));
            o.Add("Teal04", global::Avalonia.Media.Color.FromUInt32(4280723098u));
            o.Add("Teal05", global::Avalonia.Media.Color.FromUInt32(4278228616u));
            o.Add("Teal06", global::Avalonia.Media.Color.FromUInt32(4278225275u));
            o.Add("Teal07", global::Avalonia.Media.Color.FromUInt32(4278221163u));
            o.Add("Teal08", global::Avalonia.Media.Color.FromUInt32(4278217052u));
            o.Add("Teal09", global::Avalonia.Media.Color.FromUInt32(4278209856u));
            o.AddDeferred("TealBrush00", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateTeal00Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("TealBrush01", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateTeal01Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("TealBrush02", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateTeal02Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("TealBrush03", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateTeal03Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("TealBrush04", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateTeal04Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("TealBrush05", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateTeal05Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("TealBrush06", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateTeal06Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("TealBrush07", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateTeal07Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("TealBrush08", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateTeal08Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("TealBrush09", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateTeal09Brush, (global::System.IServiceProvider)aserv));
            o.Add("Green00", global::Avalonia.Media.Color.FromUInt32(4293457385u));
            o.Add("Green01", global::Avalonia.Media.Color.FromUInt32(4291356361u));
            o.Add("Green02", global::Avalonia.Media.Color.FromUInt32(4289058471u));
            o.Add("Green03", global::Avalonia.Media.Color.FromUInt32(4286695300u));
            o.Add("Green04", global::Avalonia.Media.Color.FromUInt32(4284922730u));
            o.Add("Green05", global::Avalonia.Media.Color.FromUInt32(4283215696u));
            o.Add("Green06", global::Avalonia.Media.Color.FromUInt32(4282622023u));
            o.Add("Green07", global::Avalonia.Media.Color.FromUInt32(4281896508u));
            o.Add("Green08", global::Avalonia.Media.Color.FromUInt32(4281236786u));
            o.Add("Green09", global::Avalonia.Media.Color.FromUInt32(4279983648u));
            o.AddDeferred("GreenBrush00", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateGreen00Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("GreenBrush01", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateGreen01Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("GreenBrush02", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateGreen02Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("GreenBrush03", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateGreen03Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("GreenBrush04", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateGreen04Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("GreenBrush05", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateGreen05Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("GreenBrush06", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateGreen06Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("GreenBrush07", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateGreen07Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("GreenBrush08", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateGreen08Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("GreenBrush09", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateGreen09Brush, (global::System.IServiceProvider)aserv));
            o.Add("Yellow00", global::Avalonia.Media.Color.FromUInt32(4294966759u));
            o.Add("Yellow01", global::Avalonia.Media.Color.FromUInt32(4294965700u));
            o.Add("Yellow02", global::Avalonia.Media.Color.FromUInt32(4294964637u));
            o.Add("Yellow03", global::Avalonia.Media.Color.FromUInt32(4294963574u));
            o.Add("Yellow04", global::Avalonia.Media.Color.FromUInt32(4294962776u));
            o.Add("Yellow05", global::Avalonia.Media.Color.FromUInt32(4294961979u));
            o.Add("Yellow06", global::Avalonia.Media.Color.FromUInt32(4294826037u));
            o.Add("Yellow07", global::Avalonia.Media.Color.FromUInt32(4294688813u));
            o.Add("Yellow08", global::Avalonia.Media.Color.FromUInt32(4294551589u));
            o.Add("Yellow09", global::Avalonia.Media.Color.FromUInt32(4294278935u));
            o.AddDeferred("YellowBrush00", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateYellow00Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("YellowBrush01", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateYellow01Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("YellowBrush02", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateYellow02Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("YellowBrush03", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateYellow03Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("YellowBrush04", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateYellow04Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("YellowBrush05", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateYellow05Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("YellowBrush06", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateYellow06Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("YellowBrush07", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateYellow07Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("YellowBrush08", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateYellow08Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("YellowBrush09", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateYellow09Brush, (global::System.IServiceProvider)aserv));
            o.Add("Amber00", global::Avalonia.Media.Color.FromUInt32(4294965473u));
            o.Add("Amber01", global::Avalonia.Media.Color.FromUInt32(4294962355u));
            o.Add("Amber02", global::Avalonia.Media.Color.FromUInt32(4294959234u));
            o.Add("Amber03", global::Avalonia.Media.Color.FromUInt32(4294956367u));
            o.Add("Amber04", global::Avalonia.Media.Color.FromUInt32(4294953512u));
            o.Add("Amber05", global::Avalonia.Media.Color.FromUInt32(4294951175u));
            o.Add("Amber06", global::Avalonia.Media.Color.FromUInt32(4294947584u));
            o.Add("Amber07", global::Avalonia.Media.Color.FromUInt32(4294942720u));
            o.Add("Amber08", global::Avalonia.Media.Color.FromUInt32(4294938368u));
            o.Add("Amber09", global::Avalonia.Media.Color.FromUInt32(4294930176u));
            // Amber, Orange and DeepOrange follow the same colours-then-brushes pattern as the
            // earlier families, through Build-named factories.
            o.AddDeferred("AmberBrush00", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildAmber00Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("AmberBrush01", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildAmber01Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("AmberBrush02", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildAmber02Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("AmberBrush03", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildAmber03Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("AmberBrush04", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildAmber04Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("AmberBrush05", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildAmber05Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("AmberBrush06", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildAmber06Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("AmberBrush07", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildAmber07Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("AmberBrush08", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildAmber08Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("AmberBrush09", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildAmber09Brush, (global::System.IServiceProvider)aserv));
            o.Add("Orange00", global::Avalonia.Media.Color.FromUInt32(4294964192u));
            o.Add("Orange01", global::Avalonia.Media.Color.FromUInt32(4294959282u));
            o.Add("Orange02", global::Avalonia.Media.Color.FromUInt32(4294954112u));
            o.Add("Orange03", global::Avalonia.Media.Color.FromUInt32(4294948685u));
            o.Add("Orange04", global::Avalonia.Media.Color.FromUInt32(4294944550u));
            o.Add("Orange05", global::Avalonia.Media.Color.FromUInt32(4294940672u));
            o.Add("Orange06", global::Avalonia.Media.Color.FromUInt32(4294675456u));
            o.Add("Orange07", global::Avalonia.Media.Color.FromUInt32(4294278144u));
            o.Add("Orange08", global::Avalonia.Media.Color.FromUInt32(4293880832u));
            o.Add("Orange09", global::Avalonia.Media.Color.FromUInt32(4293284096u));
            o.AddDeferred("OrangeBrush00", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildOrange00Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("OrangeBrush01", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildOrange01Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("OrangeBrush02", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildOrange02Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("OrangeBrush03", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildOrange03Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("OrangeBrush04", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildOrange04Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("OrangeBrush05", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildOrange05Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("OrangeBrush06", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildOrange06Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("OrangeBrush07", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildOrange07Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("OrangeBrush08", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildOrange08Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("OrangeBrush09", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildOrange09Brush, (global::System.IServiceProvider)aserv));
            o.Add("DeepOrange00", global::Avalonia.Media.Color.FromUInt32(4294699495u));
            o.Add("DeepOrange01", global::Avalonia.Media.Color.FromUInt32(4294954172u));
            o.Add("DeepOrange02", global::Avalonia.Media.Color.FromUInt32(4294945681u));
            o.Add("DeepOrange03", global::Avalonia.Media.Color.FromUInt32(4294937189u));
            o.Add("DeepOrange04", global::Avalonia.Media.Color.FromUInt32(4294930499u));
            o.Add("DeepOrange05", global::Avalonia.Media.Color.FromUInt32(4294924066u));
            o.Add("DeepOrange06", global::Avalonia.Media.Color.FromUInt32(4294201630u));
            o.Add("DeepOrange07", global::Avalonia.Media.Color.FromUInt32(4293282329u));
            o.Add("DeepOrange08", global::Avalonia.Media.Color.FromUInt32(4292363029u));
            o.Add("DeepOrange09", global::Avalonia.Media.Color.FromUInt32(4290721292u));
            o.AddDeferred("DeepOrangeBrush00", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildDeepOrange00Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("DeepOrangeBrush01", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildDeepOrange01Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("DeepOrangeBrush02", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildDeepOrange02Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("DeepOrangeBrush03", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildDeepOrange03Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("DeepOrangeBrush04", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildDeepOrange04Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("DeepOrangeBrush05", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildDeepOrange05Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("DeepOrangeBrush06", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildDeepOrange06Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("DeepOrangeBrush07", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildDeepOrange07Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("DeepOrangeBrush08", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildDeepOrange08Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("DeepOrangeBrush09", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildDeepOrange09Brush, (global::System.IServiceProvider)aserv));
            o.Add("Brown00", global::Avalonia.Media.Color.FromUInt32(4293913577u));
            o.Add("Brown01", global::Avalonia.Media.Color.FromUInt32(4292332744u));
            o.Add("Brown02", global::Avalonia.Media.Color.FromUInt32(4290554532u));
            o.Add("Brown03", global::Avalonia.Media.Color.FromUInt32(4288776319u));
            o.Add("Brown04", global::Avalonia.Media.Color.FromUInt32(4287458915u));
            o.Add("Brown05", global::Avalonia.Media.Color.FromUInt32(4286141768u));
            o.Add("Brown06", global::Avalonia.Media.Color.FromUInt32(4285353025u));
            o.Add("Brown07", global::Avalonia.Media.Color.FromUInt32(4284301367u));
            o.Add("Brown08", global::Avalonia.Media.Color.FromUInt32(4283315246u));
            o.Add("Brown09", global::Avalonia.Media.Color.FromUInt32(4282263331u));
            o.AddDeferred("BrownBrush00", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildBrown00Brush, (global::System.IServiceProvider)aserv));
            o.AddDeferred("BrownBrush01", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildBrown01Brush, (global::System.IServiceProvider)aserv));
            // Brown switches from named builders back to numbered ones partway through the family.
            // The numbers continue a single sequence shared across families, so a new builder
            // needs an unused number.
            o.AddDeferred("BrownBrush02", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_123, (global::System.IServiceProvider)aserv));
            o.AddDeferred("BrownBrush03", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_124, (global::System.IServiceProvider)aserv));
            o.AddDeferred("BrownBrush04", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_125, (global::System.IServiceProvider)aserv));
            o.AddDeferred("BrownBrush05", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_126, (global::System.IServiceProvider)aserv));
            o.AddDeferred("BrownBrush06", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_127, (global::System.IServiceProvider)aserv));
            o.AddDeferred("BrownBrush07", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_128, (global::System.IServiceProvider)aserv));
            o.AddDeferred("BrownBrush08", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_129, (global::System.IServiceProvider)aserv));
            o.AddDeferred("BrownBrush09", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_130, (global::System.IServiceProvider)aserv));
            // Grey and BlueGrey follow the same layout. Their brushes map to consecutive numbered
            // builders, 131–140 and 141–150.
            o.Add("Grey00", global::Avalonia.Media.Color.FromUInt32(4294638330u));
            o.Add("Grey01", global::Avalonia.Media.Color.FromUInt32(4290624957u));
            o.Add("Grey02", global::Avalonia.Media.Color.FromUInt32(4289177511u));
            o.Add("Grey03", global::Avalonia.Media.Color.FromUInt32(4287795858u));
            o.Add("Grey04", global::Avalonia.Media.Color.FromUInt32(4286479998u));
            o.Add("Grey05", global::Avalonia.Media.Color.FromUInt32(4285164138u));
            o.Add("Grey06", global::Avalonia.Media.Color.FromUInt32(4283848278u));
            o.Add("Grey07", global::Avalonia.Media.Color.FromUInt32(4282664004u));
            o.Add("Grey08", global::Avalonia.Media.Color.FromUInt32(4281479730u));
            o.Add("Grey09", global::Avalonia.Media.Color.FromUInt32(4280361249u));
            o.AddDeferred("GreyBrush00", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_131, (global::System.IServiceProvider)aserv));
            o.AddDeferred("GreyBrush01", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_132, (global::System.IServiceProvider)aserv));
            o.AddDeferred("GreyBrush02", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_133, (global::System.IServiceProvider)aserv));
            o.AddDeferred("GreyBrush03", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_134, (global::System.IServiceProvider)aserv));
            o.AddDeferred("GreyBrush04", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_135, (global::System.IServiceProvider)aserv));
            o.AddDeferred("GreyBrush05", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_136, (global::System.IServiceProvider)aserv));
            o.AddDeferred("GreyBrush06", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_137, (global::System.IServiceProvider)aserv));
            o.AddDeferred("GreyBrush07", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_138, (global::System.IServiceProvider)aserv));
            o.AddDeferred("GreyBrush08", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_139, (global::System.IServiceProvider)aserv));
            o.AddDeferred("GreyBrush09", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_140, (global::System.IServiceProvider)aserv));
            o.Add("BlueGrey00", global::Avalonia.Media.Color.FromUInt32(4293718001u));
            o.Add("BlueGrey01", global::Avalonia.Media.Color.FromUInt32(4291811548u));
            o.Add("BlueGrey02", global::Avalonia.Media.Color.FromUInt32(4289773253u));
            o.Add("BlueGrey03", global::Avalonia.Media.Color.FromUInt32(4287669422u));
            o.Add("BlueGrey04", global::Avalonia.Media.Color.FromUInt32(4286091420u));
            o.Add("BlueGrey05", global::Avalonia.Media.Color.FromUInt32(4284513675u));
            o.Add("BlueGrey06", global::Avalonia.Media.Color.FromUInt32(4283723386u));
            o.Add("BlueGrey07", global::Avalonia.Media.Color.FromUInt32(4282735204u));
            o.Add("BlueGrey08", global::Avalonia.Media.Color.FromUInt32(4281812815u));
            o.Add("BlueGrey09", global::Avalonia.Media.Color.FromUInt32(4280693304u));
            o.AddDeferred("BlueGreyBrush00", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_141, (global::System.IServiceProvider)aserv));
            o.AddDeferred("BlueGreyBrush01", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_142, (global::System.IServiceProvider)aserv));
            o.AddDeferred("BlueGreyBrush02", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_143, (global::System.IServiceProvider)aserv));
            o.AddDeferred("BlueGreyBrush03", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_144, (global::System.IServiceProvider)aserv));
            o.AddDeferred("BlueGreyBrush04", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_145, (global::System.IServiceProvider)aserv));
            o.AddDeferred("BlueGreyBrush05", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_146, (global::System.IServiceProvider)aserv));
            o.AddDeferred("BlueGreyBrush06", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_147, (global::System.IServiceProvider)aserv));
            o.AddDeferred("BlueGreyBrush07", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_148, (global::System.IServiceProvider)aserv));
            o.AddDeferred("BlueGreyBrush08", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_149, (global::System.IServiceProvider)aserv));
            o.AddDeferred("BlueGreyBrush09", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_150, (global::System.IServiceProvider)aserv));
            // Pops the parent pushed before the entries were added, restoring the stack before the
            // context is used for name-scope completion.
            aserv.PopParent();
            // A ResourceDictionary is not a StyledElement, so this branch applies only if the root
            // object passed in is a styled element. For a plain dictionary no name scope is
            // attached.
            if (((object)rootDictionary as global::Avalonia.StyledElement) is {} target)
            {
                // Attaches the names collected while loading to the target, so name lookups from
                // within it resolve against this scope.
                global::Avalonia.Controls.NameScope.SetNameScope(target, aserv.AvaloniaNameScope);
            }
            // Completes the name scope after all entries and names are registered. Nothing may
            // register names in it once it is complete, so this call stays last.
            aserv.AvaloniaNameScope.Complete();
        }
    }
}
