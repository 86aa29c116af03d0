/*
 * Fills a caller-supplied resource dictionary with the shared look of the controls: two colour
 * palettes, one for the default theme variant and one for the dark variant, plus several hundred
 * keyed entries whose keys name brushes, fonts, sizes, paddings, corner radii and strings.
 * Numbers, enums and layout structs are built at once and stored with Add. Entries registered
 * through Defer store a function pointer to a builder in ThemeResourceBuilders, and the dictionary
 * runs that builder only when the key is first looked up. Every deferred factory is handed the one
 * XAML context created at the start, and that context's parent stack is pushed before any entry is
 * added and popped after the last one. The palette keys UiTheme00 to UiTheme09, UiTextTheme00 to
 * UiTextTheme09 and UiText sit in the theme dictionaries, so a lookup of one of them returns the
 * entry of the variant in force.
 */
#nullable enable annotations
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Layout;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
using Avalonia.Media;
using Avalonia.Styling;

namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        /// <summary>
        /// Takes the dictionary to fill and the service provider that the XAML context wraps. The
        /// dictionary must not be null, because ThemeDictionaries and Defer use it without a check.
        /// The method is unsafe because it takes builder addresses with &amp; and passes them as
        /// delegate* function pointers.
        /// </summary>
        public static unsafe void PopulateThemeResources(IServiceProvider serviceProvider, ResourceDictionary resources)
        {
            // Builds the context from the service provider, a single namespace-info object used to
            // resolve XAML type names, and the avares URI of the resource file. Each Defer call
            // passes this same context to the deferred factory it creates, so the context stays
            // reachable after this method returns, for as long as any entry is still unbuilt.
            var context = new XamlIlContext.Context<ResourceDictionary>(serviceProvider, new object[] { ThemeResourcesNamespaceInfo.Singleton }, "avares://Syverix.Avalonia/ThemeResources.xaml");
            // The dictionary being filled is itself the root of this XAML document, so both the
            // root and the intermediate root point at it. Services that look up the root object
            // during a later deferred build will find this dictionary.
            context.RootObject = resources;
            context.IntermediateRoot = resources;
            // Pushes the dictionary as the current parent, so anything that asks the context for
            // its enclosing object sees the dictionary. Every entry is added while it is on the
            // stack, and the push is matched by the single PopParent call after the last entry.
            context.PushParent(resources);
            // Reserves room for 474 more entries on top of any the caller already added, so the
            // dictionary does not grow and rehash repeatedly during the long run of Add and Defer
            // calls below. It is only a capacity hint: a count that is too small or too large
            // changes speed, not which keys end up present.
            resources?.EnsureCapacity(resources.Count + 474);

            // Registers one lazily built entry under key. Unlike CreatePalette, this local
            // function is not static, because it captures both resources and context. Every call
            // therefore ties its entry to the same dictionary and the same context, and the
            // builder does not run until something first resolves the key.
            void Defer(string key, delegate*<IServiceProvider, object> builder)
            {
                // The function pointer is cast to nint, so its raw address can go into the runtime
                // helper. That helper wraps the address and the shared context in a factory, and
                // AddDeferred stores that factory under the key instead of a value. Each call to
                // Defer creates its own factory, even when several keys pass the same builder.
                // Each builder must match delegate*<IServiceProvider, object>, and the compiler
                // checks this at every &ThemeResourceBuilders call site.
                resources.AddDeferred(key, XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)builder, context));
            }

            // Builds one palette dictionary for a theme variant from two arrays of packed colour
            // values, turning each value into a Color with Color.FromUInt32. The function is
            // static, so it captures nothing and cannot touch resources or context; its result
            // only becomes visible once the caller adds it to ThemeDictionaries.
            static ResourceDictionary CreatePalette(ThemeVariant variant, uint[] uiTheme, uint[] uiTextTheme)
            {
                // A new dictionary is made on every call, so the default and dark palettes never
                // share an instance, and filling one cannot change the other.
                var palette = new ResourceDictionary();
                // Capacity hint only. The number of entries actually added is set by the lengths
                // of the two arrays plus the UiText entry.
                palette.EnsureCapacity(palette.Count + 20);
                ((IThemeVariantProvider)palette).Key = variant;
                // Each background shade is keyed by its index padded to two digits. For example, i
                // = 3 gives UiTheme03 and i = 9 gives UiTheme09, so the ten-entry arrays passed
                // below produce UiTheme00 through UiTheme09. An index of 10 or more would simply
                // print more digits, such as UiTheme12.
                for (int i = 0; i < uiTheme.Length; i++)
                {
                    // The keys within one palette are unique because each comes from a distinct
                    // index. If the same key were added twice to the same palette, Add would throw
                    // instead of overwriting.
                    palette.Add($"UiTheme{i:00}", Color.FromUInt32(uiTheme[i]));
                }
                // Same naming scheme for the text shades: index 0 becomes UiTextTheme00 and index
                // 9 becomes UiTextTheme09. The two loops use different prefixes, so their keys
                // cannot collide.
                for (int i = 0; i < uiTextTheme.Length; i++)
                {
                    palette.Add($"UiTextTheme{i:00}", Color.FromUInt32(uiTextTheme[i]));
                }
                // The plain text colour of the variant, the first of its text shades.
                palette.Add("UiText", Color.FromUInt32(uiTextTheme[0]));
                // The palette is returned fully filled but not yet attached. It takes part in
                // lookups only after the caller adds it under its variant.
                return palette;
            }

            // Adds the palette for ThemeVariant.Default. Avalonia's theme-dictionary lookup falls
            // back to the Default entry when the active variant has no dictionary of its own. Both
            // arrays hold ten values, so this palette defines UiTheme00 to UiTheme09,
            // UiTextTheme00 to UiTextTheme09, and UiText.
            resources.ThemeDictionaries.Add(ThemeVariant.Default, CreatePalette(ThemeVariant.Default,
                new uint[] { 4294967295u, 4293980400u, 4292993505u, 4292006610u, 4291019715u, 4290098613u, 4289177511u, 4288256409u, 4287335307u, 4286479998u },
                new uint[] { 4278190080u, 4279834905u, 4280953386u, 4282203453u, 4283519313u, 4284900966u, 4286282619u, 4287795858u, 4289309097u, 4290822336u }));
            // Adds the palette for ThemeVariant.Dark under the same key names as the default one.
            // A lookup of, say, UiTheme04 returns this palette's value while the dark variant is
            // active, and the default palette's value otherwise. Both palettes must keep the same
            // key set, or a key found in one variant goes missing in the other.
            resources.ThemeDictionaries.Add(ThemeVariant.Dark, CreatePalette(ThemeVariant.Dark,
                new uint[] { 4278190080u, 4279374354u, 4280098077u, 4280756007u, 4281545523u, 4282269246u, 4283058762u, 4283914071u, 4284703587u, 4285558896u },
                new uint[] { 4294967295u, 4293454056u, 4291940817u, 4290427578u, 4288980132u, 4287598479u, 4286216826u, 4284835173u, 4283585106u, 4282335039u }));

            // The nine font entries are all deferred, so no font is loaded while this method runs;
            // each builder runs only when its key is first resolved.
            Defer("FontInterBlack", &ThemeResourceBuilders.Build_1);
            Defer("FontInterBold", &ThemeResourceBuilders.Build_2);
            Defer("FontInterExtraBold", &ThemeResourceBuilders.Build_3);
            Defer("FontInterExtraLight", &ThemeResourceBuilders.Build_4);
            Defer("FontInterLight", &ThemeResourceBuilders.Build_5);
            Defer("FontInterMedium", &ThemeResourceBuilders.Build_6);
            Defer("FontInterRegular", &ThemeResourceBuilders.Build_7);
            Defer("FontInterSemiBold", &ThemeResourceBuilders.Build_8);
            Defer("FontInterThin", &ThemeResourceBuilders.Build_9);
            // The standard foreground is deferred while the standard size is stored at once. Each
            // key's storage follows only from whether it goes through Defer or Add, not from any
            // rule in the key name.
            Defer("StandardFontForeground", &ThemeResourceBuilders.Build_10);
            // The d suffix stores a boxed double. A bare literal stores an int instead, as with
            // the 8 stored for CircularProgressStrokeThickness further down.
            resources.Add("StandardFontSize", 12d);
            // Adorner entries: a deferred brush and three immediate layout values. A uniform
            // Thickness such as (2, 2, 2, 2) sets the same value on left, top, right and bottom,
            // in that order.
            Defer("AdornerBrush", &ThemeResourceBuilders.Build_11);
            resources.Add("AdornerCornerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            resources.Add("AdornerPadding", new Thickness(2d, 2d, 2d, 2d));
            // Thickness takes fractional values, so 1.5 is stored exactly as given.
            resources.Add("AdornerThickness", new Thickness(1.5d, 1.5d, 1.5d, 1.5d));
            // The suggestion list's two brushes are deferred, while its height limit, margin,
            // padding, border and corner radius are stored at once.
            Defer("AutoCompleteBoxSuggestionsListBackground", &ThemeResourceBuilders.Build_12);
            Defer("AutoCompleteBoxSuggestionsListBorderBrush", &ThemeResourceBuilders.Build_13);
            resources.Add("AutoCompleteListMaxHeight", 350d);
            resources.Add("AutoCompleteListMargin", new Thickness(0d, 0d, 0d, 0d));
            resources.Add("AutoCompleteListPadding", new Thickness(0d, 0d, 0d, 0d));
            resources.Add("AutoCompleteListBorderThickness", new Thickness(1d, 1d, 1d, 1d));
            // The key is used exactly as spelled here. A style must look it up with this spelling,
            // or it will not find the entry.
            resources.Add("AutoCompleteBoxSuggestionsListCorerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            // Button background keys come in four states: normal, pointer over, pressed and
            // disabled. Each state is its own key with its own builder, so changing one state
            // leaves the others as they are.
            Defer("ButtonBackground", &ThemeResourceBuilders.Build_14);
            Defer("ButtonBackgroundPointerOver", &ThemeResourceBuilders.Build_15);
            Defer("ButtonBackgroundPressed", &ThemeResourceBuilders.Build_16);
            Defer("ButtonBackgroundDisabled", &ThemeResourceBuilders.Build_17);
            // These three button entries use builders whose names differ from the pattern above.
            // What a key resolves to depends only on which builder is passed here.
            Defer("ButtonForeground", &ThemeResourceBuilders.BindWhiteBrush2);
            Defer("ButtonForegroundDisabled", &ThemeResourceBuilders.BindColorTheme01Brush);
            Defer("ButtonBorderBrush", &ThemeResourceBuilders.CreateStaticTransparentBrush);
            // With both border thicknesses at zero, the ButtonBorderBrush above covers no area
            // unless a style sets a wider border.
            resources.Add("ButtonBorderThickness", new Thickness(0d, 0d, 0d, 0d));
            resources.Add("ButtonBorderThemeThickness", new Thickness(0d, 0d, 0d, 0d));
            resources.Add("ButtonPadding", new Thickness(8d, 8d, 8d, 8d));
            resources.Add("ButtonCornerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            // The calendar view's surface, text and border entries each bind a separate key to its
            // own builder, in the same pattern as the other controls.
            Defer("CalendarViewBackground", &ThemeResourceBuilders.BindUiTheme02Brush2);
            Defer("CalendarViewForeground", &ThemeResourceBuilders.BindUiTextTheme00Brush3);
            Defer("CalendarViewForegroundPointerOver", &ThemeResourceBuilders.BindUiTextTheme01Brush);
            Defer("CalendarViewForegroundPressed", &ThemeResourceBuilders.BindUiTextTheme01SecondBrush);
            Defer("CalendarViewForegroundDisabled", &ThemeResourceBuilders.BindUiTextTheme05Brush3);
            Defer("CalendarViewBorderBrush", &ThemeResourceBuilders.BindUiTheme05Brush5);
            // A CornerRadius of 8 on all corners, twice the 4 used for most small controls in this
            // dictionary.
            resources.Add("CalendarViewCornerRadius", new CornerRadius(8d, 8d, 8d, 8d));
            // Calendar day-button backgrounds, listed per state: plain, selected, today, out of
            // scope, and today-highlight, each split into pointer-over, pressed, unfocused or
            // disabled where that applies.
            Defer("CalendarButtonBackground", &ThemeResourceBuilders.BindUiTheme02SecondBrush);
            Defer("CalendarButtonBackgroundPointerOver", &ThemeResourceBuilders.BindUiTheme04Brush2);
            Defer("CalendarButtonBackgroundPressed", &ThemeResourceBuilders.BindUiTheme04SecondBrush);
            Defer("CalendarButtonBackgroundSelected", &ThemeResourceBuilders.BindColorTheme06Brush5);
            Defer("CalendarButtonBackgroundSelectedPointerOver", &ThemeResourceBuilders.BindColorTheme05Brush4);
            Defer("CalendarButtonBackgroundSelectedPressed", &ThemeResourceBuilders.BindColorTheme05SecondBrush);
            Defer("CalendarButtonBackgroundSelectedUnfocused", &ThemeResourceBuilders.BindColorTheme05ThirdBrush);
            Defer("CalendarButtonBackgroundSelectedDisabled", &ThemeResourceBuilders.BindColorTheme03Brush4);
            Defer("CalendarButtonBackgroundToday", &ThemeResourceBuilders.BindUiTheme04ThirdBrush);
            Defer("CalendarButtonBackgroundTodayPointerOver", &ThemeResourceBuilders.BindUiTheme06Brush5);
            Defer("CalendarButtonBackgroundTodayPressed", &ThemeResourceBuilders.BindUiTheme06SecondBrush);
            Defer("CalendarButtonBackgroundOutOfScope", &ThemeResourceBuilders.BindUiTheme03Brush2);
            Defer("CalendarButtonBackgroundTodayHighlight", &ThemeResourceBuilders.BindUiTheme04FourthBrush);
            Defer("CalendarButtonBackgroundTodayHighlightPointerOver", &ThemeResourceBuilders.BindUiTheme06ThirdBrush);
            Defer("CalendarButtonBackgroundTodayHighlightPressed", &ThemeResourceBuilders.BindUiTheme06FourthBrush);
            Defer("CalendarButtonBackgroundTodayHighlightSelected", &ThemeResourceBuilders.BindColorTheme04Brush);
            Defer("CalendarButtonBackgroundTodayHighlightSelectedPointerOver", &ThemeResourceBuilders.BuildColorTheme03Brush2);
            Defer("CalendarButtonBackgroundTodayHighlightSelectedPressed", &ThemeResourceBuilders.BuildColorTheme03BrushVariant);
            Defer("CalendarButtonBackgroundTodayHighlightSelectedDisabled", &ThemeResourceBuilders.BuildColorTheme02Brush);
            // Calendar day-button text entries. Each state again has its own key, so a style can
            // change the selected, blackout, disabled, today or out-of-scope text without touching
            // the others.
            Defer("CalendarButtonForeground", &ThemeResourceBuilders.BuildUiTextTheme00Brush4);
            Defer("CalendarButtonForegroundSelected", &ThemeResourceBuilders.BuildWhiteBrush4);
            Defer("CalendarButtonForegroundSelectedDisabled", &ThemeResourceBuilders.BuildColorTheme00Brush);
            Defer("CalendarButtonForegroundBlackout", &ThemeResourceBuilders.BuildUiTextTheme08Brush);
            Defer("CalendarButtonForegroundDisabled", &ThemeResourceBuilders.BuildUiTextTheme06Brush3);
            Defer("CalendarButtonForegroundToday", &ThemeResourceBuilders.BuildUiTextTheme00BrushVariant);
            Defer("CalendarButtonForegroundOutOfScope", &ThemeResourceBuilders.BuildUiTextTheme05Brush2);
            // Thickness order is left, top, right, bottom, so this padding is 8 on the left, top
            // and bottom and 34 on the right.
            resources.Add("CalendarDatePickerPadding", new Thickness(8d, 8d, 34d, 8d));
            // Check box fills and text per state. Checked and unchecked fills are separate keys,
            // so a style can switch between them when the state changes.
            Defer("CheckBoxBackgroundDisabled", &ThemeResourceBuilders.BuildUiTheme05Brush3);
            Defer("CheckBoxCheckBackgroundFillUnchecked", &ThemeResourceBuilders.BuildUiTheme06Brush);
            Defer("CheckBoxCheckBackgroundFillChecked", &ThemeResourceBuilders.BuildColorTheme07Brush2);
            Defer("CheckBoxCheckForegroundFillChecked", &ThemeResourceBuilders.BuildWhiteBrushVariant);
            Defer("CheckBoxCheckedBackgroundDisabled", &ThemeResourceBuilders.BuildColorTheme03BrushSecond);
            Defer("CheckBoxCheckedForegroundDisabled", &ThemeResourceBuilders.BuildColorTheme01Brush3);
            Defer("CheckBoxOuterBackgroundFillPressed", &ThemeResourceBuilders.BuildUiTheme06BrushVariant);
            Defer("CheckBoxForeground", &ThemeResourceBuilders.BuildUiTextTheme00BrushSecond2);
            Defer("CheckBoxForegroundDisabled", &ThemeResourceBuilders.BuildUiTextTheme06BrushVariant);
            // Background, foreground and stroke brushes for the circular progress indicator, each
            // with a disabled counterpart.
            Defer("CircularProgressBackground", &ThemeResourceBuilders.BuildUiTheme06BrushSecond);
            Defer("CircularProgressBackgroundDisabled", &ThemeResourceBuilders.BuildUiTheme05BrushVariant);
            Defer("CircularProgressForeground", &ThemeResourceBuilders.BuildUiTextTheme05BrushVariant);
            Defer("CircularProgressForegroundDisabled", &ThemeResourceBuilders.BuildUiTextTheme03Brush);
            Defer("CircularProgressStrokeColor", &ThemeResourceBuilders.BuildColorTheme05Brush2);
            Defer("CircularProgressStrokeColorDisabled", &ThemeResourceBuilders.BuildColorTheme03Brush3);
            // The literal has no suffix, so the stored value is a boxed int, not a double like the
            // neighbouring sizes. Whatever reads this key gets an int.
            resources.Add("CircularProgressStrokeThickness", 8);
            // Combo box closed-state backgrounds and text for each interaction state, followed by
            // the placeholder text and border brushes.
            Defer("ComboBoxBackground", &ThemeResourceBuilders.BuildColorTheme07Brush3);
            Defer("ComboBoxBackgroundPointerOver", &ThemeResourceBuilders.BuildColorTheme06Brush3);
            Defer("ComboBoxBackgroundPressed", &ThemeResourceBuilders.BuildColorTheme06BrushVariant);
            Defer("ComboBoxBackgroundDisabled", &ThemeResourceBuilders.BuildColorTheme03BrushVariant2);
            Defer("ComboBoxForeground", &ThemeResourceBuilders.BuildWhiteThemeBrush);
            Defer("ComboBoxForegroundFocused", &ThemeResourceBuilders.BuildWhiteThemeBrushVariant);
            Defer("ComboBoxForegroundFocusedPressed", &ThemeResourceBuilders.BuildWhiteThemeBrushVariantTwo);
            Defer("ComboBoxForegroundDisabled", &ThemeResourceBuilders.BuildColorTheme01Brush4);
            Defer("ComboBoxPlaceHolderForeground", &ThemeResourceBuilders.BuildColorTheme02Brush2);
            Defer("ComboBoxBorderBrush", &ThemeResourceBuilders.BuildStaticTransparentBrush);
            // Padding of 8 on every side, with no theme border (zero thickness) and the common
            // corner radius of 4.
            resources.Add("ComboBoxPadding", new Thickness(8d, 8d, 8d, 8d));
            resources.Add("ComboBoxBorderThemeThickness", new Thickness(0d, 0d, 0d, 0d));
            resources.Add("ComboBoxCornerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            // Drop-down surface and border brushes, then its layout: a border of 1, inner padding
            // of 4 and a corner radius of 8.
            Defer("ComboBoxDropDownBackground", &ThemeResourceBuilders.BuildUiTheme02Brush3);
            Defer("ComboBoxDropDownBorderBrush", &ThemeResourceBuilders.BuildUiTheme05Brush4);
            resources.Add("ComboBoxDropdownBorderThickness", new Thickness(1d, 1d, 1d, 1d));
            resources.Add("ComboBoxDropdownBorderPadding", new Thickness(4d, 4d, 4d, 4d));
            resources.Add("ComboBoxDropdownCornerRadius", new CornerRadius(8d, 8d, 8d, 8d));
            // Combo box item backgrounds and text, per state. Selected items have their own
            // pointer-over, pressed and disabled keys, separate from those of unselected items.
            Defer("ComboBoxItemBackground", &ThemeResourceBuilders.BuildStaticTransparentBrushVariant);
            Defer("ComboBoxItemBackgroundPointerOver", &ThemeResourceBuilders.BuildUiTheme04Brush);
            Defer("ComboBoxItemBackgroundPressed", &ThemeResourceBuilders.BuildUiTheme04BrushVariant);
            Defer("ComboBoxItemBackgroundDisabled", &ThemeResourceBuilders.BuildUiTheme02BrushVariant);
            Defer("ComboBoxItemBackgroundSelected", &ThemeResourceBuilders.BuildColorTheme06BrushVariantTwo);
            Defer("ComboBoxItemBackgroundSelectedPointerOver", &ThemeResourceBuilders.BuildColorTheme05Brush3);
            Defer("ComboBoxItemBackgroundSelectedPressed", &ThemeResourceBuilders.BuildColorTheme05BrushVariant);
            Defer("ComboBoxItemBackgroundSelectedDisabled", &ThemeResourceBuilders.BuildColorTheme03BrushVariantTwo);
            Defer("ComboBoxItemForeground", &ThemeResourceBuilders.BuildUiTextTheme00Brush5);
            Defer("ComboBoxItemForegroundPointerOver", &ThemeResourceBuilders.BuildUiTextTheme00BrushVariant2);
            Defer("ComboBoxItemForegroundPressed", &ThemeResourceBuilders.BuildUiTextTheme00BrushVariantTwo);
            Defer("ComboBoxItemForegroundDisabled", &ThemeResourceBuilders.BuildUiTextTheme06Brush4);
            Defer("ComboBoxItemForegroundSelected", &ThemeResourceBuilders.BuildWhiteThemeBrushVariantThree);
            Defer("ComboBoxItemForegroundSelectedPointerOver", &ThemeResourceBuilders.CreateWhiteBoundBrush);
            Defer("ComboBoxItemForegroundSelectedPressed", &ThemeResourceBuilders.CreateWhiteBoundBrushSecond);
            Defer("ComboBoxItemForegroundSelectedDisabled", &ThemeResourceBuilders.CreateColorTheme01BoundBrush);
            resources.Add("ComboBoxItemPadding", new Thickness(8d, 8d, 8d, 8d));
            // Thickness(0, 1, 0, 1) puts 1 above and 1 below each item. Avalonia margins do not
            // collapse, so two neighbouring items end up 2 apart.
            resources.Add("ComboBoxItemMargin", new Thickness(0d, 1d, 0d, 1d));
            resources.Add("ComboBoxItemCornerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            // Minimum and maximum widths for the date picker. The maximum, 456, is the same value
            // TimePickerMaxWidth uses below.
            resources.Add("DatePickerMinWidth", 296d);
            resources.Add("DatePickerMaxWidth", 456d);
            // Plain strings for the day, month and year texts, stored at once like any other
            // immediate value.
            resources.Add("StringDatePickerDayText", "day");
            resources.Add("StringDatePickerMonthText", "month");
            resources.Add("StringDatePickerYearText", "year");
            // Time picker widths: the minimum of 242 is smaller than the date picker's 296, while
            // the maximum of 456 is the same.
            resources.Add("TimePickerMinWidth", 242d);
            resources.Add("TimePickerMaxWidth", 456d);
            // All four picker paddings are 8 horizontally and 4 vertically, each under its own key
            // so they can be changed separately.
            resources.Add("DateTimePickerFlyoutItemPadding", new Thickness(8d, 4d, 8d, 4d));
            resources.Add("DateTimePickerFlyoutMonthPadding", new Thickness(8d, 4d, 8d, 4d));
            resources.Add("DateTimePickerHostPadding", new Thickness(8d, 4d, 8d, 4d));
            resources.Add("DateTimePickerHostMonthPadding", new Thickness(8d, 4d, 8d, 4d));
            // The spacer width of 1 sets the thickness of the divider whose brushes are deferred
            // below.
            resources.Add("DateTimePickerSpacerWidth", 1d);
            // Picker button backgrounds and text per state, including a separate key for the text
            // shown when no date is set.
            Defer("DateTimePickerButtonBackground", &ThemeResourceBuilders.CreateColorTheme07BoundBrush);
            Defer("DateTimePickerButtonBackgroundPointerOver", &ThemeResourceBuilders.CreateColorTheme06BoundBrush);
            Defer("DateTimePickerButtonBackgroundPressed", &ThemeResourceBuilders.CreateColorTheme06BoundBrushSecond);
            Defer("DateTimePickerButtonBackgroundDisabled", &ThemeResourceBuilders.CreateColorTheme03BoundBrush);
            Defer("DateTimePickerButtonForeground", &ThemeResourceBuilders.CreateWhiteBoundBrushThird);
            Defer("DateTimePickerButtonForegroundDisabled", &ThemeResourceBuilders.CreateColorTheme01BoundBrushSecond);
            Defer("DateTimePickerButtonForegroundNoDate", &ThemeResourceBuilders.CreateColorTheme01BoundBrushThird);
            Defer("DateTimePickerButtonBorderBrush", &ThemeResourceBuilders.CreateTransparentColorBrush);
            // Spacer brushes per state; each uses its own builder, separate from the button
            // background keys.
            Defer("DateTimePickerButtonSpacerBrush", &ThemeResourceBuilders.CreateColorTheme08BoundBrush);
            Defer("DateTimePickerButtonSpacerBrushPointerOver", &ThemeResourceBuilders.CreateColorTheme07BoundBrushSecond);
            Defer("DateTimePickerButtonSpacerBrushPressed", &ThemeResourceBuilders.CreateColorTheme07BoundBrushThird);
            Defer("DateTimePickerButtonSpacerBrushDisabled", &ThemeResourceBuilders.CreateColorTheme04BoundBrush);
            // A zero border thickness means the picker button border brush above covers no area
            // unless a style changes this thickness.
            resources.Add("DateTimePickerButtonBorderThickness", new Thickness(0d, 0d, 0d, 0d));
            resources.Add("DateTimePickerButtonPadding", new Thickness(8d, 8d, 8d, 8d));
            resources.Add("DateTimePickerButtonCornerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            // Picker flyout surface, text, border and highlight brushes; the layout values follow
            // at once.
            Defer("DateTimePickerFlyoutBackground", &ThemeResourceBuilders.CreateUiTheme02BoundBrush);
            Defer("DateTimePickerFlyoutForeground", &ThemeResourceBuilders.CreateUiTextTheme00BoundBrush);
            Defer("DateTimePickerFlyoutBorderBrush", &ThemeResourceBuilders.CreateUiTheme05BoundBrush);
            Defer("DateTimePickerFlyoutHighlightBrush", &ThemeResourceBuilders.CreateUiTheme03BoundBrush);
            resources.Add("DateTimePickerFlyoutBorderThickness", new Thickness(1d, 1d, 1d, 1d));
            resources.Add("DateTimePickerFlyoutBorderPadding", new Thickness(4d, 4d, 4d, 4d));
            resources.Add("DateTimePickerFlyoutCornerRadius", new CornerRadius(8d, 8d, 8d, 8d));
            // Buttons inside the picker flyout have their own background keys, separate from the
            // picker button keys above, even though the states have matching names.
            Defer("DateTimePickerFlyoutButtonBackground", &ThemeResourceBuilders.CreateColorTheme07BoundBrushFourth);
            Defer("DateTimePickerFlyoutButtonBackgroundPointerOver", &ThemeResourceBuilders.CreateColorTheme06BoundBrushThird);
            Defer("DateTimePickerFlyoutButtonBackgroundPressed", &ThemeResourceBuilders.CreateColorTheme06BoundBrushFourth);
            Defer("DateTimePickerFlyoutButtonBackgroundDisabled", &ThemeResourceBuilders.CreateColorTheme03BoundBrushSecond);
            // The same builder is passed for three foreground keys. Each Defer call still creates
            // its own factory, so each key is resolved separately, and the first lookup of one key
            // does not build the others.
            Defer("DateTimePickerFlyoutButtonForeground", &ThemeResourceBuilders.CreateWhiteBoundBrushFourth);
            Defer("DateTimePickerFlyoutButtonForegroundPointerOver", &ThemeResourceBuilders.CreateWhiteBoundBrushFourth);
            Defer("DateTimePickerFlyoutButtonForegroundPressed", &ThemeResourceBuilders.CreateWhiteBoundBrushFourth);
            Defer("DateTimePickerFlyoutButtonForegroundDisabled", &ThemeResourceBuilders.CreateColorTheme01BoundBrushFourth);
            Defer("DateTimePickerFlyoutButtonForegroundNoDate", &ThemeResourceBuilders.CreateColorTheme01Brush);
            // The three border keys also share one builder, and, as above, each key gets its own
            // factory.
            Defer("DateTimePickerFlyoutButtonBorderBrush", &ThemeResourceBuilders.CreateTransparentBrush);
            Defer("DateTimePickerFlyoutButtonBorderBrushPointerOver", &ThemeResourceBuilders.CreateTransparentBrush);
            Defer("DateTimePickerFlyoutButtonBorderBrushPressed", &ThemeResourceBuilders.CreateTransparentBrush);
            resources.Add("DateTimePickerFlyoutButtonBorderThickness", new Thickness(0d, 0d, 0d, 0d));
            resources.Add("DateTimePickerFlyoutButtonPadding", new Thickness(8d, 8d, 8d, 8d));
            resources.Add("DateTimePickerFlyoutButtonCornerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            // Highlight and item heights are both 40, so the highlight spans exactly one item row;
            // the accept and dismiss row is 33.
            resources.Add("DateTimePickerFlyoutPresenterHighlightHeight", 40d);
            resources.Add("DateTimePickerFlyoutPresenterItemHeight", 40d);
            resources.Add("DateTimePickerFlyoutAcceptDismissHostGridHeight", 33d);
            // Item backgrounds and text for the normal and selected states of the picker flyout's
            // lists.
            Defer("DateTimePickerFlyoutItemBackground", &ThemeResourceBuilders.CreateTransparentBrushCopy);
            Defer("DateTimePickerFlyoutItemBackgroundSelected", &ThemeResourceBuilders.CreateColorTheme05Brush);
            Defer("DateTimePickerFlyoutItemForeground", &ThemeResourceBuilders.CreateUiTextTheme00Brush);
            Defer("DateTimePickerFlyoutItemForegroundSelected", &ThemeResourceBuilders.CreateWhiteResourceBrush);
            // Expander header and content brushes: each surface has a normal key, and the header
            // also has a disabled key.
            Defer("ExpanderHeaderBackground", &ThemeResourceBuilders.CreateUiTheme04Brush);
            Defer("ExpanderHeaderBackgroundDisabled", &ThemeResourceBuilders.CreateUiTheme02Brush);
            Defer("ExpanderHeaderForeground", &ThemeResourceBuilders.CreateUiTextTheme00BrushCopy);
            Defer("ExpanderHeaderForegroundDisabled", &ThemeResourceBuilders.CreateUiTextTheme05Brush);
            Defer("ExpanderHeaderBorderBrush", &ThemeResourceBuilders.CreateUiTheme05Brush);
            Defer("ExpanderContentBackground", &ThemeResourceBuilders.CreateUiTheme03Brush);
            Defer("ExpanderContentBorderBrush", &ThemeResourceBuilders.CreateUiTheme05BrushCopy);
            resources.Add("ExpanderMinHeight", 32d);
            // Arrow margins are 8 on the left or 8 on the right; two keys are kept so a style can
            // pick the side the arrow sits on.
            resources.Add("ExpanderArrowMargin", new Thickness(8d, 0d, 0d, 0d));
            resources.Add("ExpanderArrowMarginRight", new Thickness(0d, 0d, 8d, 0d));
            resources.Add("ExpanderArrowButtonSize", 20d);
            resources.Add("ExpanderHeaderCornerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            resources.Add("ExpanderHeaderBorderThickness", new Thickness(1d, 1d, 1d, 1d));
            resources.Add("ExpanderHeaderPadding", new Thickness(8d, 8d, 8d, 8d));
            // Enum values are stored as boxed enums, so whatever reads these keys gets the
            // alignment enums, not strings.
            resources.Add("ExpanderHeaderHorizontalContentAlignment", HorizontalAlignment.Stretch);
            resources.Add("ExpanderHeaderVerticalContentAlignment", VerticalAlignment.Center);
            // CornerRadius order is top-left, top-right, bottom-right, bottom-left, so 0, 0, 4, 4
            // rounds only the bottom corners of the content.
            resources.Add("ExpanderContentCornerRadius", new CornerRadius(0d, 0d, 4d, 4d));
            // Left 1, top 0, right 1, bottom 1: the content has no top border.
            // ExpanderContentDownBorderThickness below has the same values under a separate key.
            resources.Add("ExpanderContentBorderThickness", new Thickness(1d, 0d, 1d, 1d));
            resources.Add("ExpanderContentPadding", new Thickness(8d, 8d, 8d, 8d));
            // Each per-direction thickness has the value 0 on exactly one side: right for the left
            // key, bottom for the up key, and left for the right key.
            resources.Add("ExpanderContentLeftBorderThickness", new Thickness(1d, 1d, 0d, 1d));
            resources.Add("ExpanderContentUpBorderThickness", new Thickness(1d, 1d, 1d, 0d));
            resources.Add("ExpanderContentRightBorderThickness", new Thickness(0d, 1d, 1d, 1d));
            resources.Add("ExpanderContentDownBorderThickness", new Thickness(1d, 0d, 1d, 1d));
            // Per-direction corner radii, in the same top-left, top-right, bottom-right,
            // bottom-left order. For example, the left variant 4, 0, 0, 4 rounds only the two left
            // corners.
            resources.Add("ExpanderTopCornerRadius", new CornerRadius(4d, 4d, 0d, 0d));
            resources.Add("ExpanderBottomCornerRadius", new CornerRadius(0d, 0d, 4d, 4d));
            resources.Add("ExpanderLeftCornerRadius", new CornerRadius(4d, 0d, 0d, 4d));
            resources.Add("ExpanderRightCornerRadius", new CornerRadius(0d, 4d, 4d, 0d));
            // General flyout surface, text and border brushes, followed by size limits and padding
            // that are stored at once.
            Defer("FlyoutPresenterBackground", &ThemeResourceBuilders.CreateUiTheme02BrushCopy);
            Defer("FlyoutPresenterForeground", &ThemeResourceBuilders.CreateUiTextTheme00BrushCopy2);
            Defer("FlyoutBorderThemeBrush", &ThemeResourceBuilders.CreateUiTheme05BrushCopy2);
            resources.Add("FlyoutBorderThemeThickness", new Thickness(1d, 1d, 1d, 1d));
            resources.Add("FlyoutContentThemePadding", new Thickness(12d, 12d, 12d, 12d));
            // Width is bounded between 96 and 450 and height between 40 and 750. Each bound is a
            // separate key.
            resources.Add("FlyoutThemeMinWidth", 96d);
            resources.Add("FlyoutThemeMaxWidth", 450d);
            resources.Add("FlyoutThemeMinHeight", 40d);
            resources.Add("FlyoutThemeMaxHeight", 750d);
            resources.Add("FlyoutCornerRadius", new CornerRadius(8d, 8d, 8d, 8d));
            resources.Add("FlyoutPresenterThemePadding", new Thickness(4d, 4d, 4d, 4d));
            // The splitter's background and its drag preview resolve through two different
            // builders.
            Defer("GridSplitterBackground", &ThemeResourceBuilders.CreateUiTheme03BrushCopy);
            Defer("GridSplitterPreview", &ThemeResourceBuilders.CreateUiTheme05BrushCopy3);
            // Hyperlink text brushes for normal and visited links, each with pointer-over, pressed
            // and disabled keys. The pointer-over key of the normal set names a background instead
            // of a foreground.
            Defer("HyperlinkButtonForeground", &ThemeResourceBuilders.CreateBlue07Brush);
            Defer("HyperlinkButtonBackgroundPointerOver", &ThemeResourceBuilders.CreateBlue06Brush);
            Defer("HyperlinkButtonForegroundPressed", &ThemeResourceBuilders.CreateBlue06BrushCopy);
            Defer("HyperlinkButtonForegroundDisabled", &ThemeResourceBuilders.CreateBlue03Brush);
            Defer("HyperlinkButtonForegroundVisited", &ThemeResourceBuilders.CreatePurple07Brush);
            Defer("HyperlinkButtonForegroundVisitedPointerOver", &ThemeResourceBuilders.CreatePurple06Brush);
            Defer("HyperlinkButtonForegroundVisitedPressed", &ThemeResourceBuilders.CreatePurple06BrushCopy);
            Defer("HyperlinkButtonForegroundVisitedDisabled", &ThemeResourceBuilders.CreatePurple03Brush);
            // Label text for the enabled and disabled states.
            Defer("LabelForeground", &ThemeResourceBuilders.BindUiTextTheme00Brush);
            Defer("LabelDisabledForeground", &ThemeResourceBuilders.BindUiTextTheme05Brush);
            // List box surface, text and border, followed by a border of 1 and a corner radius of
            // 8.
            Defer("ListBoxBackground", &ThemeResourceBuilders.BindUiTheme02Brush);
            Defer("ListBoxForeground", &ThemeResourceBuilders.BindUiTextTheme00BrushSecond);
            Defer("ListBoxBorderBrush", &ThemeResourceBuilders.BindUiTheme05Brush);
            resources.Add("ListBoxBorderThickness", new Thickness(1d, 1d, 1d, 1d));
            resources.Add("ListBoxCornerRadius", new CornerRadius(8d, 8d, 8d, 8d));
            // List box item backgrounds per state. Selected items have their own unfocused,
            // pointer-over and pressed keys.
            Defer("ListBoxItemBackgroundPointerOver", &ThemeResourceBuilders.BindUiTheme04Brush);
            Defer("ListBoxItemBackgroundPressed", &ThemeResourceBuilders.BindUiTheme04BrushSecond);
            Defer("ListBoxItemBackgroundSelected", &ThemeResourceBuilders.BindColorTheme06Brush);
            Defer("ListBoxItemBackgroundSelectedUnfocused", &ThemeResourceBuilders.BindColorTheme05Brush);
            Defer("ListBoxItemBackgroundSelectedPointerOver", &ThemeResourceBuilders.BindColorTheme05BrushSecond);
            Defer("ListBoxItemBackgroundSelectedPressed", &ThemeResourceBuilders.BindColorTheme05BrushThird);
            // List box item text per state, including the selected states, so text can change
            // together with the selected backgrounds above.
            Defer("ListBoxItemForeground", &ThemeResourceBuilders.BindUiTextTheme00BrushThird);
            Defer("ListBoxItemForegroundPointerOver", &ThemeResourceBuilders.BindUiTextTheme00BrushFourth);
            Defer("ListBoxItemForegroundPressed", &ThemeResourceBuilders.BindUiTextTheme00BrushFifth);
            Defer("ListBoxItemForegroundDisabled", &ThemeResourceBuilders.BindUiTextTheme06Brush);
            Defer("ListBoxItemForegroundSelected", &ThemeResourceBuilders.BindWhiteBrush);
            Defer("ListBoxItemForegroundSelectedUnfocused", &ThemeResourceBuilders.BindWhiteBrushSecond);
            Defer("ListBoxItemForegroundSelectedPointerOver", &ThemeResourceBuilders.BindWhiteBrushThird);
            Defer("ListBoxItemForegroundSelectedPressed", &ThemeResourceBuilders.BindWhiteBrushFourth);
            resources.Add("ListBoxItemPadding", new Thickness(8d, 8d, 8d, 8d));
            // A general item gets 1 above and 1 below. The first item drops the top 1 and the last
            // drops the bottom 1, so the list has no extra gap at either end.
            resources.Add("ListBoxItemMargin", new Thickness(0d, 1d, 0d, 1d));
            resources.Add("ListBoxItemFirstItemMargin", new Thickness(0d, 0d, 0d, 1d));
            resources.Add("ListBoxItemLastItemMargin", new Thickness(0d, 1d, 0d, 0d));
            resources.Add("ListBoxItemCornerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            // Menu bar surface and its bottom border brush. MenuBarBorderThickness below draws the
            // border only on the bottom edge.
            Defer("MenuBarBackground", &ThemeResourceBuilders.BindUiTheme03Brush);
            Defer("MenuBarBorderBrush", &ThemeResourceBuilders.CreateTranslucentBlackBrush);
            // The bar is 40 high with 4 of padding above and below, leaving 32 for the items, the
            // same figure as MenuFlyoutThemeMinHeight.
            resources.Add("MenuBarHeight", 40d);
            resources.Add("MenuBarPadding", new Thickness(0d, 4d, 0d, 4d));
            resources.Add("MenuBarBorderThickness", new Thickness(0d, 0d, 0d, 1d));
            resources.Add("MenuBarItemPadding", new Thickness(8d, 0d, 8d, 0d));
            // Menu flyout presenter brushes: border, separator, surface and text.
            Defer("MenuFlyoutPresenterBorderBrush", &ThemeResourceBuilders.BindUiTheme05BrushSecond);
            Defer("MenuFlyoutSeparatorBackground", &ThemeResourceBuilders.BindUiTheme06Brush);
            Defer("MenuFlyoutPresenterBackground", &ThemeResourceBuilders.BindUiTheme02BrushSecond);
            Defer("MenuFlyoutPresenterForeground", &ThemeResourceBuilders.BindUiTextTheme00BrushSixth);
            // Menu item backgrounds and text per state. Pointer-over and pressed items take
            // separate foreground keys from the normal state.
            Defer("MenuFlyoutItemBackground", &ThemeResourceBuilders.BuildUiTheme02Brush);
            Defer("MenuFlyoutItemBackgroundPointerOver", &ThemeResourceBuilders.BuildColorTheme06Brush);
            Defer("MenuFlyoutItemBackgroundPressed", &ThemeResourceBuilders.BuildColorTheme06BrushAlt);
            Defer("MenuFlyoutItemBackgroundDisabled", &ThemeResourceBuilders.BuildUiTheme02BrushAlt);
            Defer("MenuFlyoutItemForeground", &ThemeResourceBuilders.BuildUiTextTheme00Brush);
            Defer("MenuFlyoutItemForegroundPointerOver", &ThemeResourceBuilders.BuildWhiteBrush);
            Defer("MenuFlyoutItemForegroundPressed", &ThemeResourceBuilders.BuildWhiteBrushAlt);
            Defer("MenuFlyoutItemForegroundDisabled", &ThemeResourceBuilders.BuildUiTextTheme06Brush);
            // Keyboard accelerator text follows the same state split as the item text, under its
            // own keys.
            Defer("MenuFlyoutItemKeyboardAcceleratorTextForeground", &ThemeResourceBuilders.BuildUiTextTheme00BrushAlt);
            Defer("MenuFlyoutItemKeyboardAcceleratorTextForegroundPointerOver", &ThemeResourceBuilders.BuildWhiteBrushSecond);
            Defer("MenuFlyoutItemKeyboardAcceleratorTextForegroundPressed", &ThemeResourceBuilders.BuildWhiteBrushThird);
            Defer("MenuFlyoutItemKeyboardAcceleratorTextForegroundDisabled", &ThemeResourceBuilders.BuildUiTextTheme06BrushAlt);
            // Submenu arrow brushes per state, plus a separate key for the open-submenu state.
            Defer("MenuFlyoutSubItemArrow", &ThemeResourceBuilders.BuildUiTextTheme00BrushSecond);
            Defer("MenuFlyoutSubItemArrowPointerOver", &ThemeResourceBuilders.BuildWhiteBrushFourth);
            Defer("MenuFlyoutSubItemArrowPressed", &ThemeResourceBuilders.BuildWhiteBrushFifth);
            Defer("MenuFlyoutSubItemArrowDisabled", &ThemeResourceBuilders.BuildUiTextTheme06BrushSecond);
            Defer("MenuFlyoutSubItemArrowSubMenuOpened", &ThemeResourceBuilders.BuildWhiteBrushSixth);
            // The separator is 1 high with 4 above and below, so it takes up 9 in total.
            resources.Add("MenuFlyoutSeparatorHeight", 1d);
            resources.Add("MenuFlyoutSeparatorPadding", new Thickness(0d, 4d, 0d, 4d));
            resources.Add("MenuFlyoutItemPaddingNarrow", new Thickness(8d, 8d, 8d, 8d));
            resources.Add("MenuFlyoutItemCornerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            resources.Add("MenuFlyoutPresenterBorderThemeThickness", new Thickness(1d, 1d, 1d, 1d));
            resources.Add("MenuFlyoutPresenterThemePadding", new Thickness(4d, 4d, 4d, 4d));
            resources.Add("MenuFlyoutThemeMinHeight", 32d);
            resources.Add("MenuFlyoutScrollerMargin", new Thickness(0d, 0d, 0d, 0d));
            resources.Add("MenuFlyoutSubItemPopupHorizontalOffset", 0d);
            // A negative vertical offset; since y grows downward in Avalonia, applying it moves
            // the submenu popup up by 4 rather than down.
            resources.Add("MenuFlyoutSubItemPopupVerticalOffset", -4d);
            // Notification card surface and progress brushes, one background per severity
            // (information, success, warning, error), and a shared text brush.
            Defer("NotificationCardBackground", &ThemeResourceBuilders.BuildUiTheme03Brush);
            Defer("NotificationCardProgressBackground", &ThemeResourceBuilders.BuildUiTheme05Brush);
            Defer("NotificationCardBackgroundInformation", &ThemeResourceBuilders.BuildBlue07Brush);
            Defer("NotificationCardBackgroundSuccess", &ThemeResourceBuilders.BuildGreen07Brush);
            Defer("NotificationCardBackgroundWarning", &ThemeResourceBuilders.BuildOrange07Brush);
            Defer("NotificationCardBackgroundError", &ThemeResourceBuilders.BuildRed07Brush);
            Defer("NotificationCardForeground", &ThemeResourceBuilders.BuildUiTextTheme00BrushThird);
            resources.Add("NotificationCardCornerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            resources.Add("NotificationCardPadding", new Thickness(8d, 8d, 8d, 8d));
            // Progress bar track, value fill and border brushes, each disabled state under its own
            // key.
            Defer("ProgressBarBackground", &ThemeResourceBuilders.BindUiTheme06Brush2);
            Defer("ProgressBarBackgroundDisabled", &ThemeResourceBuilders.BindUiTheme05Brush2);
            Defer("ProgressBarForeground", &ThemeResourceBuilders.OpaqueWhiteBrush);
            Defer("ProgressBarValueFill", &ThemeResourceBuilders.BindColorTheme05Brush2);
            Defer("ProgressBarValueFillDisabled", &ThemeResourceBuilders.BindColorTheme03Brush);
            Defer("ProgressBarBorderBrush", &ThemeResourceBuilders.TransparentWhiteBrush);
            // A zero border thickness means the progress bar border brush covers no area unless a
            // style changes it.
            resources.Add("ProgressBarBorderThickness", new Thickness(0d, 0d, 0d, 0d));
            resources.Add("ProgressBarCornerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            resources.Add("RefreshVisualizerIndicatorSize", 24d);
            // Radio button ellipse fills: the outer ring for unchecked, pressed and checked, the
            // inner dot for checked, each with a disabled key.
            Defer("RadioButtonOuterEllipseFill", &ThemeResourceBuilders.BindUiTheme06Brush22);
            Defer("RadioButtonOuterEllipseFillPressed", &ThemeResourceBuilders.BindUiTheme06Brush3);
            Defer("RadioButtonOuterEllipseFillDisabled", &ThemeResourceBuilders.BindUiTheme05Brush22);
            Defer("RadioButtonOuterEllipseCheckedFill", &ThemeResourceBuilders.BindColorTheme07Brush);
            Defer("RadioButtonOuterEllipseCheckedFillDisabled", &ThemeResourceBuilders.BindColorTheme03Brush2);
            Defer("RadioButtonInnerEllipseCheckedFill", &ThemeResourceBuilders.BindWhiteBrush3);
            Defer("RadioButtonInnerEllipseCheckedFillDisabled", &ThemeResourceBuilders.BindColorTheme01Brush2);
            Defer("RadioButtonForeground", &ThemeResourceBuilders.BindUiTextTheme00Brush2);
            Defer("RadioButtonForegroundDisabled", &ThemeResourceBuilders.BindUiTextTheme06Brush2);
            // Repeat button backgrounds and text per state, followed by zero border, corner radius
            // 4 and padding 6.
            Defer("RepeatButtonBackground", &ThemeResourceBuilders.BindUiTheme08Brush);
            Defer("RepeatButtonBackgroundPointerOver", &ThemeResourceBuilders.BindColorTheme06Brush2);
            Defer("RepeatButtonBackgroundPressed", &ThemeResourceBuilders.BindColorTheme06Brush22);
            Defer("RepeatButtonBackgroundDisabled", &ThemeResourceBuilders.BindUiTheme05Brush3);
            Defer("RepeatButtonForeground", &ThemeResourceBuilders.BindWhiteBrush22);
            Defer("RepeatButtonForegroundDisabled", &ThemeResourceBuilders.BindUiTextTheme05Brush2);
            resources.Add("RepeatButtonBorderThickness", new Thickness(0d, 0d, 0d, 0d));
            resources.Add("RepeatButtonCornerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            resources.Add("RepeatButtonPadding", new Thickness(6d, 6d, 6d, 6d));
            // Scroll bar track and thumb brushes. The thumb has separate pointer-over and pressed
            // keys.
            Defer("ScrollBarBackground", &ThemeResourceBuilders.BindUiTheme05Brush4);
            Defer("ScrollBarThumbBackground", &ThemeResourceBuilders.BindUiTheme08Brush2);
            Defer("ScrollBarThumbBackgroundPointerOver", &ThemeResourceBuilders.BindColorTheme06Brush3);
            Defer("ScrollBarThumbBackgroundPressed", &ThemeResourceBuilders.BindColorTheme06Brush4);
            // The track and the thumb are both 8 thick, so the thumb fills the whole width of the
            // bar.
            resources.Add("ScrollBarThickness", 8d);
            resources.Add("ScrollBarThumbThickness", 8d);
            resources.Add("ScrollBarCornerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            // Slider container backgrounds, one per state, each with its own builder.
            Defer("SliderContainerBackground", &ThemeResourceBuilders.TransparentWhiteBrush2);
            Defer("SliderContainerBackgroundPointerOver", &ThemeResourceBuilders.TransparentWhiteBrush3);
            Defer("SliderContainerBackgroundPressed", &ThemeResourceBuilders.TransparentWhiteBrush4);
            Defer("SliderContainerBackgroundDisabled", &ThemeResourceBuilders.TransparentWhiteBrush5);
            // Track fill for the unfilled part and value fill for the filled part, each with
            // pointer-over, pressed and disabled keys.
            Defer("SliderTrackFill", &ThemeResourceBuilders.BindUiTheme06ToBrushColor);
            Defer("SliderTrackFillPointerOver", &ThemeResourceBuilders.BindUiTheme06ToBrushColorAlt);
            Defer("SliderTrackFillPressed", &ThemeResourceBuilders.BindUiTheme06ToBrushColorSecond);
            Defer("SliderTrackFillDisabled", &ThemeResourceBuilders.BindUiTheme05ToBrushColor);
            Defer("SliderTrackValueFill", &ThemeResourceBuilders.BindColorTheme05ToBrushColor);
            Defer("SliderTrackValueFillPointerOver", &ThemeResourceBuilders.BindColorTheme04ToBrushColor);
            Defer("SliderTrackValueFillPressed", &ThemeResourceBuilders.BindColorTheme04ToBrushColorAlt);
            Defer("SliderTrackValueFillDisabled", &ThemeResourceBuilders.BindColorTheme02ToBrushColor);
            // Thumb background and foreground per state, then tick bar fills for enabled and
            // disabled.
            Defer("SliderThumbBackground", &ThemeResourceBuilders.BindColorTheme07ToBrushColor);
            Defer("SliderThumbBackgroundPointerOver", &ThemeResourceBuilders.BindColorTheme06ToBrushColor);
            Defer("SliderThumbBackgroundPressed", &ThemeResourceBuilders.BindColorTheme06ToBrushColorAlt);
            Defer("SliderThumbBackgroundDisabled", &ThemeResourceBuilders.BindColorTheme03ToBrushColor);
            Defer("SliderThumbForeground", &ThemeResourceBuilders.CreateWhiteSolidBrush);
            Defer("SliderThumbForegroundPointerOver", &ThemeResourceBuilders.CreateWhiteSolidBrushAlt);
            Defer("SliderThumbForegroundPressed", &ThemeResourceBuilders.CreateWhiteSolidBrushSecond);
            Defer("SliderThumbForegroundDisabled", &ThemeResourceBuilders.BindColorTheme01ToBrushColor);
            Defer("SliderTickBarFill", &ThemeResourceBuilders.BindUiTextTheme05ToBrushColor);
            Defer("SliderTickBarFillDisabled", &ThemeResourceBuilders.BindUiTextTheme03ToBrushColor);
            resources.Add("SliderHorizontalHeight", 20d);
            resources.Add("SliderVerticalWidth", 20d);
            resources.Add("SliderTrackHeight", 8d);
            // The thumb is 20 by 20 and SliderThumbCornerRadius is 10 on every corner. A radius of
            // half the side length on all four corners turns the square into a circle.
            resources.Add("SliderHorizontalThumbWidth", 20d);
            resources.Add("SliderHorizontalThumbHeight", 20d);
            resources.Add("SliderVerticalThumbWidth", 20d);
            resources.Add("SliderVerticalThumbHeight", 20d);
            resources.Add("SliderOutsideTickBarHeight", 6d);
            resources.Add("SliderBorderThickness", new Thickness(0d, 0d, 0d, 0d));
            resources.Add("SliderTopHeaderMargin", new Thickness(0d, 0d, 0d, 4d));
            // GridLength in pixel units, so the 16 is an absolute length, not a star share or
            // Auto.
            resources.Add("SliderPreContentMargin", new GridLength(16d, GridUnitType.Pixel));
            resources.Add("SliderPostContentMargin", new GridLength(16d, GridUnitType.Pixel));
            resources.Add("SliderCornerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            resources.Add("SliderThumbCornerRadius", new CornerRadius(10d, 10d, 10d, 10d));
            // Split button backgrounds for unchecked and checked, each with pointer-over, pressed
            // and disabled keys.
            Defer("SplitButtonBackground", &ThemeResourceBuilders.BindColorTheme07ToBrushColorAlt);
            Defer("SplitButtonBackgroundPointerOver", &ThemeResourceBuilders.BindColorTheme06ToBrushColorThird);
            Defer("SplitButtonBackgroundPressed", &ThemeResourceBuilders.BindColorTheme06ToBrushColorFourth);
            Defer("SplitButtonBackgroundDisabled", &ThemeResourceBuilders.BindColorTheme03ToBrushColorAlt);
            Defer("SplitButtonBackgroundChecked", &ThemeResourceBuilders.BindColorTheme08ToBrushColor);
            Defer("SplitButtonBackgroundCheckedPointerOver", &ThemeResourceBuilders.BindColorTheme07ToBrushColorSecond);
            Defer("SplitButtonBackgroundCheckedPressed", &ThemeResourceBuilders.BindColorTheme07ToBrushColorThird);
            Defer("SplitButtonBackgroundCheckedDisabled", &ThemeResourceBuilders.BindColorTheme04ToBrushColorSecond);
            // Split button text brushes for normal, disabled and checked-disabled.
            Defer("SplitButtonForeground", &ThemeResourceBuilders.BindWhiteResourceToBrushColor);
            Defer("SplitButtonForegroundDisabled", &ThemeResourceBuilders.CreateColorTheme01Brush2);
            Defer("SplitButtonForegroundCheckedDisabled", &ThemeResourceBuilders.CreateColorTheme02Brush);
            // Separator brushes between the two halves of the split button, one key per state,
            // including the checked states.
            Defer("SplitButtonSeparatorBorderBrush", &ThemeResourceBuilders.CreateColorTheme08Brush);
            Defer("SplitButtonSeparatorBorderBrushDisabled", &ThemeResourceBuilders.CreateColorTheme04Brush);
            Defer("SplitButtonSeparatorBorderBrushPressed", &ThemeResourceBuilders.CreateColorTheme07Brush);
            Defer("SplitButtonSeparatorBorderBrushPressedChecked", &ThemeResourceBuilders.CreateColorTheme08BrushAgain);
            Defer("SplitButtonSeparatorBorderBrushChecked", &ThemeResourceBuilders.CreateColorTheme09Brush);
            Defer("SplitButtonSeparatorBorderBrushCheckedDisabled", &ThemeResourceBuilders.CreateColorTheme05Brush2);
            resources.Add("SplitButtonBorderThickness", new Thickness(0d, 0d, 0d, 0d));
            // The primary part is 32 and the secondary part 36, with a separator width of 1
            // between them.
            resources.Add("SplitButtonPrimaryButtonSize", 32d);
            resources.Add("SplitButtonSecondaryButtonSize", 36d);
            resources.Add("SplitButtonSeparatorWidth", 1d);
            resources.Add("SplitButtonMinHeight", 32d);
            // Split view surfaces and border, plus a separate key for the light-dismiss overlay.
            Defer("SplitViewBackground", &ThemeResourceBuilders.CreateUiTheme03Brush2);
            Defer("SplitViewPanelBackground", &ThemeResourceBuilders.CreateUiTheme04Brush2);
            Defer("SplitViewLightDismissBackground", &ThemeResourceBuilders.CreateUiTheme09TranslucentBrush);
            Defer("SplitViewBorderBrush", &ThemeResourceBuilders.CreateUiTheme05Brush2);
            // Tab control surface and border, then tab header backgrounds, highlight strips and
            // text for selected, unselected and disabled tabs.
            Defer("TabControlBackground", &ThemeResourceBuilders.CreateUiTheme03BrushAgain);
            Defer("TabControlBorder", &ThemeResourceBuilders.CreateUiTheme05BrushAgain);
            Defer("TabItemHeaderBackgroundUnselected", &ThemeResourceBuilders.CreateUiTheme04BrushAgain);
            Defer("TabItemHeaderBackgroundDisabled", &ThemeResourceBuilders.CreateUiTheme02Brush2);
            Defer("TabItemHeaderHighlightSelected", &ThemeResourceBuilders.CreateColorTheme07BrushAgain);
            Defer("TabItemHeaderHighlightUnselected", &ThemeResourceBuilders.CreateUiTheme05BrushThird);
            Defer("TabItemHeaderForegroundSelected", &ThemeResourceBuilders.CreateUiTextTheme00Brush2);
            Defer("TabItemHeaderForegroundUnselected", &ThemeResourceBuilders.CreateUiTextTheme03Brush);
            Defer("TabItemHeaderForegroundDisabled", &ThemeResourceBuilders.CreateUiTextTheme05Brush2);
            // Header font size matches StandardFontSize at 12, but the two are separate keys, so
            // changing one does not change the other.
            resources.Add("TabItemHeaderFontSize", 12d);
            // Stored as the FontWeight enum value, not a number or a string.
            resources.Add("TabItemHeaderThemeFontWeight", FontWeight.Normal);
            // Text box surface, text, watermark and border brushes per state, plus the selection
            // highlight and selection text brushes.
            Defer("TextBoxBackground", &ThemeResourceBuilders.CreateUiTheme01Brush);
            Defer("TextBoxBackgroundDisabled", &ThemeResourceBuilders.CreateUiTheme02BrushAgain);
            Defer("TextBoxForeground", &ThemeResourceBuilders.CreateUiTextTheme00BrushAgain);
            Defer("TextBoxForegroundDisabled", &ThemeResourceBuilders.BuildUiTextTheme05Brush);
            Defer("TextBoxWatermarkForeground", &ThemeResourceBuilders.BuildUiTextTheme07Brush);
            Defer("TextBoxBorderBrush", &ThemeResourceBuilders.BuildUiTheme05Brush2);
            Defer("TextBoxBorderBrushFocused", &ThemeResourceBuilders.BuildColorTheme05Brush);
            Defer("TextBoxBorderBrushDisabled", &ThemeResourceBuilders.BuildUiTheme05BrushSecond);
            Defer("TextBoxSelectionHighlightColor", &ThemeResourceBuilders.BuildColorTheme04Brush);
            Defer("TextBoxSelectionForegroundColor", &ThemeResourceBuilders.BuildWhiteBrush2);
            resources.Add("TextBoxBorderThickness", new Thickness(1d, 1d, 1d, 1d));
            // The focused border is 2 against 1 unfocused. With the padding fixed at 8, a thicker
            // border takes its extra width from the space inside the box.
            resources.Add("TextBoxBorderThicknessFocused", new Thickness(2d, 2d, 2d, 2d));
            resources.Add("TextBoxCornerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            resources.Add("TextBoxPadding", new Thickness(8d, 8d, 8d, 8d));
            // Title bar surface and text brushes.
            Defer("TitleBarBackground", &ThemeResourceBuilders.BuildUiTheme00Brush);
            Defer("TitleBarForeground", &ThemeResourceBuilders.BuildUiTextTheme00Brush2);
            // Toggle button backgrounds for unchecked, indeterminate and checked, each with
            // pointer-over, pressed and disabled keys.
            Defer("ToggleButtonBackground", &ThemeResourceBuilders.BuildColorTheme07Brush);
            Defer("ToggleButtonBackgroundPointerOver", &ThemeResourceBuilders.BuildColorTheme06Brush2);
            Defer("ToggleButtonBackgroundPressed", &ThemeResourceBuilders.BuildColorTheme06BrushSecond);
            Defer("ToggleButtonBackgroundDisabled", &ThemeResourceBuilders.BuildColorTheme03Brush);
            Defer("ToggleButtonBackgroundIndeterminate", &ThemeResourceBuilders.BuildGrey05Brush);
            Defer("ToggleButtonBackgroundIndeterminatePointerOver", &ThemeResourceBuilders.BuildGrey04Brush);
            Defer("ToggleButtonBackgroundIndeterminatePressed", &ThemeResourceBuilders.BuildGrey04BrushSecond);
            Defer("ToggleButtonBackgroundIndeterminateDisabled", &ThemeResourceBuilders.BuildGrey03Brush);
            Defer("ToggleButtonBackgroundChecked", &ThemeResourceBuilders.BuildColorTheme08Brush);
            Defer("ToggleButtonBackgroundCheckedPointerOver", &ThemeResourceBuilders.BuildColorTheme07BrushSecond);
            Defer("ToggleButtonBackgroundCheckedPressed", &ThemeResourceBuilders.BuildColorTheme07BrushThird);
            Defer("ToggleButtonBackgroundCheckedDisabled", &ThemeResourceBuilders.BuildColorTheme04BrushSecond);
            // Toggle button text per state. The indeterminate and checked states have their own
            // keys, separate from the plain foreground.
            Defer("ToggleButtonForeground", &ThemeResourceBuilders.BuildWhiteBrushSecond2);
            Defer("ToggleButtonForegroundDisabled", &ThemeResourceBuilders.BuildColorTheme01Brush);
            Defer("ToggleButtonForegroundIndeterminate", &ThemeResourceBuilders.BuildWhiteBrushThird2);
            Defer("ToggleButtonForegroundIndeterminateDisabled", &ThemeResourceBuilders.BindGrey01Brush);
            Defer("ToggleButtonForegroundChecked", &ThemeResourceBuilders.BindWhiteBrush4);
            Defer("ToggleButtonForegroundCheckedDisabled", &ThemeResourceBuilders.BindColorTheme01Brush3);
            resources.Add("ToggleButtonPadding", new Thickness(8d, 8d, 8d, 8d));
            resources.Add("ToggleButtonBorderThickness", new Thickness(0d, 0d, 0d, 0d));
            // Passes the same builder as ButtonBorderBrush near the top. Each key still gets its
            // own factory, and each entry is built separately on first lookup.
            Defer("ToggleButtonBorderBrush", &ThemeResourceBuilders.CreateStaticTransparentBrush);
            // Toggle switch container, track fills for off and on, knob fills for off and on, and
            // text, each with a disabled key where one exists.
            Defer("ToggleSwitchContainerBackground", &ThemeResourceBuilders.SolidTransparentBrush);
            Defer("ToggleSwitchFillOff", &ThemeResourceBuilders.BindUiTheme06Brush4);
            Defer("ToggleSwitchFillOffDisabled", &ThemeResourceBuilders.BindUiTheme05Brush6);
            Defer("ToggleSwitchFillOn", &ThemeResourceBuilders.BindColorTheme05Brush3);
            Defer("ToggleSwitchFillOnDisabled", &ThemeResourceBuilders.BindColorTheme03Brush3);
            Defer("ToggleSwitchKnobFillOff", &ThemeResourceBuilders.BindWhiteBrushSecond2);
            Defer("ToggleSwitchKnobFillOffDisabled", &ThemeResourceBuilders.SolidTranslucentWhiteBrush);
            Defer("ToggleSwitchKnobFillOn", &ThemeResourceBuilders.BindWhiteBrushThird2);
            Defer("ToggleSwitchKnobFillOnDisabled", &ThemeResourceBuilders.BindColorTheme01BrushSecond);
            Defer("ToggleSwitchContentForeground", &ThemeResourceBuilders.BindUiTextTheme00Brush4);
            Defer("ToggleSwitchHeaderForegroundDisabled", &ThemeResourceBuilders.BindUiTextTheme06Brush3);
            resources.Add("ToggleSwitchTopHeaderMargin", new Thickness(0d, 0d, 0d, 4d));
            // Pixel GridLengths of 8 on either side of the switch content, half the 16 used by the
            // slider.
            resources.Add("ToggleSwitchPreContentMargin", new GridLength(8d, GridUnitType.Pixel));
            resources.Add("ToggleSwitchPostContentMargin", new GridLength(8d, GridUnitType.Pixel));
            // A minimum width of zero places no lower bound on the switch's width.
            resources.Add("ToggleSwitchThemeMinWidth", 0d);
            // Tool tip surface, text and border brushes, then its layout: border 1, padding 12,
            // corner radius 8 and content width capped at 320.
            Defer("ToolTipBackground", &ThemeResourceBuilders.BindUiTheme02Brush3);
            Defer("ToolTipForeground", &ThemeResourceBuilders.BindUiTextTheme00BrushSecond2);
            Defer("ToolTipBorderBrush", &ThemeResourceBuilders.BindUiTheme05BrushSecond2);
            resources.Add("ToolTipBorderThemeThickness", new Thickness(1d, 1d, 1d, 1d));
            resources.Add("ToolTipBorderThemePadding", new Thickness(12d, 12d, 12d, 12d));
            resources.Add("ToolTipCornerRadius", new CornerRadius(8d, 8d, 8d, 8d));
            resources.Add("ToolTipContentMaxWidth", 320d);
            // Tree view item backgrounds per state. Selected items have their own pointer-over,
            // pressed and disabled keys.
            Defer("TreeViewItemBackground", &ThemeResourceBuilders.SolidTransparentBrushSecond);
            Defer("TreeViewItemBackgroundPointerOver", &ThemeResourceBuilders.BindUiTheme04Brush3);
            Defer("TreeViewItemBackgroundPressed", &ThemeResourceBuilders.BindUiTheme04BrushSecond2);
            Defer("TreeViewItemBackgroundDisabled", &ThemeResourceBuilders.SolidTransparentBrushThird);
            Defer("TreeViewItemBackgroundSelected", &ThemeResourceBuilders.BindColorTheme06Brush6);
            Defer("TreeViewItemBackgroundSelectedPointerOver", &ThemeResourceBuilders.BindColorTheme05BrushSecond2);
            Defer("TreeViewItemBackgroundSelectedPressed", &ThemeResourceBuilders.BindColorTheme05BrushThird2);
            Defer("TreeViewItemBackgroundSelectedDisabled", &ThemeResourceBuilders.BindColorTheme03BrushSecond);
            // Tree view item text per state, following the same split as the backgrounds above.
            Defer("TreeViewItemForeground", &ThemeResourceBuilders.BindUiTextTheme00BrushThird2);
            Defer("TreeViewItemForegroundPointerOver", &ThemeResourceBuilders.BindUiTextTheme00BrushFourth2);
            Defer("TreeViewItemForegroundPressed", &ThemeResourceBuilders.BuildUiTextTheme00Brush3);
            Defer("TreeViewItemForegroundDisabled", &ThemeResourceBuilders.BuildUiTextTheme06Brush2);
            Defer("TreeViewItemForegroundSelected", &ThemeResourceBuilders.BuildWhiteBrush3);
            Defer("TreeViewItemForegroundSelectedPointerOver", &ThemeResourceBuilders.BuildWhiteBrushSecond3);
            Defer("TreeViewItemForegroundSelectedPressed", &ThemeResourceBuilders.BuildWhiteBrushThird3);
            Defer("TreeViewItemForegroundSelectedDisabled", &ThemeResourceBuilders.BuildColorTheme01Brush2);
            // Left padding is 0 while top, right and bottom are 8.
            resources.Add("TreeViewItemPadding", new Thickness(0d, 8d, 8d, 8d));
            resources.Add("TreeViewItemMargin", new Thickness(0d, 1d, 0d, 1d));
            resources.Add("TreeViewItemFirstItemMargin", new Thickness(0d, 0d, 0d, 1d));
            resources.Add("TreeViewItemLastItemMargin", new Thickness(0d, 1d, 0d, 0d));
            resources.Add("TreeViewItemCornerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            // Window surface and text, the last entries added; nothing may be added after the pop
            // below.
            Defer("WindowBackground", &ThemeResourceBuilders.BuildUiTheme02Brush2);
            Defer("WindowForeground", &ThemeResourceBuilders.BuildUiTextTheme00BrushAlt2);

            // Matches the PushParent call near the start. After this the context's parent stack is
            // as it was before the push.
            context.PopParent();
            // The cast to object allows a type test against StyledElement. Only when the root
            // really is a StyledElement does it get the context's name scope attached.
            if ((object)resources is StyledElement element)
            {
                // Attaches the name scope the context collected, so lookups by name starting from
                // the element reach that scope.
                NameScope.SetNameScope(element, context.AvaloniaNameScope);
            }
            // Marks the name scope complete. It is called last, after every entry has been added
            // and the parent has been popped.
            context.AvaloniaNameScope.Complete();
        }
    }
}
