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
        /// Fills the given dictionary with the shared theme: a light and a dark palette under
        /// ThemeDictionaries, fixed sizes, paddings and radii added directly, and brushes and fonts
        /// registered as deferred factories. It is unsafe only because the deferred builders are
        /// passed as function pointers. Keys are added with Add, so calling this twice on the same
        /// dictionary throws on the first repeated key.
        /// </summary>
        public static unsafe void PopulateThemeResources(IServiceProvider serviceProvider, ResourceDictionary resources)
        {
            // The context carries the service provider and this file's resource URI into every
            // deferred builder, so that builders run long after this method returns still resolve
            // relative assets and parent resources the same way.
            var context = new XamlIlContext.Context<ResourceDictionary>(serviceProvider, new object[] { ResourceContextKeys.Singleton }, "avares://Syverix.Avalonia/ThemeResources.xaml");
            // Root and intermediate root are both the dictionary itself, so lookups made while
            // building resolve against it.
            context.RootObject = resources;
            context.IntermediateRoot = resources;
            // Pushed here and popped at the end of the method; the parent stack must be balanced
            // or later XAML loading on this context sees a stale parent.
            context.PushParent(resources);
            // Reserves room for all the entries below up front, so the dictionary does not regrow
            // repeatedly while hundreds of keys are added.
            resources?.EnsureCapacity(resources.Count + 474);

            // Registers a factory instead of a value. The builder runs on first lookup of the key,
            // not now, so a brush that reads palette colours picks them up from whichever theme
            // variant is active at that time. The captured context is handed to every builder, and
            // the pointer travels as an nint because the runtime helper takes a raw address.
            void Defer(string key, delegate*<IServiceProvider, object> builder)
            {
                resources.AddDeferred(key, XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)builder, (IServiceProvider)context));
            }

            // Builds one variant's palette with keys UiTheme00, UiTheme01 and so on, then
            // UiTextTheme00 onward. Index 3 becomes "UiTheme03" through the "00" format, and the
            // keys stay unique because each index is used once per prefix.
            static ResourceDictionary CreatePalette(ThemeVariant variant, uint[] uiTheme, uint[] uiTextTheme)
            {
                var palette = new ResourceDictionary();
                // Twenty slots fit two arrays of ten. Longer arrays still work; the dictionary
                // simply grows.
                palette.EnsureCapacity(palette.Count + 20);
                ((IThemeVariantProvider)palette).Key = variant;
                for (int i = 0; i < uiTheme.Length; i++)
                {
                    // Each uint is a packed ARGB value with alpha in the top byte.
                    palette.Add($"UiTheme{i:00}", Color.FromUInt32(uiTheme[i]));
                }
                for (int i = 0; i < uiTextTheme.Length; i++)
                {
                    palette.Add($"UiTextTheme{i:00}", Color.FromUInt32(uiTextTheme[i]));
                }
                // The plain text colour of the variant, the first of its text shades.
                palette.Add("UiText", Color.FromUInt32(uiTextTheme[0]));
                return palette;
            }

            // Default and Dark each supply ten UiTheme and ten UiTextTheme colours, so the same
            // key set exists in both variants. A key present in only one variant would fail to
            // resolve after switching to the other.
            resources.ThemeDictionaries.Add(ThemeVariant.Default, CreatePalette(ThemeVariant.Default,
                new uint[] { 4294967295u, 4293980400u, 4292993505u, 4292006610u, 4291019715u, 4290098613u, 4289177511u, 4288256409u, 4287335307u, 4286479998u },
                new uint[] { 4278190080u, 4279834905u, 4280953386u, 4282203453u, 4283519313u, 4284900966u, 4286282619u, 4287795858u, 4289309097u, 4290822336u }));
            resources.ThemeDictionaries.Add(ThemeVariant.Dark, CreatePalette(ThemeVariant.Dark,
                new uint[] { 4278190080u, 4279374354u, 4280098077u, 4280756007u, 4281545523u, 4282269246u, 4283058762u, 4283914071u, 4284703587u, 4285558896u },
                new uint[] { 4294967295u, 4293454056u, 4291940817u, 4290427578u, 4288980132u, 4287598479u, 4286216826u, 4284835173u, 4283585106u, 4282335039u }));

            Defer("FontInterBlack", &BrushBuilders2.Build_1);
            Defer("FontInterBold", &BrushBuilders2.Build_2);
            Defer("FontInterExtraBold", &BrushBuilders2.Build_3);
            Defer("FontInterExtraLight", &BrushBuilders2.Build_4);
            Defer("FontInterLight", &BrushBuilders2.Build_5);
            Defer("FontInterMedium", &BrushBuilders2.Build_6);
            Defer("FontInterRegular", &BrushBuilders2.Build_7);
            Defer("FontInterSemiBold", &BrushBuilders2.Build_8);
            Defer("FontInterThin", &BrushBuilders2.Build_9);
            Defer("StandardFontForeground", &BrushBuilders2.Build_10);
            // Stored as a double because font sizes in Avalonia are doubles. An int here would not
            // match a property that expects a double.
            resources.Add("StandardFontSize", 12d);
            Defer("AdornerBrush", &BrushBuilders2.Build_11);
            // CornerRadius arguments run top-left, top-right, bottom-right, bottom-left.
            resources.Add("AdornerCornerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            // Thickness arguments run left, top, right, bottom.
            resources.Add("AdornerPadding", new Thickness(2d, 2d, 2d, 2d));
            resources.Add("AdornerThickness", new Thickness(1.5d, 1.5d, 1.5d, 1.5d));
            Defer("AutoCompleteBoxSuggestionsListBackground", &BrushBuilders2.Build_12);
            Defer("AutoCompleteBoxSuggestionsListBorderBrush", &BrushBuilders2.Build_13);
            resources.Add("AutoCompleteListMaxHeight", 350d);
            resources.Add("AutoCompleteListMargin", new Thickness(0d, 0d, 0d, 0d));
            resources.Add("AutoCompleteListPadding", new Thickness(0d, 0d, 0d, 0d));
            resources.Add("AutoCompleteListBorderThickness", new Thickness(1d, 1d, 1d, 1d));
            resources.Add("AutoCompleteBoxSuggestionsListCorerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            Defer("ButtonBackground", &BrushBuilders2.Build_14);
            Defer("ButtonBackgroundPointerOver", &BrushBuilders2.Build_15);
            Defer("ButtonBackgroundPressed", &BrushBuilders2.Build_16);
            Defer("ButtonBackgroundDisabled", &BrushBuilders2.Build_17);
            Defer("ButtonForeground", &BrushBuilders2.BindWhiteBrush2);
            Defer("ButtonForegroundDisabled", &BrushBuilders2.BindColorTheme01Brush);
            Defer("ButtonBorderBrush", &BrushBuilders2.CreateStaticWhiteBrush);
            resources.Add("ButtonBorderThickness", new Thickness(0d, 0d, 0d, 0d));
            resources.Add("ButtonBorderThemeThickness", new Thickness(0d, 0d, 0d, 0d));
            resources.Add("ButtonPadding", new Thickness(8d, 8d, 8d, 8d));
            resources.Add("ButtonCornerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            Defer("CalendarViewBackground", &BrushBuilders2.BindUiTheme02Brush2);
            Defer("CalendarViewForeground", &BrushBuilders2.BindUiTextTheme00Brush3);
            Defer("CalendarViewForegroundPointerOver", &BrushBuilders2.BindUiTextTheme01Brush);
            Defer("CalendarViewForegroundPressed", &BrushBuilders2.BindUiTextTheme01SecondBrush);
            Defer("CalendarViewForegroundDisabled", &BrushBuilders2.BindUiTextTheme05Brush3);
            Defer("CalendarViewBorderBrush", &BrushBuilders2.BindUiTheme05Brush5);
            resources.Add("CalendarViewCornerRadius", new CornerRadius(8d, 8d, 8d, 8d));
            Defer("CalendarButtonBackground", &BrushBuilders2.BindUiTheme02SecondBrush);
            Defer("CalendarButtonBackgroundPointerOver", &BrushBuilders2.BindUiTheme04Brush2);
            Defer("CalendarButtonBackgroundPressed", &BrushBuilders2.BindUiTheme04SecondBrush);
            Defer("CalendarButtonBackgroundSelected", &BrushBuilders2.BindColorTheme06Brush5);
            Defer("CalendarButtonBackgroundSelectedPointerOver", &BrushBuilders2.BindColorTheme05Brush4);
            Defer("CalendarButtonBackgroundSelectedPressed", &BrushBuilders2.BindColorTheme05SecondBrush);
            Defer("CalendarButtonBackgroundSelectedUnfocused", &BrushBuilders2.BindColorTheme05ThirdBrush);
            Defer("CalendarButtonBackgroundSelectedDisabled", &BrushBuilders2.BindColorTheme03Brush4);
            Defer("CalendarButtonBackgroundToday", &BrushBuilders2.BindUiTheme04ThirdBrush);
            Defer("CalendarButtonBackgroundTodayPointerOver", &BrushBuilders2.BindUiTheme06Brush5);
            Defer("CalendarButtonBackgroundTodayPressed", &BrushBuilders2.BindUiTheme06SecondBrush);
            Defer("CalendarButtonBackgroundOutOfScope", &BrushBuilders2.BindUiTheme03Brush2);
            Defer("CalendarButtonBackgroundTodayHighlight", &BrushBuilders2.BindUiTheme04FourthBrush);
            Defer("CalendarButtonBackgroundTodayHighlightPointerOver", &BrushBuilders2.BindUiTheme06ThirdBrush);
            Defer("CalendarButtonBackgroundTodayHighlightPressed", &BrushBuilders2.BindUiTheme06FourthBrush);
            Defer("CalendarButtonBackgroundTodayHighlightSelected", &BrushBuilders2.BindColorTheme04Brush);
            Defer("CalendarButtonBackgroundTodayHighlightSelectedPointerOver", &BrushBuilders2.BuildColorTheme03Brush2);
            Defer("CalendarButtonBackgroundTodayHighlightSelectedPressed", &BrushBuilders2.BuildColorTheme03BrushVariant);
            Defer("CalendarButtonBackgroundTodayHighlightSelectedDisabled", &BrushBuilders2.BuildColorTheme02Brush);
            Defer("CalendarButtonForeground", &BrushBuilders2.BuildUiTextTheme00Brush4);
            Defer("CalendarButtonForegroundSelected", &BrushBuilders2.BuildWhiteBrush4);
            Defer("CalendarButtonForegroundSelectedDisabled", &BrushBuilders2.BuildColorTheme00Brush);
            Defer("CalendarButtonForegroundBlackout", &BrushBuilders2.BuildUiTextTheme08Brush);
            Defer("CalendarButtonForegroundDisabled", &BrushBuilders2.BuildUiTextTheme06Brush3);
            Defer("CalendarButtonForegroundToday", &BrushBuilders2.BuildUiTextTheme00BrushVariant);
            Defer("CalendarButtonForegroundOutOfScope", &BrushBuilders2.BuildUiTextTheme05Brush2);
            // The right inset is 34 against 8 on the other sides, which leaves room at the right
            // edge beside the text.
            resources.Add("CalendarDatePickerPadding", new Thickness(8d, 8d, 34d, 8d));
            Defer("CheckBoxBackgroundDisabled", &BrushBuilders2.BuildUiTheme05Brush3);
            Defer("CheckBoxCheckBackgroundFillUnchecked", &BrushBuilders2.BuildUiTheme06Brush);
            Defer("CheckBoxCheckBackgroundFillChecked", &BrushBuilders2.BuildColorTheme07Brush2);
            Defer("CheckBoxCheckForegroundFillChecked", &BrushBuilders2.BuildWhiteBrushVariant);
            Defer("CheckBoxCheckedBackgroundDisabled", &BrushBuilders2.BuildColorTheme03BrushSecond);
            Defer("CheckBoxCheckedForegroundDisabled", &BrushBuilders2.BuildColorTheme01Brush3);
            Defer("CheckBoxOuterBackgroundFillPressed", &BrushBuilders2.BuildUiTheme06BrushVariant);
            Defer("CheckBoxForeground", &BrushBuilders2.BuildUiTextTheme00BrushSecond2);
            Defer("CheckBoxForegroundDisabled", &BrushBuilders2.BuildUiTextTheme06BrushVariant);
            Defer("CircularProgressBackground", &BrushBuilders2.BuildUiTheme06BrushSecond);
            Defer("CircularProgressBackgroundDisabled", &BrushBuilders2.BuildUiTheme05BrushVariant);
            Defer("CircularProgressForeground", &BrushBuilders2.BuildUiTextTheme05BrushVariant);
            Defer("CircularProgressForegroundDisabled", &BrushBuilders2.BuildUiTextTheme03Brush);
            Defer("CircularProgressStrokeColor", &BrushBuilders2.BuildColorTheme05Brush2);
            Defer("CircularProgressStrokeColorDisabled", &BrushBuilders2.BuildColorTheme03Brush3);
            resources.Add("CircularProgressStrokeThickness", 8);
            Defer("ComboBoxBackground", &BrushBuilders2.BuildColorTheme07Brush3);
            Defer("ComboBoxBackgroundPointerOver", &BrushBuilders2.BuildColorTheme06Brush3);
            Defer("ComboBoxBackgroundPressed", &BrushBuilders2.BuildColorTheme06BrushVariant);
            Defer("ComboBoxBackgroundDisabled", &BrushBuilders2.BuildColorTheme03BrushVariant2);
            Defer("ComboBoxForeground", &BrushBuilders2.BuildWhiteThemeBrush);
            Defer("ComboBoxForegroundFocused", &BrushBuilders2.BuildWhiteThemeBrushVariant);
            Defer("ComboBoxForegroundFocusedPressed", &BrushBuilders2.BuildWhiteThemeBrushVariantTwo);
            Defer("ComboBoxForegroundDisabled", &BrushBuilders2.BuildColorTheme01Brush4);
            Defer("ComboBoxPlaceHolderForeground", &BrushBuilders2.BuildColorTheme02Brush2);
            Defer("ComboBoxBorderBrush", &BrushBuilders2.BuildStaticWhiteBrush);
            resources.Add("ComboBoxPadding", new Thickness(8d, 8d, 8d, 8d));
            resources.Add("ComboBoxBorderThemeThickness", new Thickness(0d, 0d, 0d, 0d));
            resources.Add("ComboBoxCornerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            Defer("ComboBoxDropDownBackground", &BrushBuilders2.BuildUiTheme02Brush3);
            Defer("ComboBoxDropDownBorderBrush", &BrushBuilders2.BuildUiTheme05Brush4);
            resources.Add("ComboBoxDropdownBorderThickness", new Thickness(1d, 1d, 1d, 1d));
            resources.Add("ComboBoxDropdownBorderPadding", new Thickness(4d, 4d, 4d, 4d));
            resources.Add("ComboBoxDropdownCornerRadius", new CornerRadius(8d, 8d, 8d, 8d));
            Defer("ComboBoxItemBackground", &BrushBuilders2.BuildStaticWhiteBrushVariant);
            Defer("ComboBoxItemBackgroundPointerOver", &BrushBuilders2.BuildUiTheme04Brush);
            Defer("ComboBoxItemBackgroundPressed", &BrushBuilders2.BuildUiTheme04BrushVariant);
            Defer("ComboBoxItemBackgroundDisabled", &BrushBuilders2.BuildUiTheme02BrushVariant);
            Defer("ComboBoxItemBackgroundSelected", &BrushBuilders2.BuildColorTheme06BrushVariantTwo);
            Defer("ComboBoxItemBackgroundSelectedPointerOver", &BrushBuilders2.BuildColorTheme05Brush3);
            Defer("ComboBoxItemBackgroundSelectedPressed", &BrushBuilders2.BuildColorTheme05BrushVariant);
            Defer("ComboBoxItemBackgroundSelectedDisabled", &BrushBuilders2.BuildColorTheme03BrushVariantTwo);
            Defer("ComboBoxItemForeground", &BrushBuilders2.BuildUiTextTheme00Brush5);
            Defer("ComboBoxItemForegroundPointerOver", &BrushBuilders2.BuildUiTextTheme00BrushVariant2);
            Defer("ComboBoxItemForegroundPressed", &BrushBuilders2.BuildUiTextTheme00BrushVariantTwo);
            Defer("ComboBoxItemForegroundDisabled", &BrushBuilders2.BuildUiTextTheme06Brush4);
            Defer("ComboBoxItemForegroundSelected", &BrushBuilders2.BuildWhiteThemeBrushVariantThree);
            Defer("ComboBoxItemForegroundSelectedPointerOver", &BrushBuilders2.CreateWhiteBoundBrush);
            Defer("ComboBoxItemForegroundSelectedPressed", &BrushBuilders2.CreateWhiteBoundBrushSecond);
            Defer("ComboBoxItemForegroundSelectedDisabled", &BrushBuilders2.CreateColorTheme01BoundBrush);
            resources.Add("ComboBoxItemPadding", new Thickness(8d, 8d, 8d, 8d));
            // A 1-pixel top and bottom margin on each item gives 2 pixels between neighbouring
            // items.
            resources.Add("ComboBoxItemMargin", new Thickness(0d, 1d, 0d, 1d));
            resources.Add("ComboBoxItemCornerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            resources.Add("DatePickerMinWidth", 296d);
            resources.Add("DatePickerMaxWidth", 456d);
            resources.Add("StringDatePickerDayText", "day");
            resources.Add("StringDatePickerMonthText", "month");
            resources.Add("StringDatePickerYearText", "year");
            resources.Add("TimePickerMinWidth", 242d);
            resources.Add("TimePickerMaxWidth", 456d);
            resources.Add("DateTimePickerFlyoutItemPadding", new Thickness(8d, 4d, 8d, 4d));
            resources.Add("DateTimePickerFlyoutMonthPadding", new Thickness(8d, 4d, 8d, 4d));
            resources.Add("DateTimePickerHostPadding", new Thickness(8d, 4d, 8d, 4d));
            resources.Add("DateTimePickerHostMonthPadding", new Thickness(8d, 4d, 8d, 4d));
            resources.Add("DateTimePickerSpacerWidth", 1d);
            Defer("DateTimePickerButtonBackground", &BrushBuilders2.CreateColorTheme07BoundBrush);
            Defer("DateTimePickerButtonBackgroundPointerOver", &BrushBuilders2.CreateColorTheme06BoundBrush);
            Defer("DateTimePickerButtonBackgroundPressed", &BrushBuilders2.CreateColorTheme06BoundBrushSecond);
            Defer("DateTimePickerButtonBackgroundDisabled", &BrushBuilders2.CreateColorTheme03BoundBrush);
            Defer("DateTimePickerButtonForeground", &BrushBuilders2.CreateWhiteBoundBrushThird);
            Defer("DateTimePickerButtonForegroundDisabled", &BrushBuilders2.CreateColorTheme01BoundBrushSecond);
            Defer("DateTimePickerButtonForegroundNoDate", &BrushBuilders2.CreateColorTheme01BoundBrushThird);
            Defer("DateTimePickerButtonBorderBrush", &BrushBuilders2.CreateWhiteColorBrush);
            Defer("DateTimePickerButtonSpacerBrush", &BrushBuilders2.CreateColorTheme08BoundBrush);
            Defer("DateTimePickerButtonSpacerBrushPointerOver", &BrushBuilders2.CreateColorTheme07BoundBrushSecond);
            Defer("DateTimePickerButtonSpacerBrushPressed", &BrushBuilders2.CreateColorTheme07BoundBrushThird);
            Defer("DateTimePickerButtonSpacerBrushDisabled", &BrushBuilders2.CreateColorTheme04BoundBrush);
            resources.Add("DateTimePickerButtonBorderThickness", new Thickness(0d, 0d, 0d, 0d));
            resources.Add("DateTimePickerButtonPadding", new Thickness(8d, 8d, 8d, 8d));
            resources.Add("DateTimePickerButtonCornerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            Defer("DateTimePickerFlyoutBackground", &BrushBuilders2.CreateUiTheme02BoundBrush);
            Defer("DateTimePickerFlyoutForeground", &BrushBuilders2.CreateUiTextTheme00BoundBrush);
            Defer("DateTimePickerFlyoutBorderBrush", &BrushBuilders2.CreateUiTheme05BoundBrush);
            Defer("DateTimePickerFlyoutHighlightBrush", &BrushBuilders2.CreateUiTheme03BoundBrush);
            resources.Add("DateTimePickerFlyoutBorderThickness", new Thickness(1d, 1d, 1d, 1d));
            resources.Add("DateTimePickerFlyoutBorderPadding", new Thickness(4d, 4d, 4d, 4d));
            resources.Add("DateTimePickerFlyoutCornerRadius", new CornerRadius(8d, 8d, 8d, 8d));
            Defer("DateTimePickerFlyoutButtonBackground", &BrushBuilders2.CreateColorTheme07BoundBrushFourth);
            Defer("DateTimePickerFlyoutButtonBackgroundPointerOver", &BrushBuilders2.CreateColorTheme06BoundBrushThird);
            Defer("DateTimePickerFlyoutButtonBackgroundPressed", &BrushBuilders2.CreateColorTheme06BoundBrushFourth);
            Defer("DateTimePickerFlyoutButtonBackgroundDisabled", &BrushBuilders2.CreateColorTheme03BoundBrushSecond);
            Defer("DateTimePickerFlyoutButtonForeground", &BrushBuilders2.CreateWhiteBoundBrushFourth);
            Defer("DateTimePickerFlyoutButtonForegroundPointerOver", &BrushBuilders2.CreateWhiteBoundBrushFourth);
            Defer("DateTimePickerFlyoutButtonForegroundPressed", &BrushBuilders2.CreateWhiteBoundBrushFourth);
            Defer("DateTimePickerFlyoutButtonForegroundDisabled", &BrushBuilders2.CreateColorTheme01BoundBrushFourth);
            Defer("DateTimePickerFlyoutButtonForegroundNoDate", &BrushBuilders2.CreateColorTheme01Brush);
            Defer("DateTimePickerFlyoutButtonBorderBrush", &BrushBuilders2.CreateWhiteBrush);
            Defer("DateTimePickerFlyoutButtonBorderBrushPointerOver", &BrushBuilders2.CreateWhiteBrush);
            Defer("DateTimePickerFlyoutButtonBorderBrushPressed", &BrushBuilders2.CreateWhiteBrush);
            resources.Add("DateTimePickerFlyoutButtonBorderThickness", new Thickness(0d, 0d, 0d, 0d));
            resources.Add("DateTimePickerFlyoutButtonPadding", new Thickness(8d, 8d, 8d, 8d));
            resources.Add("DateTimePickerFlyoutButtonCornerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            resources.Add("DateTimePickerFlyoutPresenterHighlightHeight", 40d);
            resources.Add("DateTimePickerFlyoutPresenterItemHeight", 40d);
            resources.Add("DateTimePickerFlyoutAcceptDismissHostGridHeight", 33d);
            Defer("DateTimePickerFlyoutItemBackground", &BrushBuilders2.CreateWhiteBrushCopy);
            Defer("DateTimePickerFlyoutItemBackgroundSelected", &BrushBuilders2.CreateColorTheme05Brush);
            Defer("DateTimePickerFlyoutItemForeground", &BrushBuilders2.CreateUiTextTheme00Brush);
            Defer("DateTimePickerFlyoutItemForegroundSelected", &BrushBuilders2.CreateWhiteResourceBrush);
            Defer("ExpanderHeaderBackground", &BrushBuilders2.CreateUiTheme04Brush);
            Defer("ExpanderHeaderBackgroundDisabled", &BrushBuilders2.CreateUiTheme02Brush);
            Defer("ExpanderHeaderForeground", &BrushBuilders2.CreateUiTextTheme00BrushCopy);
            Defer("ExpanderHeaderForegroundDisabled", &BrushBuilders2.CreateUiTextTheme05Brush);
            Defer("ExpanderHeaderBorderBrush", &BrushBuilders2.CreateUiTheme05Brush);
            Defer("ExpanderContentBackground", &BrushBuilders2.CreateUiTheme03Brush);
            Defer("ExpanderContentBorderBrush", &BrushBuilders2.CreateUiTheme05BrushCopy);
            resources.Add("ExpanderMinHeight", 32d);
            resources.Add("ExpanderArrowMargin", new Thickness(8d, 0d, 0d, 0d));
            resources.Add("ExpanderArrowMarginRight", new Thickness(0d, 0d, 8d, 0d));
            resources.Add("ExpanderArrowButtonSize", 20d);
            resources.Add("ExpanderHeaderCornerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            resources.Add("ExpanderHeaderBorderThickness", new Thickness(1d, 1d, 1d, 1d));
            resources.Add("ExpanderHeaderPadding", new Thickness(8d, 8d, 8d, 8d));
            resources.Add("ExpanderHeaderHorizontalContentAlignment", HorizontalAlignment.Stretch);
            resources.Add("ExpanderHeaderVerticalContentAlignment", VerticalAlignment.Center);
            // Only the bottom corners are rounded, and the top border is 0 in the next entry, so
            // the content area joins flush under a header whose corners are rounded on all four
            // sides.
            resources.Add("ExpanderContentCornerRadius", new CornerRadius(0d, 0d, 4d, 4d));
            resources.Add("ExpanderContentBorderThickness", new Thickness(1d, 0d, 1d, 1d));
            resources.Add("ExpanderContentPadding", new Thickness(8d, 8d, 8d, 8d));
            // The Left, Up, Right and Down variants each drop the border on the side that touches
            // the header, matching the expand direction.
            resources.Add("ExpanderContentLeftBorderThickness", new Thickness(1d, 1d, 0d, 1d));
            resources.Add("ExpanderContentUpBorderThickness", new Thickness(1d, 1d, 1d, 0d));
            resources.Add("ExpanderContentRightBorderThickness", new Thickness(0d, 1d, 1d, 1d));
            resources.Add("ExpanderContentDownBorderThickness", new Thickness(1d, 0d, 1d, 1d));
            // These four radii round only the corners on the outer side for each expand direction,
            // mirroring the border thicknesses above.
            resources.Add("ExpanderTopCornerRadius", new CornerRadius(4d, 4d, 0d, 0d));
            resources.Add("ExpanderBottomCornerRadius", new CornerRadius(0d, 0d, 4d, 4d));
            resources.Add("ExpanderLeftCornerRadius", new CornerRadius(4d, 0d, 0d, 4d));
            resources.Add("ExpanderRightCornerRadius", new CornerRadius(0d, 4d, 4d, 0d));
            Defer("FlyoutPresenterBackground", &BrushBuilders2.CreateUiTheme02BrushCopy);
            Defer("FlyoutPresenterForeground", &BrushBuilders2.CreateUiTextTheme00BrushCopy2);
            Defer("FlyoutBorderThemeBrush", &BrushBuilders2.CreateUiTheme05BrushCopy2);
            resources.Add("FlyoutBorderThemeThickness", new Thickness(1d, 1d, 1d, 1d));
            resources.Add("FlyoutContentThemePadding", new Thickness(12d, 12d, 12d, 12d));
            resources.Add("FlyoutThemeMinWidth", 96d);
            resources.Add("FlyoutThemeMaxWidth", 450d);
            resources.Add("FlyoutThemeMinHeight", 40d);
            resources.Add("FlyoutThemeMaxHeight", 750d);
            resources.Add("FlyoutCornerRadius", new CornerRadius(8d, 8d, 8d, 8d));
            resources.Add("FlyoutPresenterThemePadding", new Thickness(4d, 4d, 4d, 4d));
            Defer("GridSplitterBackground", &BrushBuilders2.CreateUiTheme03BrushCopy);
            Defer("GridSplitterPreview", &BrushBuilders2.CreateUiTheme05BrushCopy3);
            Defer("HyperlinkButtonForeground", &BrushBuilders2.CreateBlue07Brush);
            Defer("HyperlinkButtonBackgroundPointerOver", &BrushBuilders2.CreateBlue06Brush);
            Defer("HyperlinkButtonForegroundPressed", &BrushBuilders2.CreateBlue06BrushCopy);
            Defer("HyperlinkButtonForegroundDisabled", &BrushBuilders2.CreateBlue03Brush);
            Defer("HyperlinkButtonForegroundVisited", &BrushBuilders2.CreatePurple07Brush);
            Defer("HyperlinkButtonForegroundVisitedPointerOver", &BrushBuilders2.CreatePurple06Brush);
            Defer("HyperlinkButtonForegroundVisitedPressed", &BrushBuilders2.CreatePurple06BrushCopy);
            Defer("HyperlinkButtonForegroundVisitedDisabled", &BrushBuilders2.CreatePurple03Brush);
            Defer("LabelForeground", &BrushBuilders2.BindUiTextTheme00Brush);
            Defer("LabelDisabledForeground", &BrushBuilders2.BindUiTextTheme05Brush);
            Defer("ListBoxBackground", &BrushBuilders2.BindUiTheme02Brush);
            Defer("ListBoxForeground", &BrushBuilders2.BindUiTextTheme00BrushSecond);
            Defer("ListBoxBorderBrush", &BrushBuilders2.BindUiTheme05Brush);
            resources.Add("ListBoxBorderThickness", new Thickness(1d, 1d, 1d, 1d));
            resources.Add("ListBoxCornerRadius", new CornerRadius(8d, 8d, 8d, 8d));
            Defer("ListBoxItemBackgroundPointerOver", &BrushBuilders2.BindUiTheme04Brush);
            Defer("ListBoxItemBackgroundPressed", &BrushBuilders2.BindUiTheme04BrushSecond);
            Defer("ListBoxItemBackgroundSelected", &BrushBuilders2.BindColorTheme06Brush);
            Defer("ListBoxItemBackgroundSelectedUnfocused", &BrushBuilders2.BindColorTheme05Brush);
            Defer("ListBoxItemBackgroundSelectedPointerOver", &BrushBuilders2.BindColorTheme05BrushSecond);
            Defer("ListBoxItemBackgroundSelectedPressed", &BrushBuilders2.BindColorTheme05BrushThird);
            Defer("ListBoxItemForeground", &BrushBuilders2.BindUiTextTheme00BrushThird);
            Defer("ListBoxItemForegroundPointerOver", &BrushBuilders2.BindUiTextTheme00BrushFourth);
            Defer("ListBoxItemForegroundPressed", &BrushBuilders2.BindUiTextTheme00BrushFifth);
            Defer("ListBoxItemForegroundDisabled", &BrushBuilders2.BindUiTextTheme06Brush);
            Defer("ListBoxItemForegroundSelected", &BrushBuilders2.BindWhiteBrush);
            Defer("ListBoxItemForegroundSelectedUnfocused", &BrushBuilders2.BindWhiteBrushSecond);
            Defer("ListBoxItemForegroundSelectedPointerOver", &BrushBuilders2.BindWhiteBrushThird);
            Defer("ListBoxItemForegroundSelectedPressed", &BrushBuilders2.BindWhiteBrushFourth);
            resources.Add("ListBoxItemPadding", new Thickness(8d, 8d, 8d, 8d));
            resources.Add("ListBoxItemMargin", new Thickness(0d, 1d, 0d, 1d));
            // The first item drops its top margin and the last drops its bottom margin, so the
            // list edges stay flush while the gaps between items stay 2 pixels.
            resources.Add("ListBoxItemFirstItemMargin", new Thickness(0d, 0d, 0d, 1d));
            resources.Add("ListBoxItemLastItemMargin", new Thickness(0d, 1d, 0d, 0d));
            resources.Add("ListBoxItemCornerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            Defer("MenuBarBackground", &BrushBuilders2.BindUiTheme03Brush);
            Defer("MenuBarBorderBrush", &BrushBuilders2.CreateTranslucentBlackBrush);
            resources.Add("MenuBarHeight", 40d);
            resources.Add("MenuBarPadding", new Thickness(0d, 4d, 0d, 4d));
            resources.Add("MenuBarBorderThickness", new Thickness(0d, 0d, 0d, 1d));
            resources.Add("MenuBarItemPadding", new Thickness(8d, 0d, 8d, 0d));
            Defer("MenuFlyoutPresenterBorderBrush", &BrushBuilders2.BindUiTheme05BrushSecond);
            Defer("MenuFlyoutSeparatorBackground", &BrushBuilders2.BindUiTheme06Brush);
            Defer("MenuFlyoutPresenterBackground", &BrushBuilders2.BindUiTheme02BrushSecond);
            Defer("MenuFlyoutPresenterForeground", &BrushBuilders2.BindUiTextTheme00BrushSixth);
            Defer("MenuFlyoutItemBackground", &BrushBuilders2.BuildUiTheme02Brush);
            Defer("MenuFlyoutItemBackgroundPointerOver", &BrushBuilders2.BuildColorTheme06Brush);
            // Hover and pressed share the same palette index here and differ only by builder, so
            // each key still gets its own brush instance.
            Defer("MenuFlyoutItemBackgroundPressed", &BrushBuilders2.BuildColorTheme06BrushAlt);
            Defer("MenuFlyoutItemBackgroundDisabled", &BrushBuilders2.BuildUiTheme02BrushAlt);
            Defer("MenuFlyoutItemForeground", &BrushBuilders2.BuildUiTextTheme00Brush);
            Defer("MenuFlyoutItemForegroundPointerOver", &BrushBuilders2.BuildWhiteBrush);
            Defer("MenuFlyoutItemForegroundPressed", &BrushBuilders2.BuildWhiteBrushAlt);
            Defer("MenuFlyoutItemForegroundDisabled", &BrushBuilders2.BuildUiTextTheme06Brush);
            Defer("MenuFlyoutItemKeyboardAcceleratorTextForeground", &BrushBuilders2.BuildUiTextTheme00BrushAlt);
            Defer("MenuFlyoutItemKeyboardAcceleratorTextForegroundPointerOver", &BrushBuilders2.BuildWhiteBrushSecond);
            Defer("MenuFlyoutItemKeyboardAcceleratorTextForegroundPressed", &BrushBuilders2.BuildWhiteBrushThird);
            Defer("MenuFlyoutItemKeyboardAcceleratorTextForegroundDisabled", &BrushBuilders2.BuildUiTextTheme06BrushAlt);
            Defer("MenuFlyoutSubItemArrow", &BrushBuilders2.BuildUiTextTheme00BrushSecond);
            Defer("MenuFlyoutSubItemArrowPointerOver", &BrushBuilders2.BuildWhiteBrushFourth);
            Defer("MenuFlyoutSubItemArrowPressed", &BrushBuilders2.BuildWhiteBrushFifth);
            Defer("MenuFlyoutSubItemArrowDisabled", &BrushBuilders2.BuildUiTextTheme06BrushSecond);
            Defer("MenuFlyoutSubItemArrowSubMenuOpened", &BrushBuilders2.BuildWhiteBrushSixth);
            resources.Add("MenuFlyoutSeparatorHeight", 1d);
            resources.Add("MenuFlyoutSeparatorPadding", new Thickness(0d, 4d, 0d, 4d));
            resources.Add("MenuFlyoutItemPaddingNarrow", new Thickness(8d, 8d, 8d, 8d));
            resources.Add("MenuFlyoutItemCornerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            resources.Add("MenuFlyoutPresenterBorderThemeThickness", new Thickness(1d, 1d, 1d, 1d));
            // The presenter pads its items by 4 on every side.
            resources.Add("MenuFlyoutPresenterThemePadding", new Thickness(4d, 4d, 4d, 4d));
            resources.Add("MenuFlyoutThemeMinHeight", 32d);
            resources.Add("MenuFlyoutScrollerMargin", new Thickness(0d, 0d, 0d, 0d));
            resources.Add("MenuFlyoutSubItemPopupHorizontalOffset", 0d);
            // The -4 vertical offset equals the 4-pixel presenter padding above, so a submenu
            // opens with its first item level with the item that opened it.
            resources.Add("MenuFlyoutSubItemPopupVerticalOffset", -4d);
            Defer("NotificationCardBackground", &BrushBuilders2.BuildUiTheme03Brush);
            Defer("NotificationCardProgressBackground", &BrushBuilders2.BuildUiTheme05Brush);
            Defer("NotificationCardBackgroundInformation", &BrushBuilders2.BuildBlue07Brush);
            Defer("NotificationCardBackgroundSuccess", &BrushBuilders2.BuildGreen07Brush);
            Defer("NotificationCardBackgroundWarning", &BrushBuilders2.BuildOrange07Brush);
            Defer("NotificationCardBackgroundError", &BrushBuilders2.BuildRed07Brush);
            Defer("NotificationCardForeground", &BrushBuilders2.BuildUiTextTheme00BrushThird);
            resources.Add("NotificationCardCornerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            resources.Add("NotificationCardPadding", new Thickness(8d, 8d, 8d, 8d));
            Defer("ProgressBarBackground", &BrushBuilders2.BindUiTheme06Brush2);
            Defer("ProgressBarBackgroundDisabled", &BrushBuilders2.BindUiTheme05Brush2);
            Defer("ProgressBarForeground", &BrushBuilders2.OpaqueWhiteBrush);
            Defer("ProgressBarValueFill", &BrushBuilders2.BindColorTheme05Brush2);
            Defer("ProgressBarValueFillDisabled", &BrushBuilders2.BindColorTheme03Brush);
            Defer("ProgressBarBorderBrush", &BrushBuilders2.TransparentWhiteBrush);
            resources.Add("ProgressBarBorderThickness", new Thickness(0d, 0d, 0d, 0d));
            resources.Add("ProgressBarCornerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            resources.Add("RefreshVisualizerIndicatorSize", 24d);
            Defer("RadioButtonOuterEllipseFill", &BrushBuilders2.BindUiTheme06Brush22);
            Defer("RadioButtonOuterEllipseFillPressed", &BrushBuilders2.BindUiTheme06Brush3);
            Defer("RadioButtonOuterEllipseFillDisabled", &BrushBuilders2.BindUiTheme05Brush22);
            Defer("RadioButtonOuterEllipseCheckedFill", &BrushBuilders2.BindColorTheme07Brush);
            Defer("RadioButtonOuterEllipseCheckedFillDisabled", &BrushBuilders2.BindColorTheme03Brush2);
            Defer("RadioButtonInnerEllipseCheckedFill", &BrushBuilders2.BindWhiteBrush3);
            Defer("RadioButtonInnerEllipseCheckedFillDisabled", &BrushBuilders2.BindColorTheme01Brush2);
            Defer("RadioButtonForeground", &BrushBuilders2.BindUiTextTheme00Brush2);
            Defer("RadioButtonForegroundDisabled", &BrushBuilders2.BindUiTextTheme06Brush2);
            Defer("RepeatButtonBackground", &BrushBuilders2.BindUiTheme08Brush);
            Defer("RepeatButtonBackgroundPointerOver", &BrushBuilders2.BindColorTheme06Brush2);
            Defer("RepeatButtonBackgroundPressed", &BrushBuilders2.BindColorTheme06Brush22);
            Defer("RepeatButtonBackgroundDisabled", &BrushBuilders2.BindUiTheme05Brush3);
            Defer("RepeatButtonForeground", &BrushBuilders2.BindWhiteBrush22);
            Defer("RepeatButtonForegroundDisabled", &BrushBuilders2.BindUiTextTheme05Brush2);
            resources.Add("RepeatButtonBorderThickness", new Thickness(0d, 0d, 0d, 0d));
            resources.Add("RepeatButtonCornerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            resources.Add("RepeatButtonPadding", new Thickness(6d, 6d, 6d, 6d));
            Defer("ScrollBarBackground", &BrushBuilders2.BindUiTheme05Brush4);
            Defer("ScrollBarThumbBackground", &BrushBuilders2.BindUiTheme08Brush2);
            Defer("ScrollBarThumbBackgroundPointerOver", &BrushBuilders2.BindColorTheme06Brush3);
            Defer("ScrollBarThumbBackgroundPressed", &BrushBuilders2.BindColorTheme06Brush4);
            resources.Add("ScrollBarThickness", 8d);
            resources.Add("ScrollBarThumbThickness", 8d);
            resources.Add("ScrollBarCornerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            Defer("SliderContainerBackground", &BrushBuilders2.TransparentWhiteBrush2);
            Defer("SliderContainerBackgroundPointerOver", &BrushBuilders2.TransparentWhiteBrush3);
            Defer("SliderContainerBackgroundPressed", &BrushBuilders2.TransparentWhiteBrush4);
            Defer("SliderContainerBackgroundDisabled", &BrushBuilders2.TransparentWhiteBrush5);
            Defer("SliderTrackFill", &BrushBuilders2.BindUiTheme06ToBrushColor);
            Defer("SliderTrackFillPointerOver", &BrushBuilders2.BindUiTheme06ToBrushColorAlt);
            Defer("SliderTrackFillPressed", &BrushBuilders2.BindUiTheme06ToBrushColorSecond);
            Defer("SliderTrackFillDisabled", &BrushBuilders2.BindUiTheme05ToBrushColor);
            Defer("SliderTrackValueFill", &BrushBuilders2.BindColorTheme05ToBrushColor);
            Defer("SliderTrackValueFillPointerOver", &BrushBuilders2.BindColorTheme04ToBrushColor);
            Defer("SliderTrackValueFillPressed", &BrushBuilders2.BindColorTheme04ToBrushColorAlt);
            Defer("SliderTrackValueFillDisabled", &BrushBuilders2.BindColorTheme02ToBrushColor);
            Defer("SliderThumbBackground", &BrushBuilders2.BindColorTheme07ToBrushColor);
            Defer("SliderThumbBackgroundPointerOver", &BrushBuilders2.BindColorTheme06ToBrushColor);
            Defer("SliderThumbBackgroundPressed", &BrushBuilders2.BindColorTheme06ToBrushColorAlt);
            Defer("SliderThumbBackgroundDisabled", &BrushBuilders2.BindColorTheme03ToBrushColor);
            Defer("SliderThumbForeground", &BrushBuilders2.CreateWhiteSolidBrush);
            Defer("SliderThumbForegroundPointerOver", &BrushBuilders2.CreateWhiteSolidBrushAlt);
            Defer("SliderThumbForegroundPressed", &BrushBuilders2.CreateWhiteSolidBrushSecond);
            Defer("SliderThumbForegroundDisabled", &BrushBuilders2.BindColorTheme01ToBrushColor);
            Defer("SliderTickBarFill", &BrushBuilders2.BindUiTextTheme05ToBrushColor);
            Defer("SliderTickBarFillDisabled", &BrushBuilders2.BindUiTextTheme03ToBrushColor);
            resources.Add("SliderHorizontalHeight", 20d);
            resources.Add("SliderVerticalWidth", 20d);
            resources.Add("SliderTrackHeight", 8d);
            resources.Add("SliderHorizontalThumbWidth", 20d);
            resources.Add("SliderHorizontalThumbHeight", 20d);
            resources.Add("SliderVerticalThumbWidth", 20d);
            resources.Add("SliderVerticalThumbHeight", 20d);
            resources.Add("SliderOutsideTickBarHeight", 6d);
            resources.Add("SliderBorderThickness", new Thickness(0d, 0d, 0d, 0d));
            resources.Add("SliderTopHeaderMargin", new Thickness(0d, 0d, 0d, 4d));
            // A Pixel GridLength is a fixed 16-pixel column, not a star share, so the space next
            // to the slider does not grow with the available width.
            resources.Add("SliderPreContentMargin", new GridLength(16d, GridUnitType.Pixel));
            resources.Add("SliderPostContentMargin", new GridLength(16d, GridUnitType.Pixel));
            resources.Add("SliderCornerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            // A 10 radius on a 20 by 20 thumb rounds it into a full circle.
            resources.Add("SliderThumbCornerRadius", new CornerRadius(10d, 10d, 10d, 10d));
            Defer("SplitButtonBackground", &BrushBuilders2.BindColorTheme07ToBrushColorAlt);
            Defer("SplitButtonBackgroundPointerOver", &BrushBuilders2.BindColorTheme06ToBrushColorThird);
            Defer("SplitButtonBackgroundPressed", &BrushBuilders2.BindColorTheme06ToBrushColorFourth);
            Defer("SplitButtonBackgroundDisabled", &BrushBuilders2.BindColorTheme03ToBrushColorAlt);
            Defer("SplitButtonBackgroundChecked", &BrushBuilders2.BindColorTheme08ToBrushColor);
            Defer("SplitButtonBackgroundCheckedPointerOver", &BrushBuilders2.BindColorTheme07ToBrushColorSecond);
            Defer("SplitButtonBackgroundCheckedPressed", &BrushBuilders2.BindColorTheme07ToBrushColorThird);
            Defer("SplitButtonBackgroundCheckedDisabled", &BrushBuilders2.BindColorTheme04ToBrushColorSecond);
            Defer("SplitButtonForeground", &BrushBuilders2.BindWhiteResourceToBrushColor);
            Defer("SplitButtonForegroundDisabled", &BrushBuilders2.CreateColorTheme01Brush2);
            Defer("SplitButtonForegroundCheckedDisabled", &BrushBuilders2.CreateColorTheme02Brush);
            Defer("SplitButtonSeparatorBorderBrush", &BrushBuilders2.CreateColorTheme08Brush);
            Defer("SplitButtonSeparatorBorderBrushDisabled", &BrushBuilders2.CreateColorTheme04Brush);
            Defer("SplitButtonSeparatorBorderBrushPressed", &BrushBuilders2.CreateColorTheme07Brush);
            Defer("SplitButtonSeparatorBorderBrushPressedChecked", &BrushBuilders2.CreateColorTheme08BrushAgain);
            Defer("SplitButtonSeparatorBorderBrushChecked", &BrushBuilders2.CreateColorTheme09Brush);
            Defer("SplitButtonSeparatorBorderBrushCheckedDisabled", &BrushBuilders2.CreateColorTheme05Brush2);
            resources.Add("SplitButtonBorderThickness", new Thickness(0d, 0d, 0d, 0d));
            // The secondary part is 36 wide against 32 for the primary, and the 1-pixel separator
            // sits between them.
            resources.Add("SplitButtonPrimaryButtonSize", 32d);
            resources.Add("SplitButtonSecondaryButtonSize", 36d);
            resources.Add("SplitButtonSeparatorWidth", 1d);
            resources.Add("SplitButtonMinHeight", 32d);
            Defer("SplitViewBackground", &BrushBuilders2.CreateUiTheme03Brush2);
            Defer("SplitViewPanelBackground", &BrushBuilders2.CreateUiTheme04Brush2);
            Defer("SplitViewLightDismissBackground", &BrushBuilders2.CreateUiTheme09TranslucentBrush);
            Defer("SplitViewBorderBrush", &BrushBuilders2.CreateUiTheme05Brush2);
            Defer("TabControlBackground", &BrushBuilders2.CreateUiTheme03BrushAgain);
            Defer("TabControlBorder", &BrushBuilders2.CreateUiTheme05BrushAgain);
            Defer("TabItemHeaderBackgroundUnselected", &BrushBuilders2.CreateUiTheme04BrushAgain);
            Defer("TabItemHeaderBackgroundDisabled", &BrushBuilders2.CreateUiTheme02Brush2);
            Defer("TabItemHeaderHighlightSelected", &BrushBuilders2.CreateColorTheme07BrushAgain);
            Defer("TabItemHeaderHighlightUnselected", &BrushBuilders2.CreateUiTheme05BrushThird);
            Defer("TabItemHeaderForegroundSelected", &BrushBuilders2.CreateUiTextTheme00Brush2);
            Defer("TabItemHeaderForegroundUnselected", &BrushBuilders2.CreateUiTextTheme03Brush);
            Defer("TabItemHeaderForegroundDisabled", &BrushBuilders2.CreateUiTextTheme05Brush2);
            resources.Add("TabItemHeaderFontSize", 12d);
            resources.Add("TabItemHeaderThemeFontWeight", FontWeight.Normal);
            Defer("TextBoxBackground", &BrushBuilders2.CreateUiTheme01Brush);
            Defer("TextBoxBackgroundDisabled", &BrushBuilders2.CreateUiTheme02BrushAgain);
            Defer("TextBoxForeground", &BrushBuilders2.CreateUiTextTheme00BrushAgain);
            Defer("TextBoxForegroundDisabled", &BrushBuilders2.BuildUiTextTheme05Brush);
            Defer("TextBoxWatermarkForeground", &BrushBuilders2.BuildUiTextTheme07Brush);
            Defer("TextBoxBorderBrush", &BrushBuilders2.BuildUiTheme05Brush2);
            Defer("TextBoxBorderBrushFocused", &BrushBuilders2.BuildColorTheme05Brush);
            Defer("TextBoxBorderBrushDisabled", &BrushBuilders2.BuildUiTheme05BrushSecond);
            Defer("TextBoxSelectionHighlightColor", &BrushBuilders2.BuildColorTheme04Brush);
            Defer("TextBoxSelectionForegroundColor", &BrushBuilders2.BuildWhiteBrush2);
            resources.Add("TextBoxBorderThickness", new Thickness(1d, 1d, 1d, 1d));
            // The border goes from 1 to 2 pixels on focus. Keep the padding in mind when changing
            // either value, because the content area shrinks by the extra pixel on each side.
            resources.Add("TextBoxBorderThicknessFocused", new Thickness(2d, 2d, 2d, 2d));
            resources.Add("TextBoxCornerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            resources.Add("TextBoxPadding", new Thickness(8d, 8d, 8d, 8d));
            Defer("TitleBarBackground", &BrushBuilders2.BuildUiTheme00Brush);
            Defer("TitleBarForeground", &BrushBuilders2.BuildUiTextTheme00Brush2);
            Defer("ToggleButtonBackground", &BrushBuilders2.BuildColorTheme07Brush);
            Defer("ToggleButtonBackgroundPointerOver", &BrushBuilders2.BuildColorTheme06Brush2);
            Defer("ToggleButtonBackgroundPressed", &BrushBuilders2.BuildColorTheme06BrushSecond);
            Defer("ToggleButtonBackgroundDisabled", &BrushBuilders2.BuildColorTheme03Brush);
            Defer("ToggleButtonBackgroundIndeterminate", &BrushBuilders2.BuildGrey05Brush);
            Defer("ToggleButtonBackgroundIndeterminatePointerOver", &BrushBuilders2.BuildGrey04Brush);
            Defer("ToggleButtonBackgroundIndeterminatePressed", &BrushBuilders2.BuildGrey04BrushSecond);
            Defer("ToggleButtonBackgroundIndeterminateDisabled", &BrushBuilders2.BuildGrey03Brush);
            Defer("ToggleButtonBackgroundChecked", &BrushBuilders2.BuildColorTheme08Brush);
            Defer("ToggleButtonBackgroundCheckedPointerOver", &BrushBuilders2.BuildColorTheme07BrushSecond);
            Defer("ToggleButtonBackgroundCheckedPressed", &BrushBuilders2.BuildColorTheme07BrushThird);
            Defer("ToggleButtonBackgroundCheckedDisabled", &BrushBuilders2.BuildColorTheme04BrushSecond);
            Defer("ToggleButtonForeground", &BrushBuilders2.BuildWhiteBrushSecond2);
            Defer("ToggleButtonForegroundDisabled", &BrushBuilders2.BuildColorTheme01Brush);
            Defer("ToggleButtonForegroundIndeterminate", &BrushBuilders2.BuildWhiteBrushThird2);
            Defer("ToggleButtonForegroundIndeterminateDisabled", &BrushBuilders2.BindGrey01Brush);
            Defer("ToggleButtonForegroundChecked", &BrushBuilders2.BindWhiteBrush4);
            Defer("ToggleButtonForegroundCheckedDisabled", &BrushBuilders2.BindColorTheme01Brush3);
            resources.Add("ToggleButtonPadding", new Thickness(8d, 8d, 8d, 8d));
            resources.Add("ToggleButtonBorderThickness", new Thickness(0d, 0d, 0d, 0d));
            Defer("ToggleButtonBorderBrush", &BrushBuilders2.CreateStaticWhiteBrush);
            Defer("ToggleSwitchContainerBackground", &BrushBuilders2.SolidWhiteBrush);
            Defer("ToggleSwitchFillOff", &BrushBuilders2.BindUiTheme06Brush4);
            Defer("ToggleSwitchFillOffDisabled", &BrushBuilders2.BindUiTheme05Brush6);
            Defer("ToggleSwitchFillOn", &BrushBuilders2.BindColorTheme05Brush3);
            Defer("ToggleSwitchFillOnDisabled", &BrushBuilders2.BindColorTheme03Brush3);
            Defer("ToggleSwitchKnobFillOff", &BrushBuilders2.BindWhiteBrushSecond2);
            Defer("ToggleSwitchKnobFillOffDisabled", &BrushBuilders2.SolidTranslucentWhiteBrush);
            Defer("ToggleSwitchKnobFillOn", &BrushBuilders2.BindWhiteBrushThird2);
            Defer("ToggleSwitchKnobFillOnDisabled", &BrushBuilders2.BindColorTheme01BrushSecond);
            Defer("ToggleSwitchContentForeground", &BrushBuilders2.BindUiTextTheme00Brush4);
            Defer("ToggleSwitchHeaderForegroundDisabled", &BrushBuilders2.BindUiTextTheme06Brush3);
            resources.Add("ToggleSwitchTopHeaderMargin", new Thickness(0d, 0d, 0d, 4d));
            resources.Add("ToggleSwitchPreContentMargin", new GridLength(8d, GridUnitType.Pixel));
            resources.Add("ToggleSwitchPostContentMargin", new GridLength(8d, GridUnitType.Pixel));
            // Zero leaves the toggle switch's width to its content.
            resources.Add("ToggleSwitchThemeMinWidth", 0d);
            Defer("ToolTipBackground", &BrushBuilders2.BindUiTheme02Brush3);
            Defer("ToolTipForeground", &BrushBuilders2.BindUiTextTheme00BrushSecond2);
            Defer("ToolTipBorderBrush", &BrushBuilders2.BindUiTheme05BrushSecond2);
            resources.Add("ToolTipBorderThemeThickness", new Thickness(1d, 1d, 1d, 1d));
            resources.Add("ToolTipBorderThemePadding", new Thickness(12d, 12d, 12d, 12d));
            resources.Add("ToolTipCornerRadius", new CornerRadius(8d, 8d, 8d, 8d));
            resources.Add("ToolTipContentMaxWidth", 320d);
            Defer("TreeViewItemBackground", &BrushBuilders2.SolidWhiteBrushSecond);
            Defer("TreeViewItemBackgroundPointerOver", &BrushBuilders2.BindUiTheme04Brush3);
            Defer("TreeViewItemBackgroundPressed", &BrushBuilders2.BindUiTheme04BrushSecond2);
            Defer("TreeViewItemBackgroundDisabled", &BrushBuilders2.SolidWhiteBrushThird);
            Defer("TreeViewItemBackgroundSelected", &BrushBuilders2.BindColorTheme06Brush6);
            Defer("TreeViewItemBackgroundSelectedPointerOver", &BrushBuilders2.BindColorTheme05BrushSecond2);
            Defer("TreeViewItemBackgroundSelectedPressed", &BrushBuilders2.BindColorTheme05BrushThird2);
            Defer("TreeViewItemBackgroundSelectedDisabled", &BrushBuilders2.BindColorTheme03BrushSecond);
            Defer("TreeViewItemForeground", &BrushBuilders2.BindUiTextTheme00BrushThird2);
            Defer("TreeViewItemForegroundPointerOver", &BrushBuilders2.BindUiTextTheme00BrushFourth2);
            Defer("TreeViewItemForegroundPressed", &BrushBuilders2.BuildUiTextTheme00Brush3);
            Defer("TreeViewItemForegroundDisabled", &BrushBuilders2.BuildUiTextTheme06Brush2);
            Defer("TreeViewItemForegroundSelected", &BrushBuilders2.BuildWhiteBrush3);
            Defer("TreeViewItemForegroundSelectedPointerOver", &BrushBuilders2.BuildWhiteBrushSecond3);
            Defer("TreeViewItemForegroundSelectedPressed", &BrushBuilders2.BuildWhiteBrushThird3);
            Defer("TreeViewItemForegroundSelectedDisabled", &BrushBuilders2.BuildColorTheme01Brush2);
            // Left padding is 0 while the other sides are 8, so the left edge of the item is left
            // free for the tree's indentation.
            resources.Add("TreeViewItemPadding", new Thickness(0d, 8d, 8d, 8d));
            resources.Add("TreeViewItemMargin", new Thickness(0d, 1d, 0d, 1d));
            resources.Add("TreeViewItemFirstItemMargin", new Thickness(0d, 0d, 0d, 1d));
            resources.Add("TreeViewItemLastItemMargin", new Thickness(0d, 1d, 0d, 0d));
            resources.Add("TreeViewItemCornerRadius", new CornerRadius(4d, 4d, 4d, 4d));
            Defer("WindowBackground", &BrushBuilders2.BuildUiTheme02Brush2);
            Defer("WindowForeground", &BrushBuilders2.BuildUiTextTheme00BrushAlt2);

            // Balances the PushParent above.
            context.PopParent();
            // The name scope is attached only when the root is a styled element. For a plain
            // dictionary root nothing is attached, but the scope below is still completed.
            if ((object)resources is StyledElement element)
            {
                NameScope.SetNameScope(element, context.AvaloniaNameScope);
            }
            // Completing the scope marks it as finished once loading has ended.
            context.AvaloniaNameScope.Complete();
        }
    }
}
