/*
 * Registers a dark-theme set of named brushes and three thickness values on this Styles object.
 * Each brush's Color is bound to another resource key, so it follows that key's current value
 * instead of holding a fixed colour. Brushes sharing a key change together; for example,
 * LayerMediumBrush and ThemeColor2 both follow ColorTheme04.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Media;
using Avalonia.Markup.Xaml;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Styling;

namespace Syverix.Avalonia.Assets.Themes;

#pragma warning disable AVALN1001

/// <summary>
/// Represents a dark theme using Avalonia XAML markup.
/// </summary>
/// <remarks>This class provides a collection of styles and resources defined in a dark theme, including colored
/// brushes for UI elements such as text, backgrounds, and layers. It is designed to be applied to an Avalonia
/// application to enhance visual consistency and aesthetics.</remarks>
public class darkTheme : Styles
{
    /// <summary>
    /// Initializes a new instance of the <see cref="darkTheme"/> class.
    /// </summary>
    /// <remarks>This constructor registers the resources of the dark theme.</remarks>
    public darkTheme()
    {
        // Runs during construction so every key exists before the style is used; a second call
        // would repeat keys in Resources.Add.
        InitializeComponent();
    }

    /// <summary>
    /// Initializes and configures the resources for the dark theme, including brushes and thickness values.
    /// </summary>
    /// <remarks>This method sets up a collection of Solid Color Brushes for various UI elements based on
    /// predefined text and theme indices. Each brush is bound to a resource, enabling easy modifications for theming.</remarks>
    private void InitializeComponent()
    {
        Resources.Add("TextBrushScaleHeader1", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTextTheme00").ToBinding(),
        });

        Resources.Add("TextBrushScaleHeader2", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTextTheme01").ToBinding(),
        });

        Resources.Add("TextBrushScaleHeader3", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTextTheme02").ToBinding(),
        });

        Resources.Add("TextBrushScaleHeader4", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTextTheme03").ToBinding(),
        });

        Resources.Add("TextBrushScaleHeader5", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTextTheme04").ToBinding(),
        });

        Resources.Add("TextBrushScaleHeader6", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTextTheme05").ToBinding(),
        });

        Resources.Add("TextBrushScaleHeader7", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTextTheme06").ToBinding(),
        });

        Resources.Add("TextBrushScaleHeader8", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTextTheme07").ToBinding(),
        });

        Resources.Add("TextBrushScaleHeader9", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTextTheme08").ToBinding(),
        });

        Resources.Add("TextBrushScaleHeader10", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTextTheme09").ToBinding(),
        });

        Resources.Add("TextBrushScaleHeader11", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTextTheme010").ToBinding(),
        });

        Resources.Add("TextBrushScaleHeader12", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTextTheme011").ToBinding(),
        });

        Resources.Add("HighlightBackgroundBrush0", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTheme00").ToBinding(),
        });

        Resources.Add("HighlightBackgroundBrush1", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTheme010").ToBinding(),
        });

        Resources.Add("HighlightBackgroundBrush2", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTheme01").ToBinding(),
        });

        Resources.Add("HighlightBackgroundBrush3", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTheme08").ToBinding(),
        });

        Resources.Add("HighlightBackgroundBrushWB", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiText").ToBinding(),
        });

        Resources.Add("BackgroundBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme02").ToBinding(),
        });

        Resources.Add("LayerBackgroundBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTheme03").ToBinding(),
        });

        Resources.Add("LayerBackgroundBrush1", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme03").ToBinding(),
        });

        Resources.Add("LayerBackgroundBrush2", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTheme04").ToBinding(),
        });

        Resources.Add("LayerBackgroundBrush3", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme04").ToBinding(),
        });

        Resources.Add("LayerLowBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme03").ToBinding(),
        });

        Resources.Add("LayerMediumBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme04").ToBinding(),
        });

        Resources.Add("LayerHighBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTheme03").ToBinding(),
        });

        Resources.Add("LayerHighMedBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTheme04").ToBinding(),
        });

        Resources.Add("HighlightTopBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme06").ToBinding(),
        });

        Resources.Add("HighlightBottomBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme06").ToBinding(),
        });

        Resources.Add("HighlightBorderBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme04").ToBinding(),
        });

        Resources.Add("HighlightSecondaryBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme06").ToBinding(),
        });

        Resources.Add("IconForegroundBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme08").ToBinding(),
        });

        Resources.Add("IconForegroundHoverBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme07").ToBinding(),
        });

        Resources.Add("IconForegroundDisabledBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme06").ToBinding(),
        });

        Resources.Add("BorderThickness1", 1);
        Resources.Add("BorderPrimaryBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme04").ToBinding(),
        });

        Resources.Add("BorderHighMedBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme03").ToBinding(),
        });

        Resources.Add("ContentBorderThickness", 1);
        Resources.Add("ContentBorderSoftThickness", 1);
        Resources.Add("BorderSecondaryBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme00").ToBinding(),
        });

        Resources.Add("TextBrushPrimary", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiText").ToBinding(),
        });

        Resources.Add("TextBrushSecondary", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTheme06").ToBinding(),
        });

        Resources.Add("TextBrushSecondary1", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTheme07").ToBinding(),
        });

        Resources.Add("TextBrushSecondary2", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme04").ToBinding(),
        });

        Resources.Add("TextBrushWB", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiText").ToBinding(),
        });

        Resources.Add("TextEmphasisHighBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiText").ToBinding(),
        });

        Resources.Add("TextEmphasisMedBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTheme06").ToBinding(),
        });

        Resources.Add("TextEmphasisLowBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTheme07").ToBinding(),
        });

        Resources.Add("TextEmphasisDisabledBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTheme07").ToBinding(),
        });

        Resources.Add("TextEmphasisVeryLowBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTheme09").ToBinding(),
        });

        Resources.Add("TextBrushClassic", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("Grey05").ToBinding(),
        });

        Resources.Add("TextAccentBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("Grey04").ToBinding(),
        });

        Resources.Add("NotificationZebraColor", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("Grey04").ToBinding(),
        });

        Resources.Add("NotificationBackgroundColor", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("Grey03").ToBinding(),
        });

        Resources.Add("SchemeColorBrush1", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme08").ToBinding(),
        });

        Resources.Add("SchemeColorBrush2", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme07").ToBinding(),
        });

        Resources.Add("SchemeColorBrush3", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme06").ToBinding(),
        });

        Resources.Add("SchemeColorBrush4", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme06").ToBinding(),
        });

        Resources.Add("SchemeColorBrush5", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme03").ToBinding(),
        });

        Resources.Add("ThemeColor", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme02").ToBinding(),
        });

        Resources.Add("ThemeColor2", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme04").ToBinding(),
        });

        Resources.Add("ThemeColorTextBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("White").ToBinding(),
        });
    }
}
