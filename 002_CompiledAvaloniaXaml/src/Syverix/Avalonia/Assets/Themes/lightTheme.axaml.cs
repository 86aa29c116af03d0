using Avalonia;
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
        // Same pattern as the dark theme: each brush stays bound to a palette key, so swapping the
        // palette at run time recolours every brush registered here.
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
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTextTheme00"),
        });

        Resources.Add("HighlightBackgroundBrush1", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTheme00"),
        });

        Resources.Add("TextBrushScaleHeader4", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTextTheme07"),
        });

        Resources.Add("HighlightBackgroundBrush2", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTheme05"),
        });

        Resources.Add("TextBrushScaleHeader6", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTextTheme05"),
        });

        Resources.Add("BackgroundBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme05"),
        });

        Resources.Add("LayerBackgroundBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme08"),
        });

        Resources.Add("LayerBackgroundBrush1", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTheme06"),
        });

        Resources.Add("LayerBackgroundBrush2", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme07"),
        });

        Resources.Add("LayerBackgroundBrush3", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme06"),
        });

        Resources.Add("LayerHighBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme04"),
        });

        Resources.Add("LayerMediumBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme03"),
        });

        Resources.Add("HighlightTopBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme08"),
        });

        Resources.Add("HighlightBottomBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme07"),
        });

        Resources.Add("HighlightBorderBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme04"),
        });

        Resources.Add("BorderThickness1", 1);
        Resources.Add("BorderPrimaryBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme03"),
        });

        Resources.Add("BorderHighMedBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme00"),
        });

        Resources.Add("ContentBorderThickness", 1);
        Resources.Add("ContentBorderSoftThickness", 1);
        Resources.Add("BorderSecondaryBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme01"),
        });

        Resources.Add("TextBrushPrimary", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiText"),
        });

        Resources.Add("TextBrushSecondary", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme04"),
        });

        Resources.Add("TextBrushWB", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("White"),
        });

        Resources.Add("TextEmphasisHighBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiText"),
        });

        Resources.Add("TextEmphasisMedBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTheme02"),
        });

        Resources.Add("TextEmphasisLowBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTheme03"),
        });

        Resources.Add("TextEmphasisDisabledBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTheme03"),
        });

        Resources.Add("TextEmphasisVeryLowBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTheme05"),
        });

        Resources.Add("TextBrushClassic", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTheme00"),
        });

        Resources.Add("TextAccentBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTheme01"),
        });

        Resources.Add("NotificationZebraColor", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("UiTheme01"),
        });

        Resources.Add("NotificationBackgroundColor", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("Grey04"),
        });

        Resources.Add("SchemeColorBrush1", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme02"),
        });

        Resources.Add("SchemeColorBrush2", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme03"),
        });

        Resources.Add("SchemeColorBrush3", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme04"),
        });

        Resources.Add("SchemeColorBrush4", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme04"),
        });

        Resources.Add("SchemeColorBrush5", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme07"),
        });

        Resources.Add("ThemeColor", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme02"),
        });

        Resources.Add("ThemeColor2", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("ColorTheme02"),
        });

        Resources.Add("ThemeColorTextBrush", new SolidColorBrush()
        {
            [!SolidColorBrush.ColorProperty] = new DynamicResourceExtension("White"),
        });
    }
}
