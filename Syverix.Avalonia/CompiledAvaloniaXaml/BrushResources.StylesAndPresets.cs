/*
 * Builds Avalonia resource containers in code: an empty dictionary filled by the theme-resource
 * populator, a Styles object whose resources merge a long run of per-control dictionaries, and
 * three colour presets. Each preset comes as a pair: a Populate method fills a dictionary the
 * caller supplies, and a Create method makes a new dictionary and hands it to that Populate
 * method. The service provider passed to each Create method goes unchanged to its Populate method,
 * and PopulateStyles passes it on to every factory it calls. The presets each add the same twenty
 * keys, ten shade colours and ten text colours, so any one of them can supply those keys.
 */
using System;
using Avalonia.Controls;
using Avalonia.Media;
using Avalonia.Styling;

#pragma warning disable 1591

namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        /// <summary>
        /// Returns a fresh dictionary on every call, so callers never share one instance; all of
        /// its content comes from PopulateThemeResources.
        /// </summary>
        public static ResourceDictionary CreateResourceDictionary(IServiceProvider sp)
        {
            ResourceDictionary rootObject = new ResourceDictionary();
            PopulateThemeResources(sp, rootObject);
            return rootObject;
        }

        /// <summary>
        /// Fills a caller-supplied Styles object by building one resource dictionary out of many
        /// merged ones, then assigning it as that object's Resources.
        /// </summary>
        public static void PopulateStyles(IServiceProvider sp, Styles rootObject)
        {
            // This container gets no entries of its own, so every lookup through it resolves in
            // one of the merged dictionaries added below.
            ResourceDictionary resources = new ResourceDictionary();
            // The collection is read once and reused for every Add that follows.
            var merged = resources.MergedDictionaries;
            // Dictionaries are added in this exact order; if a key appears in more than one of
            // them, Avalonia's merged-dictionary lookup order decides which wins, so reordering
            // these lines can change the resolved value.
            merged.Add(CreateAdornerLayerTheme(sp));
            merged.Add(CreateAutoCompleteBoxTheme(sp));
            merged.Add(CreateButtonTheme(sp));
            merged.Add(CreateButtonSpinnerTheme(sp));
            merged.Add(CreateCalendarTheme(sp));
            merged.Add(CreateCalendarButtonTheme(sp));
            merged.Add(CreateCalendarDatePickerTheme(sp));
            merged.Add(CreateCalendarDayButtonTheme(sp));
            merged.Add(CreateCalendarItemTheme(sp));
            merged.Add(CreateCarouselTheme(sp));
            merged.Add(CreateCheckBoxTheme(sp));
            merged.Add(CreateCircularProgressTheme(sp));
            merged.Add(CreateComboBoxTheme(sp));
            merged.Add(CreateComboBoxItemTheme(sp));
            merged.Add(CreateContextMenuTheme(sp));
            merged.Add(CreateDataValidationErrorsTheme(sp));
            merged.Add(CreateDateTimePickerSharedTheme(sp));
            merged.Add(CreateDatePickerTheme(sp));
            merged.Add(CreateDropDownButtonTheme(sp));
            merged.Add(CreateEmbeddableControlRootTheme(sp));
            merged.Add(CreateExpanderTheme(sp));
            merged.Add(CreateFlyoutPresenterTheme(sp));
            merged.Add(CreateGridSplitterTheme(sp));
            merged.Add(CreateHeaderedContentControlTheme(sp));
            merged.Add(CreateHyperlinkButtonTheme(sp));
            merged.Add(CreateItemsControlTheme(sp));
            merged.Add(CreateLabelTheme(sp));
            merged.Add(CreateListBoxTheme(sp));
            merged.Add(CreateListBoxItemTheme(sp));
            merged.Add(CreateManagedFileChooserTheme(sp));
            merged.Add(CreateMenuTheme(sp));
            merged.Add(CreateMenuFlyoutPresenterTheme(sp));
            merged.Add(CreateMenuItemTheme(sp));
            merged.Add(CreateMenuScrollViewer(sp));
            merged.Add(CreateNotificationCard(sp));
            merged.Add(CreateNumericUpDown(sp));
            merged.Add(CreateOverlayPopupHost(sp));
            merged.Add(CreatePathIcon(sp));
            merged.Add(CreatePopupRoot(sp));
            merged.Add(CreateProgressBar(sp));
            merged.Add(CreateRadioButton(sp));
            merged.Add(CreateRefreshContainer(sp));
            merged.Add(CreateRefreshVisualizer(sp));
            merged.Add(CreateRepeatButton(sp));
            merged.Add(CreateScrollBar(sp));
            merged.Add(CreateScrollViewer(sp));
            merged.Add(CreateSelectableTextBlock(sp));
            merged.Add(CreateSeparator(sp));
            merged.Add(CreateSlider(sp));
            merged.Add(CreateSplitButton(sp));
            merged.Add(CreateSplitViewTheme(sp));
            merged.Add(CreateTabControlTheme(sp));
            merged.Add(CreateTabItemTheme(sp));
            merged.Add(CreateTabStripTheme(sp));
            merged.Add(CreateTabStripItemTheme(sp));
            merged.Add(CreateTextBoxTheme(sp));
            merged.Add(CreateTextSelectionHandleTheme(sp));
            merged.Add(CreateThemeVariantScopeTheme(sp));
            merged.Add(CreateTimePickerTheme(sp));
            merged.Add(CreateTitleBarTheme(sp));
            merged.Add(CreateToggleButtonTheme(sp));
            merged.Add(CreateToggleSwitchTheme(sp));
            merged.Add(CreateToolTipTheme(sp));
            merged.Add(CreateTransitioningContentControlTheme(sp));
            merged.Add(CreateTreeViewTheme(sp));
            merged.Add(CreateTreeViewItemTheme(sp));
            merged.Add(CreateWindowResources(sp));
            merged.Add(CreateWindowNotificationResources(sp));
            // The assignment comes only after all merged dictionaries are in place, so the Styles
            // object receives the finished dictionary in one step. Any Resources it held before
            // are replaced.
            rootObject.Resources = resources;
        }

        /// <summary>
        /// Convenience wrapper that makes an empty Styles and fills it through PopulateStyles,
        /// returning a separate instance on each call.
        /// </summary>
        public static Styles CreateStyles(IServiceProvider sp)
        {
            Styles rootObject = new Styles();
            PopulateStyles(sp, rootObject);
            return rootObject;
        }

        /// <summary>
        /// Adds twenty keys to the given dictionary through Add. The IDictionary contract does not
        /// allow a key that is already present, so the target should not already hold these keys,
        /// for example from an earlier preset.
        /// </summary>
        public static void PopulateAmberTheme(IServiceProvider sp, ResourceDictionary rootObject)
        {
            // Shade keys run from ColorTheme00 to ColorTheme09. Color.FromUInt32 reads each
            // literal as a packed ARGB value, alpha in the top byte.
            rootObject.Add("ColorTheme00", Color.FromUInt32((uint)4294965473));
            rootObject.Add("ColorTheme01", Color.FromUInt32((uint)4294962355));
            rootObject.Add("ColorTheme02", Color.FromUInt32((uint)4294959234));
            rootObject.Add("ColorTheme03", Color.FromUInt32((uint)4294956367));
            rootObject.Add("ColorTheme04", Color.FromUInt32((uint)4294953512));
            rootObject.Add("ColorTheme05", Color.FromUInt32((uint)4294951175));
            rootObject.Add("ColorTheme06", Color.FromUInt32((uint)4294947584));
            rootObject.Add("ColorTheme07", Color.FromUInt32((uint)4294942720));
            rootObject.Add("ColorTheme08", Color.FromUInt32((uint)4294938368));
            rootObject.Add("ColorTheme09", Color.FromUInt32((uint)4294930176));
            // Text colours come in two groups: keys 00–03 all get one value and keys 04–09 all get
            // a second. For example, ColorThemeText02 and ColorThemeText03 are equal, while
            // ColorThemeText04 differs from both.
            rootObject.Add("ColorThemeText00", Color.FromUInt32((uint)4278190080));
            rootObject.Add("ColorThemeText01", Color.FromUInt32((uint)4278190080));
            rootObject.Add("ColorThemeText02", Color.FromUInt32((uint)4278190080));
            rootObject.Add("ColorThemeText03", Color.FromUInt32((uint)4278190080));
            rootObject.Add("ColorThemeText04", Color.FromUInt32((uint)4294967295));
            rootObject.Add("ColorThemeText05", Color.FromUInt32((uint)4294967295));
            rootObject.Add("ColorThemeText06", Color.FromUInt32((uint)4294967295));
            rootObject.Add("ColorThemeText07", Color.FromUInt32((uint)4294967295));
            rootObject.Add("ColorThemeText08", Color.FromUInt32((uint)4294967295));
            rootObject.Add("ColorThemeText09", Color.FromUInt32((uint)4294967295));
        }

        /// <summary>
        /// Each call builds a new dictionary holding the Amber preset, so mutating the result
        /// affects no other caller.
        /// </summary>
        public static ResourceDictionary CreateAmberTheme(IServiceProvider sp)
        {
            ResourceDictionary rootObject = new ResourceDictionary();
            PopulateAmberTheme(sp, rootObject);
            return rootObject;
        }

        /// <summary>
        /// Uses the same twenty keys as the Amber preset. Only the ten ColorTheme values differ, so
        /// swapping one preset dictionary for another changes shades without breaking any key
        /// lookup.
        /// </summary>
        public static void PopulateBlueTheme(IServiceProvider sp, ResourceDictionary rootObject)
        {
            rootObject.Add("ColorTheme00", Color.FromUInt32((uint)4293128957));
            rootObject.Add("ColorTheme01", Color.FromUInt32((uint)4290502395));
            rootObject.Add("ColorTheme02", Color.FromUInt32((uint)4287679225));
            rootObject.Add("ColorTheme03", Color.FromUInt32((uint)4284790262));
            rootObject.Add("ColorTheme04", Color.FromUInt32((uint)4282557941));
            rootObject.Add("ColorTheme05", Color.FromUInt32((uint)4280391411));
            rootObject.Add("ColorTheme06", Color.FromUInt32((uint)4280191205));
            rootObject.Add("ColorTheme07", Color.FromUInt32((uint)4279858898));
            rootObject.Add("ColorTheme08", Color.FromUInt32((uint)4279592384));
            rootObject.Add("ColorTheme09", Color.FromUInt32((uint)4279060385));
            // This text-colour block repeats the Amber block exactly: the same two values, split
            // at the same point between 03 and 04.
            rootObject.Add("ColorThemeText00", Color.FromUInt32((uint)4278190080));
            rootObject.Add("ColorThemeText01", Color.FromUInt32((uint)4278190080));
            rootObject.Add("ColorThemeText02", Color.FromUInt32((uint)4278190080));
            rootObject.Add("ColorThemeText03", Color.FromUInt32((uint)4278190080));
            rootObject.Add("ColorThemeText04", Color.FromUInt32((uint)4294967295));
            rootObject.Add("ColorThemeText05", Color.FromUInt32((uint)4294967295));
            rootObject.Add("ColorThemeText06", Color.FromUInt32((uint)4294967295));
            rootObject.Add("ColorThemeText07", Color.FromUInt32((uint)4294967295));
            rootObject.Add("ColorThemeText08", Color.FromUInt32((uint)4294967295));
            rootObject.Add("ColorThemeText09", Color.FromUInt32((uint)4294967295));
        }

        /// <summary>
        /// Returns a new dictionary filled by PopulateBlueTheme. The provider is passed through
        /// untouched.
        /// </summary>
        public static ResourceDictionary CreateBlueTheme(IServiceProvider sp)
        {
            ResourceDictionary rootObject = new ResourceDictionary();
            PopulateBlueTheme(sp, rootObject);
            return rootObject;
        }

        /// <summary>
        /// Third preset, with the same key set and the same Add rule as the two above; only the
        /// shade literals are its own.
        /// </summary>
        public static void PopulateBlueGreyTheme(IServiceProvider sp, ResourceDictionary rootObject)
        {
            rootObject.Add("ColorTheme00", Color.FromUInt32((uint)4293718001));
            rootObject.Add("ColorTheme01", Color.FromUInt32((uint)4291811548));
            rootObject.Add("ColorTheme02", Color.FromUInt32((uint)4289773253));
            rootObject.Add("ColorTheme03", Color.FromUInt32((uint)4287669422));
            rootObject.Add("ColorTheme04", Color.FromUInt32((uint)4286091420));
            rootObject.Add("ColorTheme05", Color.FromUInt32((uint)4284513675));
            rootObject.Add("ColorTheme06", Color.FromUInt32((uint)4283723386));
            rootObject.Add("ColorTheme07", Color.FromUInt32((uint)4282735204));
            rootObject.Add("ColorTheme08", Color.FromUInt32((uint)4281812815));
            rootObject.Add("ColorTheme09", Color.FromUInt32((uint)4280693304));
            // Here too the text keys use the two values shared by every preset in this file.
            // Changing the split point in one preset would make that preset's text contrast behave
            // differently from the others at the same index.
            rootObject.Add("ColorThemeText00", Color.FromUInt32((uint)4278190080));
            rootObject.Add("ColorThemeText01", Color.FromUInt32((uint)4278190080));
            rootObject.Add("ColorThemeText02", Color.FromUInt32((uint)4278190080));
            rootObject.Add("ColorThemeText03", Color.FromUInt32((uint)4278190080));
            rootObject.Add("ColorThemeText04", Color.FromUInt32((uint)4294967295));
            rootObject.Add("ColorThemeText05", Color.FromUInt32((uint)4294967295));
            rootObject.Add("ColorThemeText06", Color.FromUInt32((uint)4294967295));
            rootObject.Add("ColorThemeText07", Color.FromUInt32((uint)4294967295));
            rootObject.Add("ColorThemeText08", Color.FromUInt32((uint)4294967295));
            rootObject.Add("ColorThemeText09", Color.FromUInt32((uint)4294967295));
        }

        /// <summary>
        /// Builds and returns a new dictionary holding the BlueGrey preset, mirroring
        /// CreateAmberTheme and CreateBlueTheme.
        /// </summary>
        public static ResourceDictionary CreateBlueGreyTheme(IServiceProvider sp)
        {
            ResourceDictionary rootObject = new ResourceDictionary();
            PopulateBlueGreyTheme(sp, rootObject);
            return rootObject;
        }
    }
}
#pragma warning restore 1591
