/*
 * Builds eight named colour palettes as Avalonia resource dictionaries. Each palette holds the
 * same twenty keys: ten shade entries ColorTheme00 to ColorTheme09 and ten text entries
 * ColorThemeText00 to ColorThemeText09. Every palette has a Populate method that writes its
 * entries into a dictionary the caller supplies. It also has a Create method that allocates an
 * empty ResourceDictionary, hands it to the matching Populate method and returns it. The methods
 * are static and share no state: each touches only the dictionary passed in or the one it creates.
 * Because the key set is identical, a lookup by any of these keys finds an entry in whichever
 * palette dictionary it searches.
 */
using System;
using Avalonia.Controls;
using Avalonia.Media;

namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        /// <summary>
        /// Writes the twenty Brown entries straight into rootObject, so the caller's dictionary is
        /// changed in place and nothing is returned. rootObject must be non-null and must not
        /// already hold any of these keys. A null argument fails on the first Add with a
        /// NullReferenceException. A key that is already present makes Add throw, per the
        /// IDictionary Add contract. Entries added before the throw stay in the dictionary. For
        /// example, a dictionary already containing "ColorTheme00" stops at the first Add with
        /// nothing written.
        /// </summary>
        public static void PopulateBrownTheme(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary rootObject)
        {
            // The local is only a second reference to the same object as rootObject, not a copy,
            // so every Add below lands in the caller's dictionary.
            global::Avalonia.Controls.ResourceDictionary dictionary = rootObject;
            // FromUInt32 reads its argument as one packed ARGB value with alpha in the top byte,
            // so each literal fixes all four channels at once. Changing a shade means replacing
            // the whole literal. The two-digit suffixes 00 to 09 must match the text keys further
            // down.
            dictionary.Add("ColorTheme00", global::Avalonia.Media.Color.FromUInt32(4293913577u));
            dictionary.Add("ColorTheme01", global::Avalonia.Media.Color.FromUInt32(4292332744u));
            dictionary.Add("ColorTheme02", global::Avalonia.Media.Color.FromUInt32(4290554532u));
            dictionary.Add("ColorTheme03", global::Avalonia.Media.Color.FromUInt32(4288776319u));
            dictionary.Add("ColorTheme04", global::Avalonia.Media.Color.FromUInt32(4287458915u));
            dictionary.Add("ColorTheme05", global::Avalonia.Media.Color.FromUInt32(4286141768u));
            dictionary.Add("ColorTheme06", global::Avalonia.Media.Color.FromUInt32(4285353025u));
            dictionary.Add("ColorTheme07", global::Avalonia.Media.Color.FromUInt32(4284301367u));
            dictionary.Add("ColorTheme08", global::Avalonia.Media.Color.FromUInt32(4283315246u));
            dictionary.Add("ColorTheme09", global::Avalonia.Media.Color.FromUInt32(4282263331u));
            // The text keys reuse the 00 to 09 suffixes of the shade keys, giving ten pairs.
            // Suffixes 00 through 03 share one literal and 04 through 09 share another. This holds
            // in this palette and in all seven others, so the split sits between 03 and 04
            // everywhere.
            dictionary.Add("ColorThemeText00", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            dictionary.Add("ColorThemeText01", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            dictionary.Add("ColorThemeText02", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            dictionary.Add("ColorThemeText03", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            // The text literal changes here, at suffix 04. Moving this split in one palette alone
            // would make its text entries differ from the other seven, which otherwise agree on
            // every text value.
            dictionary.Add("ColorThemeText04", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText05", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText06", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText07", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText08", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText09", global::Avalonia.Media.Color.FromUInt32(4294967295u));
        }

        /// <summary>
        /// Returns a new, independent dictionary on every call, so two calls never share entries,
        /// and a caller can mutate one result without touching another. Each call costs one
        /// allocation plus twenty Adds.
        /// </summary>
        public static global::Avalonia.Controls.ResourceDictionary CreateBrownTheme(global::System.IServiceProvider serviceProvider)
        {
            // Starting from an empty dictionary guarantees that none of the twenty keys exists
            // yet. The Adds inside PopulateBrownTheme therefore cannot meet a duplicate key on
            // this path.
            global::Avalonia.Controls.ResourceDictionary rootObject = new global::Avalonia.Controls.ResourceDictionary();

            // The serviceProvider argument is passed straight through. This method adds no entries
            // of its own, so the result is exactly what the Populate method writes.
            PopulateBrownTheme(serviceProvider, rootObject);
            // The dictionary handed back has Count 20. For example, looking up "ColorThemeText00"
            // gives the literal shared by text suffixes 00 to 03.
            return rootObject;
        }
        /// <summary>
        /// Uses the same twenty keys, in the same Add order, as the Brown method. Only the ten
        /// shade literals differ; the ten text literals are identical. One dictionary cannot take
        /// two palettes in sequence: the second Populate call throws on its very first key,
        /// "ColorTheme00", because the first call already added it.
        /// </summary>
        public static void PopulateDeepOrangeTheme(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary rootObject)
        {
            global::Avalonia.Controls.ResourceDictionary dictionary = rootObject;
            // In this palette the shade literals are not in falling numeric order by suffix: the
            // 01 literal is larger than the 00 literal, and the values fall only from 01 onward.
            // In each of the other seven palettes, the literals fall steadily from 00 to 09. Code
            // that compares these colours must not assume suffix order matches value order.
            dictionary.Add("ColorTheme00", global::Avalonia.Media.Color.FromUInt32(4294699495u));
            dictionary.Add("ColorTheme01", global::Avalonia.Media.Color.FromUInt32(4294954172u));
            dictionary.Add("ColorTheme02", global::Avalonia.Media.Color.FromUInt32(4294945681u));
            dictionary.Add("ColorTheme03", global::Avalonia.Media.Color.FromUInt32(4294937189u));
            dictionary.Add("ColorTheme04", global::Avalonia.Media.Color.FromUInt32(4294930499u));
            dictionary.Add("ColorTheme05", global::Avalonia.Media.Color.FromUInt32(4294924066u));
            dictionary.Add("ColorTheme06", global::Avalonia.Media.Color.FromUInt32(4294201630u));
            dictionary.Add("ColorTheme07", global::Avalonia.Media.Color.FromUInt32(4293282329u));
            dictionary.Add("ColorTheme08", global::Avalonia.Media.Color.FromUInt32(4292363029u));
            dictionary.Add("ColorTheme09", global::Avalonia.Media.Color.FromUInt32(4290721292u));
            // This text block is the same as in every other palette here. A change meant for all
            // palettes has to be repeated in all eight Populate methods.
            dictionary.Add("ColorThemeText00", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            dictionary.Add("ColorThemeText01", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            dictionary.Add("ColorThemeText02", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            dictionary.Add("ColorThemeText03", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            dictionary.Add("ColorThemeText04", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText05", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText06", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText07", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText08", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText09", global::Avalonia.Media.Color.FromUInt32(4294967295u));
        }

        /// <summary>
        /// Same pattern as CreateBrownTheme: a fresh dictionary per call, filled by the matching
        /// Populate method and returned. Callers that want DeepOrange entries inside a dictionary
        /// they already own should call PopulateDeepOrangeTheme directly instead.
        /// </summary>
        public static global::Avalonia.Controls.ResourceDictionary CreateDeepOrangeTheme(global::System.IServiceProvider serviceProvider)
        {
            global::Avalonia.Controls.ResourceDictionary rootObject = new global::Avalonia.Controls.ResourceDictionary();

            // Safe from duplicate keys only because the dictionary was created empty on the line
            // above. Reusing a shared instance here would throw on the second call.
            PopulateDeepOrangeTheme(serviceProvider, rootObject);
            return rootObject;
        }
        /// <summary>
        /// Writes the DeepPurple palette into rootObject under the same twenty keys. The same
        /// preconditions hold: a non-null dictionary with none of these keys already present. The
        /// shade literals fall steadily from suffix 00 to 09.
        /// </summary>
        public static void PopulateDeepPurpleTheme(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary rootObject)
        {
            global::Avalonia.Controls.ResourceDictionary dictionary = rootObject;
            // Each shade is added under a string key. A lookup must use exactly this spelling,
            // including the leading zero in the suffix: "ColorTheme0" or "ColorTheme10" would not
            // match any entry.
            dictionary.Add("ColorTheme00", global::Avalonia.Media.Color.FromUInt32(4293781494u));
            dictionary.Add("ColorTheme01", global::Avalonia.Media.Color.FromUInt32(4291937513u));
            dictionary.Add("ColorTheme02", global::Avalonia.Media.Color.FromUInt32(4289961435u));
            dictionary.Add("ColorTheme03", global::Avalonia.Media.Color.FromUInt32(4287985101u));
            dictionary.Add("ColorTheme04", global::Avalonia.Media.Color.FromUInt32(4286470082u));
            dictionary.Add("ColorTheme05", global::Avalonia.Media.Color.FromUInt32(4284955319u));
            dictionary.Add("ColorTheme06", global::Avalonia.Media.Color.FromUInt32(4284364209u));
            dictionary.Add("ColorTheme07", global::Avalonia.Media.Color.FromUInt32(4283510184u));
            dictionary.Add("ColorTheme08", global::Avalonia.Media.Color.FromUInt32(4282722208u));
            dictionary.Add("ColorTheme09", global::Avalonia.Media.Color.FromUInt32(4281408402u));
            dictionary.Add("ColorThemeText00", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            dictionary.Add("ColorThemeText01", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            dictionary.Add("ColorThemeText02", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            dictionary.Add("ColorThemeText03", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            dictionary.Add("ColorThemeText04", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText05", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText06", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText07", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText08", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText09", global::Avalonia.Media.Color.FromUInt32(4294967295u));
        }

        /// <summary>
        /// Returns a new DeepPurple dictionary on every call. Nothing is cached, so repeated calls
        /// allocate repeatedly.
        /// </summary>
        public static global::Avalonia.Controls.ResourceDictionary CreateDeepPurpleTheme(global::System.IServiceProvider serviceProvider)
        {
            global::Avalonia.Controls.ResourceDictionary rootObject = new global::Avalonia.Controls.ResourceDictionary();

            PopulateDeepPurpleTheme(serviceProvider, rootObject);
            return rootObject;
        }
        /// <summary>
        /// Writes the Green palette into rootObject. Its key set, order and text literals are
        /// identical to the other palettes; only the ten shade literals are its own.
        /// </summary>
        public static void PopulateGreenTheme(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary rootObject)
        {
            global::Avalonia.Controls.ResourceDictionary dictionary = rootObject;
            dictionary.Add("ColorTheme00", global::Avalonia.Media.Color.FromUInt32(4293457385u));
            dictionary.Add("ColorTheme01", global::Avalonia.Media.Color.FromUInt32(4291356361u));
            dictionary.Add("ColorTheme02", global::Avalonia.Media.Color.FromUInt32(4289058471u));
            dictionary.Add("ColorTheme03", global::Avalonia.Media.Color.FromUInt32(4286695300u));
            dictionary.Add("ColorTheme04", global::Avalonia.Media.Color.FromUInt32(4284922730u));
            dictionary.Add("ColorTheme05", global::Avalonia.Media.Color.FromUInt32(4283215696u));
            dictionary.Add("ColorTheme06", global::Avalonia.Media.Color.FromUInt32(4282622023u));
            dictionary.Add("ColorTheme07", global::Avalonia.Media.Color.FromUInt32(4281896508u));
            dictionary.Add("ColorTheme08", global::Avalonia.Media.Color.FromUInt32(4281236786u));
            // Suffix 09 is the last shade key. No palette here defines a tenth-plus entry, so a
            // lookup of ColorTheme10 would find nothing in any of them.
            dictionary.Add("ColorTheme09", global::Avalonia.Media.Color.FromUInt32(4279983648u));
            dictionary.Add("ColorThemeText00", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            dictionary.Add("ColorThemeText01", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            dictionary.Add("ColorThemeText02", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            dictionary.Add("ColorThemeText03", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            dictionary.Add("ColorThemeText04", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText05", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText06", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText07", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText08", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText09", global::Avalonia.Media.Color.FromUInt32(4294967295u));
        }

        /// <summary>
        /// Worked example: CreateGreenTheme(sp) allocates an empty dictionary, and
        /// PopulateGreenTheme adds ten shades and then ten text colours. The dictionary returned
        /// has 20 entries. "ColorThemeText05" holds the literal shared by suffixes 04 to 09.
        /// </summary>
        public static global::Avalonia.Controls.ResourceDictionary CreateGreenTheme(global::System.IServiceProvider serviceProvider)
        {
            global::Avalonia.Controls.ResourceDictionary rootObject = new global::Avalonia.Controls.ResourceDictionary();

            // A throw inside the Populate call would propagate out of this method, and the partly
            // filled dictionary would never reach the caller.
            PopulateGreenTheme(serviceProvider, rootObject);
            return rootObject;
        }
        /// <summary>
        /// Writes the Indigo palette into rootObject under the shared twenty keys, with the same
        /// preconditions as the other Populate methods.
        /// </summary>
        public static void PopulateIndigoTheme(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary rootObject)
        {
            global::Avalonia.Controls.ResourceDictionary dictionary = rootObject;
            dictionary.Add("ColorTheme00", global::Avalonia.Media.Color.FromUInt32(4293454582u));
            dictionary.Add("ColorTheme01", global::Avalonia.Media.Color.FromUInt32(4291152617u));
            dictionary.Add("ColorTheme02", global::Avalonia.Media.Color.FromUInt32(4288653530u));
            dictionary.Add("ColorTheme03", global::Avalonia.Media.Color.FromUInt32(4286154443u));
            dictionary.Add("ColorTheme04", global::Avalonia.Media.Color.FromUInt32(4284246976u));
            dictionary.Add("ColorTheme05", global::Avalonia.Media.Color.FromUInt32(4282339765u));
            dictionary.Add("ColorTheme06", global::Avalonia.Media.Color.FromUInt32(4281944491u));
            dictionary.Add("ColorTheme07", global::Avalonia.Media.Color.FromUInt32(4281352095u));
            dictionary.Add("ColorTheme08", global::Avalonia.Media.Color.FromUInt32(4280825235u));
            // The 09 shade literal is the smallest in this palette; the values fall steadily from
            // 00 to 09.
            dictionary.Add("ColorTheme09", global::Avalonia.Media.Color.FromUInt32(4279903102u));
            dictionary.Add("ColorThemeText00", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            dictionary.Add("ColorThemeText01", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            dictionary.Add("ColorThemeText02", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            dictionary.Add("ColorThemeText03", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            dictionary.Add("ColorThemeText04", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText05", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText06", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText07", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText08", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText09", global::Avalonia.Media.Color.FromUInt32(4294967295u));
        }

        /// <summary>
        /// Returns a new Indigo dictionary on each call. Each Create method pairs with exactly one
        /// Populate method, so changes to Indigo's values belong in PopulateIndigoTheme, not here.
        /// </summary>
        public static global::Avalonia.Controls.ResourceDictionary CreateIndigoTheme(global::System.IServiceProvider serviceProvider)
        {
            global::Avalonia.Controls.ResourceDictionary rootObject = new global::Avalonia.Controls.ResourceDictionary();

            PopulateIndigoTheme(serviceProvider, rootObject);
            return rootObject;
        }
        /// <summary>
        /// Writes the Orange palette into rootObject. Its shade literals fall steadily from 00 to
        /// 09, and its text literals match every other palette.
        /// </summary>
        public static void PopulateOrangeTheme(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary rootObject)
        {
            global::Avalonia.Controls.ResourceDictionary dictionary = rootObject;
            dictionary.Add("ColorTheme00", global::Avalonia.Media.Color.FromUInt32(4294964192u));
            dictionary.Add("ColorTheme01", global::Avalonia.Media.Color.FromUInt32(4294959282u));
            dictionary.Add("ColorTheme02", global::Avalonia.Media.Color.FromUInt32(4294954112u));
            dictionary.Add("ColorTheme03", global::Avalonia.Media.Color.FromUInt32(4294948685u));
            dictionary.Add("ColorTheme04", global::Avalonia.Media.Color.FromUInt32(4294944550u));
            dictionary.Add("ColorTheme05", global::Avalonia.Media.Color.FromUInt32(4294940672u));
            dictionary.Add("ColorTheme06", global::Avalonia.Media.Color.FromUInt32(4294675456u));
            dictionary.Add("ColorTheme07", global::Avalonia.Media.Color.FromUInt32(4294278144u));
            dictionary.Add("ColorTheme08", global::Avalonia.Media.Color.FromUInt32(4293880832u));
            dictionary.Add("ColorTheme09", global::Avalonia.Media.Color.FromUInt32(4293284096u));
            // The text entries again split four-and-six between two shared literals. The split is
            // the same regardless of the shade values above.
            dictionary.Add("ColorThemeText00", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            dictionary.Add("ColorThemeText01", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            dictionary.Add("ColorThemeText02", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            dictionary.Add("ColorThemeText03", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            dictionary.Add("ColorThemeText04", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText05", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText06", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText07", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText08", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText09", global::Avalonia.Media.Color.FromUInt32(4294967295u));
        }

        /// <summary>
        /// Returns a new Orange dictionary filled with twenty entries. As with every other Create
        /// method here, serviceProvider is only forwarded.
        /// </summary>
        public static global::Avalonia.Controls.ResourceDictionary CreateOrangeTheme(global::System.IServiceProvider serviceProvider)
        {
            global::Avalonia.Controls.ResourceDictionary rootObject = new global::Avalonia.Controls.ResourceDictionary();

            PopulateOrangeTheme(serviceProvider, rootObject);
            return rootObject;
        }
        /// <summary>
        /// Writes the Pink palette into rootObject under the shared twenty keys. The shade literals
        /// fall steadily from 00 to 09.
        /// </summary>
        public static void PopulatePinkTheme(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary rootObject)
        {
            global::Avalonia.Controls.ResourceDictionary dictionary = rootObject;
            dictionary.Add("ColorTheme00", global::Avalonia.Media.Color.FromUInt32(4294763756u));
            dictionary.Add("ColorTheme01", global::Avalonia.Media.Color.FromUInt32(4294491088u));
            dictionary.Add("ColorTheme02", global::Avalonia.Media.Color.FromUInt32(4294217649u));
            dictionary.Add("ColorTheme03", global::Avalonia.Media.Color.FromUInt32(4293943954u));
            dictionary.Add("ColorTheme04", global::Avalonia.Media.Color.FromUInt32(4293673082u));
            dictionary.Add("ColorTheme05", global::Avalonia.Media.Color.FromUInt32(4293467747u));
            dictionary.Add("ColorTheme06", global::Avalonia.Media.Color.FromUInt32(4292352864u));
            dictionary.Add("ColorTheme07", global::Avalonia.Media.Color.FromUInt32(4290910299u));
            dictionary.Add("ColorTheme08", global::Avalonia.Media.Color.FromUInt32(4289533015u));
            dictionary.Add("ColorTheme09", global::Avalonia.Media.Color.FromUInt32(4287106639u));
            dictionary.Add("ColorThemeText00", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            dictionary.Add("ColorThemeText01", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            dictionary.Add("ColorThemeText02", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            dictionary.Add("ColorThemeText03", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            dictionary.Add("ColorThemeText04", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText05", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText06", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText07", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText08", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText09", global::Avalonia.Media.Color.FromUInt32(4294967295u));
        }

        /// <summary>
        /// Returns a new Pink dictionary on each call; two results never share an instance.
        /// </summary>
        public static global::Avalonia.Controls.ResourceDictionary CreatePinkTheme(global::System.IServiceProvider serviceProvider)
        {
            global::Avalonia.Controls.ResourceDictionary rootObject = new global::Avalonia.Controls.ResourceDictionary();

            PopulatePinkTheme(serviceProvider, rootObject);
            return rootObject;
        }
        /// <summary>
        /// Writes the Purple palette, the last of the eight, into rootObject. Adding a ninth
        /// palette would mean one more Populate and Create pair that writes all twenty keys, so
        /// lookups against it keep resolving.
        /// </summary>
        public static void PopulatePurpleTheme(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary rootObject)
        {
            global::Avalonia.Controls.ResourceDictionary dictionary = rootObject;
            dictionary.Add("ColorTheme00", global::Avalonia.Media.Color.FromUInt32(4294174197u));
            dictionary.Add("ColorTheme01", global::Avalonia.Media.Color.FromUInt32(4292984551u));
            dictionary.Add("ColorTheme02", global::Avalonia.Media.Color.FromUInt32(4291728344u));
            dictionary.Add("ColorTheme03", global::Avalonia.Media.Color.FromUInt32(4290406600u));
            dictionary.Add("ColorTheme04", global::Avalonia.Media.Color.FromUInt32(4289415100u));
            dictionary.Add("ColorTheme05", global::Avalonia.Media.Color.FromUInt32(4288423856u));
            dictionary.Add("ColorTheme06", global::Avalonia.Media.Color.FromUInt32(4287505578u));
            dictionary.Add("ColorTheme07", global::Avalonia.Media.Color.FromUInt32(4286259106u));
            dictionary.Add("ColorTheme08", global::Avalonia.Media.Color.FromUInt32(4285143962u));
            dictionary.Add("ColorTheme09", global::Avalonia.Media.Color.FromUInt32(4283045004u));
            dictionary.Add("ColorThemeText00", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            dictionary.Add("ColorThemeText01", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            dictionary.Add("ColorThemeText02", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            dictionary.Add("ColorThemeText03", global::Avalonia.Media.Color.FromUInt32(4278190080u));
            dictionary.Add("ColorThemeText04", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText05", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText06", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText07", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            dictionary.Add("ColorThemeText08", global::Avalonia.Media.Color.FromUInt32(4294967295u));
            // The final Add completes the twenty-entry set. If any earlier Add threw, the
            // dictionary holds only the entries written before that point.
            dictionary.Add("ColorThemeText09", global::Avalonia.Media.Color.FromUInt32(4294967295u));
        }

        /// <summary>
        /// Returns a new Purple dictionary, built the same way as the other seven: an empty
        /// allocation, one Populate call, then the return.
        /// </summary>
        public static global::Avalonia.Controls.ResourceDictionary CreatePurpleTheme(global::System.IServiceProvider serviceProvider)
        {
            global::Avalonia.Controls.ResourceDictionary rootObject = new global::Avalonia.Controls.ResourceDictionary();

            PopulatePurpleTheme(serviceProvider, rootObject);
            return rootObject;
        }
    }
}
