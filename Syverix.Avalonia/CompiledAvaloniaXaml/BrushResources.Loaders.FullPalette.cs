/*
 * Fills an Avalonia ResourceDictionary with a named colour palette. It adds Black and White, then
 * fifteen colour families, each with ten Color values and ten deferred entries keyed NameBrushNN
 * whose values come from static methods in PaletteBrushBuilders. A single XamlIlContext is created
 * first and registered as the parent while the entries go in. The same context is handed to every
 * deferred factory, so the factories keep it after the method returns. Colours are stored at once,
 * while a brush entry runs its builder only when its key is first resolved. At the end the
 * context's name scope is attached to root if root is a StyledElement, and the scope is completed
 * either way.
 */
namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        /// <summary>
        /// The unsafe modifier is needed because the body takes method addresses with &amp; and
        /// casts them to delegate* function-pointer types, which C# permits only in an unsafe
        /// context. root must be non-null: it is dereferenced for root.Count at the capacity step,
        /// so a null root fails there at the latest, before any entry is added. serviceProvider is
        /// used only as the first argument of the context constructor.
        /// </summary>
        public static unsafe void PopulateFullPalette(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary root)
        {
            // The context is typed on ResourceDictionary to match root. Its second argument is a
            // one-element array holding the FullPaletteNamespaceInfo singleton, and the string is
            // the resource URI of the palette document. This one instance is the second argument
            // of every DeferredTransformationFactoryV3 call below, so whatever the factories need
            // from it must already be set before the first AddDeferred.
            var context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(serviceProvider, new object[]{global::CompiledAvaloniaXaml.BrushResources.FullPaletteNamespaceInfo.Singleton}, "avares://Syverix.Avalonia/Resources/FullPalette.xaml");
            // RootObject and IntermediateRoot both point at root because the dictionary being
            // filled is the top-level object itself. No other object is created to stand between
            // the two in this method.
            context.RootObject = root;
            context.IntermediateRoot = root;
            // This PushParent is matched by the PopParent after the last entry, and every Add and
            // AddDeferred call runs between the two with root on the context's parent stack. Any
            // new entry belongs inside that span as well.
            context.PushParent(root);
            // Reserves room for exactly the entries this method inserts: Black and White make 2,
            // plus 15 families times (10 colours + 10 brushes) = 300, giving 302. The reservation
            // is on top of root.Count, so entries already in root are kept and the new ones are
            // added after them, provided none of these 302 keys is already present. If a family or
            // key is added or removed below, this constant has to change with it. A smaller number
            // still works but lets the dictionary grow partway through the fill.
            root.EnsureCapacity(root.Count + 302);
            // Colour entries store an Avalonia.Media.Color value directly instead of a factory.
            // Color.FromUInt32 reads its argument as packed 0xAARRGGBB, so for example 0x80FF0000
            // would give alpha 128, red 255, green 0 and blue 0. The decimal literals below are in
            // that same packed form.
            root.Add("Black", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            // Black and White stand apart from the families. They have no NN suffix and no
            // matching Brush entry, so this method adds nothing under a key such as "BlackBrush".
            root.Add("White", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            // From here on each family follows the same pattern: ten Color keys Name00 to Name09,
            // then ten deferred keys NameBrush00 to NameBrush09. Suffixes are always two digits,
            // and keys are plain strings, so "Red0" would be a different key from "Red00".
            root.Add("Red00", global::Avalonia.Media.Color.FromUInt32(4294962158u));
            root.Add("Red01", global::Avalonia.Media.Color.FromUInt32(4294954450u));
            root.Add("Red02", global::Avalonia.Media.Color.FromUInt32(4293892762u));
            root.Add("Red03", global::Avalonia.Media.Color.FromUInt32(4293227379u));
            root.Add("Red04", global::Avalonia.Media.Color.FromUInt32(4293874512u));
            root.Add("Red05", global::Avalonia.Media.Color.FromUInt32(4294198070u));
            root.Add("Red06", global::Avalonia.Media.Color.FromUInt32(4293212469u));
            root.Add("Red07", global::Avalonia.Media.Color.FromUInt32(4292030255u));
            root.Add("Red08", global::Avalonia.Media.Color.FromUInt32(4291176488u));
            // After Red09, 12 of the 302 reserved entries are in place. The ten RedBrush keys that
            // follow bring the count to 22.
            root.Add("Red09", global::Avalonia.Media.Color.FromUInt32(4290190364u));
            // AddDeferred stores a factory instead of a brush, so the brush is only built when the
            // key is first resolved. The factory receives context, which stays referenced until
            // then. The builder is passed as a static function pointer with signature
            // (IServiceProvider) -> object, so any replacement builder must match that signature
            // exactly.
            root.AddDeferred("RedBrush00", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_1, context));
            // The cast chain takes the method's address, converts it to
            // delegate*<IServiceProvider, object>, and then converts that to nint for
            // DeferredTransformationFactoryV3. Only the middle conversion checks the builder
            // against that signature: a builder with other parameter or return types fails to
            // compile there, and once the value is an nint the compiler has no signature left to
            // check.
            root.AddDeferred("RedBrush01", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_2, context));
            root.AddDeferred("RedBrush02", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_3, context));
            root.AddDeferred("RedBrush03", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_4, context));
            root.AddDeferred("RedBrush04", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_5, context));
            root.AddDeferred("RedBrush05", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_6, context));
            root.AddDeferred("RedBrush06", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_7, context));
            root.AddDeferred("RedBrush07", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_8, context));
            root.AddDeferred("RedBrush08", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_9, context));
            // With RedBrush09, 10 of the 150 deferred entries are registered. Counting AddDeferred
            // calls from RedBrush00, the Build_N builders so far match their call position:
            // RedBrush09 is call 10 and names Build_10.
            root.AddDeferred("RedBrush09", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_10, context));
            // The Pink colours take new entries 23 to 32. This method does not tie PinkBrush00 to
            // Pink00, so any link between a Pink colour and its brush has to come from inside the
            // builder that the brush names.
            root.Add("Pink00", global::Avalonia.Media.Color.FromUInt32(4294763756u));
            root.Add("Pink01", global::Avalonia.Media.Color.FromUInt32(4294491088u));
            root.Add("Pink02", global::Avalonia.Media.Color.FromUInt32(4294217649u));
            root.Add("Pink03", global::Avalonia.Media.Color.FromUInt32(4293943954u));
            root.Add("Pink04", global::Avalonia.Media.Color.FromUInt32(4293673082u));
            root.Add("Pink05", global::Avalonia.Media.Color.FromUInt32(4293467747u));
            root.Add("Pink06", global::Avalonia.Media.Color.FromUInt32(4292352864u));
            root.Add("Pink07", global::Avalonia.Media.Color.FromUInt32(4290910299u));
            root.Add("Pink08", global::Avalonia.Media.Color.FromUInt32(4289533015u));
            root.Add("Pink09", global::Avalonia.Media.Color.FromUInt32(4287106639u));
            // PinkBrush00 to PinkBrush09 use Build_11 to Build_20 and continue the count from the
            // red brushes: PinkBrush00 is the 11th AddDeferred call. Inserting a family before
            // this one would shift those positions while the builder names stay the same. The
            // names would then no longer match positions, even though the code still compiles and
            // resolves.
            root.AddDeferred("PinkBrush00", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_11, context));
            root.AddDeferred("PinkBrush01", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_12, context));
            root.AddDeferred("PinkBrush02", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_13, context));
            root.AddDeferred("PinkBrush03", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_14, context));
            root.AddDeferred("PinkBrush04", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_15, context));
            root.AddDeferred("PinkBrush05", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_16, context));
            root.AddDeferred("PinkBrush06", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_17, context));
            root.AddDeferred("PinkBrush07", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_18, context));
            root.AddDeferred("PinkBrush08", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_19, context));
            root.AddDeferred("PinkBrush09", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_20, context));
            // Purple is the third family. The Add and AddDeferred calls both count against the
            // reservation made before Black, and each call adds one entry, so after Purple09 root
            // has grown by 52.
            root.Add("Purple00", global::Avalonia.Media.Color.FromUInt32(4294174197u));
            root.Add("Purple01", global::Avalonia.Media.Color.FromUInt32(4292984551u));
            root.Add("Purple02", global::Avalonia.Media.Color.FromUInt32(4291728344u));
            root.Add("Purple03", global::Avalonia.Media.Color.FromUInt32(4290406600u));
            root.Add("Purple04", global::Avalonia.Media.Color.FromUInt32(4289415100u));
            root.Add("Purple05", global::Avalonia.Media.Color.FromUInt32(4288423856u));
            root.Add("Purple06", global::Avalonia.Media.Color.FromUInt32(4287505578u));
            root.Add("Purple07", global::Avalonia.Media.Color.FromUInt32(4286259106u));
            root.Add("Purple08", global::Avalonia.Media.Color.FromUInt32(4285143962u));
            root.Add("Purple09", global::Avalonia.Media.Color.FromUInt32(4283045004u));
            // PurpleBrush00 to PurpleBrush05 use Build_21 to Build_26, which still match call
            // positions 21 to 26.
            root.AddDeferred("PurpleBrush00", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_21, context));
            root.AddDeferred("PurpleBrush01", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_22, context));
            root.AddDeferred("PurpleBrush02", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_23, context));
            root.AddDeferred("PurpleBrush03", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_24, context));
            root.AddDeferred("PurpleBrush04", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_25, context));
            root.AddDeferred("PurpleBrush05", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_26, context));
            // From PurpleBrush06 the builders switch to names such as CreatePurple06Brush, which
            // carry the key's family and suffix instead of a position. These references stay
            // correct if a whole family moves elsewhere in the sequence, as long as each line
            // keeps its key.
            root.AddDeferred("PurpleBrush06", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreatePurple06Brush, context));
            root.AddDeferred("PurpleBrush07", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreatePurple07Brush, context));
            root.AddDeferred("PurpleBrush08", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreatePurple08Brush, context));
            // PurpleBrush09 is the 30th deferred entry and the 62nd new entry overall, which
            // closes the third family.
            root.AddDeferred("PurpleBrush09", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreatePurple09Brush, context));
            // "Purple00" is the tail of "DeepPurple00", but the dictionary treats them as
            // unrelated keys, so the two families can be edited independently. This family
            // occupies new entries 63 to 72.
            root.Add("DeepPurple00", global::Avalonia.Media.Color.FromUInt32(4293781494u));
            root.Add("DeepPurple01", global::Avalonia.Media.Color.FromUInt32(4291937513u));
            root.Add("DeepPurple02", global::Avalonia.Media.Color.FromUInt32(4289961435u));
            root.Add("DeepPurple03", global::Avalonia.Media.Color.FromUInt32(4287985101u));
            root.Add("DeepPurple04", global::Avalonia.Media.Color.FromUInt32(4286470082u));
            root.Add("DeepPurple05", global::Avalonia.Media.Color.FromUInt32(4284955319u));
            root.Add("DeepPurple06", global::Avalonia.Media.Color.FromUInt32(4284364209u));
            root.Add("DeepPurple07", global::Avalonia.Media.Color.FromUInt32(4283510184u));
            root.Add("DeepPurple08", global::Avalonia.Media.Color.FromUInt32(4282722208u));
            root.Add("DeepPurple09", global::Avalonia.Media.Color.FromUInt32(4281408402u));
            // DeepPurpleBrush00 to DeepPurpleBrush09 pair with CreateDeepPurple00Brush to
            // CreateDeepPurple09Brush, and the method-name suffix matches the key suffix. These
            // are AddDeferred calls 31 to 40, which bring the total to 82 entries.
            root.AddDeferred("DeepPurpleBrush00", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateDeepPurple00Brush, context));
            root.AddDeferred("DeepPurpleBrush01", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateDeepPurple01Brush, context));
            root.AddDeferred("DeepPurpleBrush02", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateDeepPurple02Brush, context));
            root.AddDeferred("DeepPurpleBrush03", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateDeepPurple03Brush, context));
            root.AddDeferred("DeepPurpleBrush04", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateDeepPurple04Brush, context));
            root.AddDeferred("DeepPurpleBrush05", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateDeepPurple05Brush, context));
            root.AddDeferred("DeepPurpleBrush06", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateDeepPurple06Brush, context));
            root.AddDeferred("DeepPurpleBrush07", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateDeepPurple07Brush, context));
            root.AddDeferred("DeepPurpleBrush08", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateDeepPurple08Brush, context));
            root.AddDeferred("DeepPurpleBrush09", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateDeepPurple09Brush, context));
            // Indigo is the fifth family. When its ten colours are in, 92 of the 302 reserved
            // slots are used.
            root.Add("Indigo00", global::Avalonia.Media.Color.FromUInt32(4293454582u));
            root.Add("Indigo01", global::Avalonia.Media.Color.FromUInt32(4291152617u));
            root.Add("Indigo02", global::Avalonia.Media.Color.FromUInt32(4288653530u));
            root.Add("Indigo03", global::Avalonia.Media.Color.FromUInt32(4286154443u));
            root.Add("Indigo04", global::Avalonia.Media.Color.FromUInt32(4284246976u));
            root.Add("Indigo05", global::Avalonia.Media.Color.FromUInt32(4282339765u));
            root.Add("Indigo06", global::Avalonia.Media.Color.FromUInt32(4281944491u));
            root.Add("Indigo07", global::Avalonia.Media.Color.FromUInt32(4281352095u));
            root.Add("Indigo08", global::Avalonia.Media.Color.FromUInt32(4280825235u));
            root.Add("Indigo09", global::Avalonia.Media.Color.FromUInt32(4279903102u));
            // The IndigoBrush keys pair with CreateIndigo00Brush to CreateIndigo09Brush. Until
            // IndigoBrush03 is first resolved, the dictionary holds only the factory for it. An
            // exception from CreateIndigo03Brush would therefore appear at that first lookup, not
            // while this method runs.
            root.AddDeferred("IndigoBrush00", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateIndigo00Brush, context));
            root.AddDeferred("IndigoBrush01", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateIndigo01Brush, context));
            root.AddDeferred("IndigoBrush02", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateIndigo02Brush, context));
            root.AddDeferred("IndigoBrush03", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateIndigo03Brush, context));
            root.AddDeferred("IndigoBrush04", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateIndigo04Brush, context));
            root.AddDeferred("IndigoBrush05", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateIndigo05Brush, context));
            root.AddDeferred("IndigoBrush06", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateIndigo06Brush, context));
            root.AddDeferred("IndigoBrush07", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateIndigo07Brush, context));
            root.AddDeferred("IndigoBrush08", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateIndigo08Brush, context));
            root.AddDeferred("IndigoBrush09", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateIndigo09Brush, context));
            // Blue colours fill entries 103 to 112. Color.FromUInt32 accepts any uint, so every
            // literal here yields a colour; there is no range to exceed, and an error in a value
            // shows up only as a different colour.
            root.Add("Blue00", global::Avalonia.Media.Color.FromUInt32(4293128957u));
            root.Add("Blue01", global::Avalonia.Media.Color.FromUInt32(4290502395u));
            root.Add("Blue02", global::Avalonia.Media.Color.FromUInt32(4287679225u));
            root.Add("Blue03", global::Avalonia.Media.Color.FromUInt32(4284790262u));
            root.Add("Blue04", global::Avalonia.Media.Color.FromUInt32(4282557941u));
            root.Add("Blue05", global::Avalonia.Media.Color.FromUInt32(4280391411u));
            root.Add("Blue06", global::Avalonia.Media.Color.FromUInt32(4280191205u));
            root.Add("Blue07", global::Avalonia.Media.Color.FromUInt32(4279858898u));
            root.Add("Blue08", global::Avalonia.Media.Color.FromUInt32(4279592384u));
            root.Add("Blue09", global::Avalonia.Media.Color.FromUInt32(4279060385u));
            // BlueBrush00 to BlueBrush09 are AddDeferred calls 51 to 60 and use CreateBlue00Brush
            // to CreateBlue09Brush. After BlueBrush09, 122 entries are in place.
            root.AddDeferred("BlueBrush00", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateBlue00Brush, context));
            root.AddDeferred("BlueBrush01", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateBlue01Brush, context));
            root.AddDeferred("BlueBrush02", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateBlue02Brush, context));
            root.AddDeferred("BlueBrush03", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateBlue03Brush, context));
            root.AddDeferred("BlueBrush04", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateBlue04Brush, context));
            root.AddDeferred("BlueBrush05", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateBlue05Brush, context));
            root.AddDeferred("BlueBrush06", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateBlue06Brush, context));
            root.AddDeferred("BlueBrush07", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateBlue07Brush, context));
            root.AddDeferred("BlueBrush08", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateBlue08Brush, context));
            root.AddDeferred("BlueBrush09", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateBlue09Brush, context));
            // Teal is the seventh family and fills entries 123 to 132. Swapping two literals
            // inside it changes which key returns which colour, and this method does nothing else
            // with those values.
            root.Add("Teal00", global::Avalonia.Media.Color.FromUInt32(4292932337u));
            root.Add("Teal01", global::Avalonia.Media.Color.FromUInt32(4289912795u));
            root.Add("Teal02", global::Avalonia.Media.Color.FromUInt32(4286630852u));
            root.Add("Teal03", global::Avalonia.Media.Color.FromUInt32(4283283116u));
            root.Add("Teal04", global::Avalonia.Media.Color.FromUInt32(4280723098u));
            root.Add("Teal05", global::Avalonia.Media.Color.FromUInt32(4278228616u));
            root.Add("Teal06", global::Avalonia.Media.Color.FromUInt32(4278225275u));
            root.Add("Teal07", global::Avalonia.Media.Color.FromUInt32(4278221163u));
            root.Add("Teal08", global::Avalonia.Media.Color.FromUInt32(4278217052u));
            root.Add("Teal09", global::Avalonia.Media.Color.FromUInt32(4278209856u));
            // The TealBrush keys, calls 61 to 70, name CreateTeal00Brush to CreateTeal09Brush.
            // Taking &PaletteBrushBuilders.CreateTeal00Brush compiles only for a static method, so
            // turning a builder into an instance method would break its line here.
            root.AddDeferred("TealBrush00", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateTeal00Brush, context));
            root.AddDeferred("TealBrush01", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateTeal01Brush, context));
            root.AddDeferred("TealBrush02", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateTeal02Brush, context));
            root.AddDeferred("TealBrush03", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateTeal03Brush, context));
            root.AddDeferred("TealBrush04", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateTeal04Brush, context));
            root.AddDeferred("TealBrush05", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateTeal05Brush, context));
            root.AddDeferred("TealBrush06", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateTeal06Brush, context));
            root.AddDeferred("TealBrush07", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateTeal07Brush, context));
            root.AddDeferred("TealBrush08", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateTeal08Brush, context));
            root.AddDeferred("TealBrush09", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateTeal09Brush, context));
            // Green colours take entries 143 to 152, which puts the method past the halfway mark
            // of its 302 reserved entries.
            root.Add("Green00", global::Avalonia.Media.Color.FromUInt32(4293457385u));
            root.Add("Green01", global::Avalonia.Media.Color.FromUInt32(4291356361u));
            root.Add("Green02", global::Avalonia.Media.Color.FromUInt32(4289058471u));
            root.Add("Green03", global::Avalonia.Media.Color.FromUInt32(4286695300u));
            root.Add("Green04", global::Avalonia.Media.Color.FromUInt32(4284922730u));
            root.Add("Green05", global::Avalonia.Media.Color.FromUInt32(4283215696u));
            root.Add("Green06", global::Avalonia.Media.Color.FromUInt32(4282622023u));
            root.Add("Green07", global::Avalonia.Media.Color.FromUInt32(4281896508u));
            root.Add("Green08", global::Avalonia.Media.Color.FromUInt32(4281236786u));
            root.Add("Green09", global::Avalonia.Media.Color.FromUInt32(4279983648u));
            // The GreenBrush keys are calls 71 to 80 and pair with CreateGreen00Brush to
            // CreateGreen09Brush. All ten receive the same context variable as the other deferred
            // entries.
            root.AddDeferred("GreenBrush00", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateGreen00Brush, context));
            root.AddDeferred("GreenBrush01", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateGreen01Brush, context));
            root.AddDeferred("GreenBrush02", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateGreen02Brush, context));
            root.AddDeferred("GreenBrush03", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateGreen03Brush, context));
            root.AddDeferred("GreenBrush04", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateGreen04Brush, context));
            root.AddDeferred("GreenBrush05", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateGreen05Brush, context));
            root.AddDeferred("GreenBrush06", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateGreen06Brush, context));
            root.AddDeferred("GreenBrush07", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateGreen07Brush, context));
            root.AddDeferred("GreenBrush08", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateGreen08Brush, context));
            root.AddDeferred("GreenBrush09", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateGreen09Brush, context));
            // Yellow is the ninth family, with entries 163 to 172. After Yellow09, 172 entries
            // have been added.
            root.Add("Yellow00", global::Avalonia.Media.Color.FromUInt32(4294966759u));
            root.Add("Yellow01", global::Avalonia.Media.Color.FromUInt32(4294965700u));
            root.Add("Yellow02", global::Avalonia.Media.Color.FromUInt32(4294964637u));
            root.Add("Yellow03", global::Avalonia.Media.Color.FromUInt32(4294963574u));
            root.Add("Yellow04", global::Avalonia.Media.Color.FromUInt32(4294962776u));
            root.Add("Yellow05", global::Avalonia.Media.Color.FromUInt32(4294961979u));
            root.Add("Yellow06", global::Avalonia.Media.Color.FromUInt32(4294826037u));
            root.Add("Yellow07", global::Avalonia.Media.Color.FromUInt32(4294688813u));
            root.Add("Yellow08", global::Avalonia.Media.Color.FromUInt32(4294551589u));
            root.Add("Yellow09", global::Avalonia.Media.Color.FromUInt32(4294278935u));
            // YellowBrush00 to YellowBrush09 are calls 81 to 90 and use CreateYellow00Brush to
            // CreateYellow09Brush. This is the last family whose builders carry the Create prefix.
            root.AddDeferred("YellowBrush00", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateYellow00Brush, context));
            root.AddDeferred("YellowBrush01", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateYellow01Brush, context));
            root.AddDeferred("YellowBrush02", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateYellow02Brush, context));
            root.AddDeferred("YellowBrush03", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateYellow03Brush, context));
            root.AddDeferred("YellowBrush04", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateYellow04Brush, context));
            root.AddDeferred("YellowBrush05", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateYellow05Brush, context));
            root.AddDeferred("YellowBrush06", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateYellow06Brush, context));
            root.AddDeferred("YellowBrush07", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateYellow07Brush, context));
            root.AddDeferred("YellowBrush08", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateYellow08Brush, context));
            root.AddDeferred("YellowBrush09", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.CreateYellow09Brush, context));
            // Amber colours fill entries 183 to 192, so after Amber09 the method has added 192
            // entries.
            root.Add("Amber00", global::Avalonia.Media.Color.FromUInt32(4294965473u));
            root.Add("Amber01", global::Avalonia.Media.Color.FromUInt32(4294962355u));
            root.Add("Amber02", global::Avalonia.Media.Color.FromUInt32(4294959234u));
            root.Add("Amber03", global::Avalonia.Media.Color.FromUInt32(4294956367u));
            root.Add("Amber04", global::Avalonia.Media.Color.FromUInt32(4294953512u));
            root.Add("Amber05", global::Avalonia.Media.Color.FromUInt32(4294951175u));
            root.Add("Amber06", global::Avalonia.Media.Color.FromUInt32(4294947584u));
            root.Add("Amber07", global::Avalonia.Media.Color.FromUInt32(4294942720u));
            root.Add("Amber08", global::Avalonia.Media.Color.FromUInt32(4294938368u));
            root.Add("Amber09", global::Avalonia.Media.Color.FromUInt32(4294930176u));
            // From AmberBrush00 the builder prefix changes to Build, as in BuildAmber00Brush, but
            // the pairing of key suffix with method suffix stays the same. These are AddDeferred
            // calls 91 to 100.
            root.AddDeferred("AmberBrush00", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildAmber00Brush, context));
            root.AddDeferred("AmberBrush01", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildAmber01Brush, context));
            root.AddDeferred("AmberBrush02", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildAmber02Brush, context));
            root.AddDeferred("AmberBrush03", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildAmber03Brush, context));
            root.AddDeferred("AmberBrush04", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildAmber04Brush, context));
            root.AddDeferred("AmberBrush05", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildAmber05Brush, context));
            root.AddDeferred("AmberBrush06", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildAmber06Brush, context));
            root.AddDeferred("AmberBrush07", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildAmber07Brush, context));
            root.AddDeferred("AmberBrush08", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildAmber08Brush, context));
            root.AddDeferred("AmberBrush09", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildAmber09Brush, context));
            // Orange is the eleventh family and takes entries 203 to 212.
            root.Add("Orange00", global::Avalonia.Media.Color.FromUInt32(4294964192u));
            root.Add("Orange01", global::Avalonia.Media.Color.FromUInt32(4294959282u));
            root.Add("Orange02", global::Avalonia.Media.Color.FromUInt32(4294954112u));
            root.Add("Orange03", global::Avalonia.Media.Color.FromUInt32(4294948685u));
            root.Add("Orange04", global::Avalonia.Media.Color.FromUInt32(4294944550u));
            root.Add("Orange05", global::Avalonia.Media.Color.FromUInt32(4294940672u));
            root.Add("Orange06", global::Avalonia.Media.Color.FromUInt32(4294675456u));
            root.Add("Orange07", global::Avalonia.Media.Color.FromUInt32(4294278144u));
            root.Add("Orange08", global::Avalonia.Media.Color.FromUInt32(4293880832u));
            root.Add("Orange09", global::Avalonia.Media.Color.FromUInt32(4293284096u));
            // OrangeBrush00 to OrangeBrush09 are calls 101 to 110 and use BuildOrange00Brush to
            // BuildOrange09Brush. After them, 222 entries are in root.
            root.AddDeferred("OrangeBrush00", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildOrange00Brush, context));
            root.AddDeferred("OrangeBrush01", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildOrange01Brush, context));
            root.AddDeferred("OrangeBrush02", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildOrange02Brush, context));
            root.AddDeferred("OrangeBrush03", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildOrange03Brush, context));
            root.AddDeferred("OrangeBrush04", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildOrange04Brush, context));
            root.AddDeferred("OrangeBrush05", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildOrange05Brush, context));
            root.AddDeferred("OrangeBrush06", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildOrange06Brush, context));
            root.AddDeferred("OrangeBrush07", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildOrange07Brush, context));
            root.AddDeferred("OrangeBrush08", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildOrange08Brush, context));
            root.AddDeferred("OrangeBrush09", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildOrange09Brush, context));
            // As with DeepPurple and Purple, "DeepOrange00" and "Orange00" are separate keys. This
            // family fills entries 223 to 232.
            root.Add("DeepOrange00", global::Avalonia.Media.Color.FromUInt32(4294699495u));
            root.Add("DeepOrange01", global::Avalonia.Media.Color.FromUInt32(4294954172u));
            root.Add("DeepOrange02", global::Avalonia.Media.Color.FromUInt32(4294945681u));
            root.Add("DeepOrange03", global::Avalonia.Media.Color.FromUInt32(4294937189u));
            root.Add("DeepOrange04", global::Avalonia.Media.Color.FromUInt32(4294930499u));
            root.Add("DeepOrange05", global::Avalonia.Media.Color.FromUInt32(4294924066u));
            root.Add("DeepOrange06", global::Avalonia.Media.Color.FromUInt32(4294201630u));
            root.Add("DeepOrange07", global::Avalonia.Media.Color.FromUInt32(4293282329u));
            root.Add("DeepOrange08", global::Avalonia.Media.Color.FromUInt32(4292363029u));
            root.Add("DeepOrange09", global::Avalonia.Media.Color.FromUInt32(4290721292u));
            // DeepOrangeBrush00 to DeepOrangeBrush09 are calls 111 to 120 and pair with
            // BuildDeepOrange00Brush to BuildDeepOrange09Brush, bringing the count to 242.
            root.AddDeferred("DeepOrangeBrush00", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildDeepOrange00Brush, context));
            root.AddDeferred("DeepOrangeBrush01", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildDeepOrange01Brush, context));
            root.AddDeferred("DeepOrangeBrush02", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildDeepOrange02Brush, context));
            root.AddDeferred("DeepOrangeBrush03", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildDeepOrange03Brush, context));
            root.AddDeferred("DeepOrangeBrush04", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildDeepOrange04Brush, context));
            root.AddDeferred("DeepOrangeBrush05", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildDeepOrange05Brush, context));
            root.AddDeferred("DeepOrangeBrush06", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildDeepOrange06Brush, context));
            root.AddDeferred("DeepOrangeBrush07", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildDeepOrange07Brush, context));
            root.AddDeferred("DeepOrangeBrush08", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildDeepOrange08Brush, context));
            root.AddDeferred("DeepOrangeBrush09", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildDeepOrange09Brush, context));
            // Brown is the thirteenth family and fills entries 243 to 252.
            root.Add("Brown00", global::Avalonia.Media.Color.FromUInt32(4293913577u));
            root.Add("Brown01", global::Avalonia.Media.Color.FromUInt32(4292332744u));
            root.Add("Brown02", global::Avalonia.Media.Color.FromUInt32(4290554532u));
            root.Add("Brown03", global::Avalonia.Media.Color.FromUInt32(4288776319u));
            root.Add("Brown04", global::Avalonia.Media.Color.FromUInt32(4287458915u));
            root.Add("Brown05", global::Avalonia.Media.Color.FromUInt32(4286141768u));
            root.Add("Brown06", global::Avalonia.Media.Color.FromUInt32(4285353025u));
            root.Add("Brown07", global::Avalonia.Media.Color.FromUInt32(4284301367u));
            root.Add("Brown08", global::Avalonia.Media.Color.FromUInt32(4283315246u));
            root.Add("Brown09", global::Avalonia.Media.Color.FromUInt32(4282263331u));
            // BrownBrush00 and BrownBrush01 use BuildBrown00Brush and BuildBrown01Brush and are
            // AddDeferred calls 121 and 122.
            root.AddDeferred("BrownBrush00", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildBrown00Brush, context));
            root.AddDeferred("BrownBrush01", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.BuildBrown01Brush, context));
            // From BrownBrush02 the builders go back to the Build_N form, with N again equal to
            // the call position: BrownBrush02 is call 123 and names Build_123, and BrownBrush09 is
            // call 130 and names Build_130. Adding or removing keys above would change those
            // positions but not these names.
            root.AddDeferred("BrownBrush02", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_123, context));
            root.AddDeferred("BrownBrush03", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_124, context));
            root.AddDeferred("BrownBrush04", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_125, context));
            root.AddDeferred("BrownBrush05", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_126, context));
            root.AddDeferred("BrownBrush06", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_127, context));
            root.AddDeferred("BrownBrush07", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_128, context));
            root.AddDeferred("BrownBrush08", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_129, context));
            root.AddDeferred("BrownBrush09", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_130, context));
            // Grey is the fourteenth family and takes entries 263 to 272.
            root.Add("Grey00", global::Avalonia.Media.Color.FromUInt32(4294638330u));
            root.Add("Grey01", global::Avalonia.Media.Color.FromUInt32(4290624957u));
            root.Add("Grey02", global::Avalonia.Media.Color.FromUInt32(4289177511u));
            root.Add("Grey03", global::Avalonia.Media.Color.FromUInt32(4287795858u));
            root.Add("Grey04", global::Avalonia.Media.Color.FromUInt32(4286479998u));
            root.Add("Grey05", global::Avalonia.Media.Color.FromUInt32(4285164138u));
            root.Add("Grey06", global::Avalonia.Media.Color.FromUInt32(4283848278u));
            root.Add("Grey07", global::Avalonia.Media.Color.FromUInt32(4282664004u));
            root.Add("Grey08", global::Avalonia.Media.Color.FromUInt32(4281479730u));
            root.Add("Grey09", global::Avalonia.Media.Color.FromUInt32(4280361249u));
            // GreyBrush00 to GreyBrush09 are calls 131 to 140 and use Build_131 to Build_140,
            // which keeps the call position and N equal.
            root.AddDeferred("GreyBrush00", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_131, context));
            root.AddDeferred("GreyBrush01", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_132, context));
            root.AddDeferred("GreyBrush02", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_133, context));
            root.AddDeferred("GreyBrush03", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_134, context));
            root.AddDeferred("GreyBrush04", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_135, context));
            root.AddDeferred("GreyBrush05", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_136, context));
            root.AddDeferred("GreyBrush06", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_137, context));
            root.AddDeferred("GreyBrush07", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_138, context));
            root.AddDeferred("GreyBrush08", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_139, context));
            root.AddDeferred("GreyBrush09", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_140, context));
            // BlueGrey is the last family and fills entries 283 to 292.
            root.Add("BlueGrey00", global::Avalonia.Media.Color.FromUInt32(4293718001u));
            root.Add("BlueGrey01", global::Avalonia.Media.Color.FromUInt32(4291811548u));
            root.Add("BlueGrey02", global::Avalonia.Media.Color.FromUInt32(4289773253u));
            root.Add("BlueGrey03", global::Avalonia.Media.Color.FromUInt32(4287669422u));
            root.Add("BlueGrey04", global::Avalonia.Media.Color.FromUInt32(4286091420u));
            root.Add("BlueGrey05", global::Avalonia.Media.Color.FromUInt32(4284513675u));
            root.Add("BlueGrey06", global::Avalonia.Media.Color.FromUInt32(4283723386u));
            root.Add("BlueGrey07", global::Avalonia.Media.Color.FromUInt32(4282735204u));
            root.Add("BlueGrey08", global::Avalonia.Media.Color.FromUInt32(4281812815u));
            root.Add("BlueGrey09", global::Avalonia.Media.Color.FromUInt32(4280693304u));
            // BlueGreyBrush00 to BlueGreyBrush09 are calls 141 to 150 and pair with Build_141 to
            // Build_150.
            root.AddDeferred("BlueGreyBrush00", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_141, context));
            root.AddDeferred("BlueGreyBrush01", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_142, context));
            root.AddDeferred("BlueGreyBrush02", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_143, context));
            root.AddDeferred("BlueGreyBrush03", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_144, context));
            root.AddDeferred("BlueGreyBrush04", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_145, context));
            root.AddDeferred("BlueGreyBrush05", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_146, context));
            root.AddDeferred("BlueGreyBrush06", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_147, context));
            root.AddDeferred("BlueGreyBrush07", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_148, context));
            root.AddDeferred("BlueGreyBrush08", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_149, context));
            // BlueGreyBrush09 is the 302nd new entry and the 150th deferred one, so it fills
            // exactly the capacity reserved at the start.
            root.AddDeferred("BlueGreyBrush09", global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<global::System.IServiceProvider, object>)&PaletteBrushBuilders.Build_150, context));
            // PopParent undoes the PushParent made before the first entry, so the context's parent
            // stack returns to the depth it had before this method. New entries belong before this
            // line.
            context.PopParent();
            // Casting root to object first lets the as-expression compile whatever the static
            // relation between ResourceDictionary and StyledElement is. The is {} pattern then
            // binds target only when the result is non-null. When root is not a StyledElement, the
            // block is skipped and the name scope is not attached, although it is still completed
            // below.
            if (((object)root as global::Avalonia.StyledElement) is {} target)
            {
                // Sets the context's AvaloniaNameScope as target's name scope through
                // NameScope.SetNameScope, so NameScope.GetNameScope(target) returns that scope
                // afterwards.
                global::Avalonia.Controls.NameScope.SetNameScope(target, context.AvaloniaNameScope);
            }
            // Complete runs whether or not a StyledElement was found, and only after all entries
            // and the optional attachment. It closes the scope to further name registration. No
            // names are registered in this method itself.
            context.AvaloniaNameScope.Complete();
        }
    }
}
