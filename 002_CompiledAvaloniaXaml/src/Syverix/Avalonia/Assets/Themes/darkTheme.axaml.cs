using Avalonia;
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
        // Resources are registered once, at construction. Each brush follows its palette key
        // through a dynamic resource binding, so a later change of palette recolours the brush
        // without rebuilding this theme.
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
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTextTheme00"),
        });

        Resources.Add("TextBrushScaleHeader2", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTextTheme01"),
        });

        Resources.Add("TextBrushScaleHeader3", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTextTheme02"),
        });

        Resources.Add("TextBrushScaleHeader4", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTextTheme03"),
        });

        Resources.Add("TextBrushScaleHeader5", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTextTheme04"),
        });

        Resources.Add("TextBrushScaleHeader6", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTextTheme05"),
        });

        Resources.Add("TextBrushScaleHeader7", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTextTheme06"),
        });

        Resources.Add("TextBrushScaleHeader8", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTextTheme07"),
        });

        Resources.Add("TextBrushScaleHeader9", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTextTheme08"),
        });

        Resources.Add("TextBrushScaleHeader10", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTextTheme09"),
        });

        Resources.Add("TextBrushScaleHeader11", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTextTheme010"),
        });

        Resources.Add("TextBrushScaleHeader12", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTextTheme011"),
        });

        Resources.Add("HighlightBackgroundBrush0", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTheme00"),
        });

        Resources.Add("HighlightBackgroundBrush1", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTheme010"),
        });

        Resources.Add("HighlightBackgroundBrush2", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTheme01"),
        });

        Resources.Add("HighlightBackgroundBrush3", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTheme08"),
        });

        Resources.Add("HighlightBackgroundBrushWB", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiText"),
        });

        Resources.Add("BackgroundBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme02"),
        });

        Resources.Add("LayerBackgroundBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTheme03"),
        });

        Resources.Add("LayerBackgroundBrush1", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme03"),
        });

        Resources.Add("LayerBackgroundBrush2", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTheme04"),
        });

        Resources.Add("LayerBackgroundBrush3", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme04"),
        });

        Resources.Add("LayerLowBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme03"),
        });

        Resources.Add("LayerMediumBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme04"),
        });

        Resources.Add("LayerHighBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTheme03"),
        });

        Resources.Add("LayerHighMedBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTheme04"),
        });

        Resources.Add("HighlightTopBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme06"),
        });

        Resources.Add("HighlightBottomBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme06"),
        });

        Resources.Add("HighlightBorderBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme04"),
        });

        Resources.Add("HighlightSecondaryBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme06"),
        });

        Resources.Add("IconForegroundBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme08"),
        });

        Resources.Add("IconForegroundHoverBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme07"),
        });

        Resources.Add("IconForegroundDisabledBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme06"),
        });

        Resources.Add("BorderThickness1", 1);
        Resources.Add("BorderPrimaryBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme04"),
        });

        Resources.Add("BorderHighMedBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme03"),
        });

        Resources.Add("ContentBorderThickness", 1);
        Resources.Add("ContentBorderSoftThickness", 1);
        Resources.Add("BorderSecondaryBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme00"),
        });

        Resources.Add("TextBrushPrimary", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiText"),
        });

        Resources.Add("TextBrushSecondary", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("TextEmphasisMedBrush"),
        });

        Resources.Add("TextBrushSecondary1", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("TextEmphasisLowBrush"),
        });

        Resources.Add("TextBrushSecondary2", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme04"),
        });

        Resources.Add("TextBrushWB", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiText"),
        });

        Resources.Add("TextEmphasisHighBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiText"),
        });

        Resources.Add("TextEmphasisMedBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTheme06"),
        });

        Resources.Add("TextEmphasisLowBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTheme07"),
        });

        Resources.Add("TextEmphasisDisabledBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTheme07"),
        });

        Resources.Add("TextEmphasisVeryLowBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTheme09"),
        });

        Resources.Add("TextBrushClassic", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("Grey05"),
        });

        Resources.Add("TextAccentBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("Grey04"),
        });

        Resources.Add("NotificationZebraColor", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("Grey04"),
        });

        Resources.Add("NotificationBackgroundColor", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("Grey03"),
        });

        Resources.Add("SchemeColorBrush1", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme08"),
        });

        Resources.Add("SchemeColorBrush2", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme07"),
        });

        Resources.Add("SchemeColorBrush3", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme06"),
        });

        Resources.Add("SchemeColorBrush4", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme06"),
        });

        Resources.Add("SchemeColorBrush5", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme03"),
        });

        Resources.Add("ThemeColor", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme02"),
        });

        Resources.Add("ThemeColor2", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme04"),
        });

        Resources.Add("ThemeColorTextBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("White"),
        });
    }
}
