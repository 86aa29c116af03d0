/*
 * Registers light-theme brushes whose Color is bound to palette resource keys, so each tracks its
 * key's current value. It registers fewer keys than the dark theme (for instance, no LayerLowBrush
 * or TextBrushScaleHeader2). Some shared names point elsewhere, such as TextBrushWB following
 * White instead of UiText.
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
/// Represents a light theme defined using Avalonia XAML markup.
/// </summary>
/// <remarks>This class provides a collection of styles and resources that define the appearance of a
/// light-themed user interface in an Avalonia application. It inherits from the Styles class, allowing for
/// customization and application of various styling properties specific to this theme.</remarks>
#pragma warning restore AVALN1001
public class lightTheme : Styles
{
    /// <summary>
    /// Initializes a new instance of the <see cref="lightTheme"/> class.
    /// </summary>
    /// <remarks>This constructor registers the resources of the light theme.</remarks>
    public lightTheme()
    {
        // Must run only once per instance, since adding the same keys to Resources again would
        // collide.
        InitializeComponent();
    }

    /// <summary>
    /// Initializes the resources for a light theme in the application.
    /// </summary>
    /// <remarks>This method registers brushes and thickness resources which are used throughout the
    /// application, allowing for consistent theming and easy modifications to the UI appearance.</remarks>
    private void InitializeComponent()
    {
        Resources.Add("TextBrushScaleHeader1", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTextTheme00").ToBinding(),
        });

        Resources.Add("HighlightBackgroundBrush1", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTheme00").ToBinding(),
        });

        Resources.Add("TextBrushScaleHeader4", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTextTheme07").ToBinding(),
        });

        Resources.Add("HighlightBackgroundBrush2", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTheme05").ToBinding(),
        });

        Resources.Add("TextBrushScaleHeader6", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTextTheme05").ToBinding(),
        });

        Resources.Add("BackgroundBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme05").ToBinding(),
        });

        Resources.Add("LayerBackgroundBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme08").ToBinding(),
        });

        Resources.Add("LayerBackgroundBrush1", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTheme06").ToBinding(),
        });

        Resources.Add("LayerBackgroundBrush2", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme07").ToBinding(),
        });

        Resources.Add("LayerBackgroundBrush3", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme06").ToBinding(),
        });

        Resources.Add("LayerHighBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme04").ToBinding(),
        });

        Resources.Add("LayerMediumBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme03").ToBinding(),
        });

        Resources.Add("HighlightTopBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme08").ToBinding(),
        });

        Resources.Add("HighlightBottomBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme07").ToBinding(),
        });

        Resources.Add("HighlightBorderBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme04").ToBinding(),
        });

        Resources.Add("BorderThickness1", 1);
        Resources.Add("BorderPrimaryBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme03").ToBinding(),
        });

        Resources.Add("BorderHighMedBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme00").ToBinding(),
        });

        Resources.Add("ContentBorderThickness", 1);
        Resources.Add("ContentBorderSoftThickness", 1);
        Resources.Add("BorderSecondaryBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme01").ToBinding(),
        });

        Resources.Add("TextBrushPrimary", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiText").ToBinding(),
        });

        Resources.Add("TextBrushSecondary", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme04").ToBinding(),
        });

        Resources.Add("TextBrushWB", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("White").ToBinding(),
        });

        Resources.Add("TextEmphasisHighBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiText").ToBinding(),
        });

        Resources.Add("TextEmphasisMedBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTheme02").ToBinding(),
        });

        Resources.Add("TextEmphasisLowBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTheme03").ToBinding(),
        });

        Resources.Add("TextEmphasisDisabledBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTheme03").ToBinding(),
        });

        Resources.Add("TextEmphasisVeryLowBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTheme05").ToBinding(),
        });

        Resources.Add("TextBrushClassic", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTheme00").ToBinding(),
        });

        Resources.Add("TextAccentBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTheme01").ToBinding(),
        });

        Resources.Add("NotificationZebraColor", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("UiTheme01").ToBinding(),
        });

        Resources.Add("NotificationBackgroundColor", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("Grey04").ToBinding(),
        });

        Resources.Add("SchemeColorBrush1", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme02").ToBinding(),
        });

        Resources.Add("SchemeColorBrush2", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme03").ToBinding(),
        });

        Resources.Add("SchemeColorBrush3", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme04").ToBinding(),
        });

        Resources.Add("SchemeColorBrush4", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme04").ToBinding(),
        });

        Resources.Add("SchemeColorBrush5", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme07").ToBinding(),
        });

        Resources.Add("ThemeColor", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme02").ToBinding(),
        });

        Resources.Add("ThemeColor2", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("ColorTheme02").ToBinding(),
        });

        Resources.Add("ThemeColorTextBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = Resources.GetResourceObservable("White").ToBinding(),
        });
    }
}
