/*
 * Tests the Theme style class an app includes and the BrushResources factories behind it. Presets
 * yields every ColorTheme value as a theory row, Preset calls the matching Create…Theme factory by
 * reflection, and ColorOf reads the colour out of a solid brush. Through Show, the tests check
 * four things: a colour preset reaches a DynamicResource binding and follows a change of
 * Theme.ColorTheme, the dark variant swaps the UI palette, a button's attached ColorTheme picks
 * its colour, and the keys the themes read resolve in light and dark. The others check the
 * factories' contents and that darkTheme and lightTheme hold brushes in palette colours.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Avalonia.Controls;
using Avalonia.Controls.Presenters;
using Avalonia.Headless.XUnit;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Media;
using Avalonia.Styling;
using Avalonia.VisualTree;
using CompiledAvaloniaXaml;
using Syverix.Avalonia.Assets.Themes;
using Syverix.Avalonia.Controls;
using Xunit;

namespace Syverix.Avalonia.Tests;

/// <summary>The Theme an app includes: colour presets, light and dark, per-control presets, the factories.</summary>
public class ThemeTests
{
    /// <summary>
    /// Default is a row too; Preset maps it to Blue, so for that row the expected colours match the
    /// starting preset.
    /// </summary>
    public static IEnumerable<object[]> Presets() => Enum.GetValues<ColorTheme>().Select(c => new object[] { c });

    /// <summary>The Create&lt;Colour&gt;Theme factory of a preset; Default reads as Blue.</summary>
    private static ResourceDictionary Preset(ColorTheme colorTheme) =>
        (ResourceDictionary)typeof(BrushResources).GetMethod($"Create{(colorTheme == ColorTheme.Default ? ColorTheme.Blue : colorTheme)}Theme")!
            .Invoke(null, [null])!;

    /// <summary>
    /// IsAssignableFrom fails the test when the brush is null or not a solid colour brush.
    /// </summary>
    private static Color ColorOf(IBrush? brush) => Assert.IsAssignableFrom<ISolidColorBrush>(brush).Color;

    /// <summary>Styles go in before the content: a DynamicResource setter of a control theme found
    /// only after its control joined the window gets no value (Avalonia 11.3).</summary>
    private static Window Show(Control content, params Styles[] styles)
    {
        var window = new Window();
        // Unlike the window helper in the raw XAML tests, this Show does not pump the dispatcher
        // after showing.
        window.Styles.AddRange(styles);
        window.Content = content;
        window.Show();
        return window;
    }

    [AvaloniaTheory, MemberData(nameof(Presets))]
    public void ThemeResolvesThePresetAndFollowsASwitch(ColorTheme colorTheme)
    {
        var theme = new Theme();
        // The [!Property] indexer binds Background to the ButtonBackground resource dynamically,
        // so the border picks up later changes to that key.
        var border = new Border { [!Border.BackgroundProperty] = new DynamicResourceExtension("ButtonBackground") };
        var window = Show(border, theme);
        // A new Theme starts on the Blue preset, and ButtonBackground resolves to that preset's
        // shade 07.
        Assert.Equal(Preset(ColorTheme.Blue)["ColorTheme07"], ColorOf(border.Background));

        // Changing ColorTheme at run time must update both the raw ColorTheme00 key and the
        // background already bound to ButtonBackground.
        theme.ColorTheme = colorTheme;
        Assert.Equal(Preset(colorTheme)["ColorTheme00"], window.FindResource("ColorTheme00"));
        Assert.Equal(Preset(colorTheme)["ColorTheme07"], ColorOf(border.Background));
        window.Close();
    }

    [AvaloniaFact]
    public void DarkVariantChangesTheUiPalette()
    {
        // The expected dark values come from a separate call to the shared dictionary factory,
        // read through its Dark theme dictionary.
        var dark = (ResourceDictionary)BrushResources.CreateResourceDictionary(null).ThemeDictionaries[ThemeVariant.Dark];
        var border = new Border { [!Border.BackgroundProperty] = new DynamicResourceExtension("WindowBackground") };
        var window = Show(border, new Theme());
        // The local function looks the key up for the window's actual variant and returns null
        // when it is missing.
        object? UiTheme00() => window.TryFindResource("UiTheme00", window.ActualThemeVariant, out var value) ? value : null;
        // Setting Light explicitly gives a baseline that does not depend on the application's
        // default variant.
        window.RequestedThemeVariant = ThemeVariant.Light;
        var light = UiTheme00();

        window.RequestedThemeVariant = ThemeVariant.Dark;
        Assert.NotEqual(light, UiTheme00());
        Assert.Equal(dark["UiTheme00"], UiTheme00());
        // In the dark variant, WindowBackground must take the colour of UiTheme02.
        Assert.Equal(dark["UiTheme02"], ColorOf(border.Background));
        window.Close();
    }

    [AvaloniaFact]
    public void ButtonWithRedColorThemeTakesTheRedStyle()
    {
        // The attached ColorThemeProperty is set per button, so the red button must use Red07
        // while the plain one keeps the preset's ColorTheme07.
        var red = new Button { Content = "red", [Theme.ColorThemeProperty] = ColorTheme.Red };
        var plain = new Button { Content = "plain" };
        var window = Show(new StackPanel { Children = { red, plain } }, new Theme());

        // The colour is read from the PART_ContentPresenter's Background, where the button's theme
        // paints it, rather than from Button.Background.
        Color Background(Button button) => ColorOf(button.GetVisualDescendants().OfType<ContentPresenter>()
            .Single(p => p.Name == "PART_ContentPresenter").Background);
        Assert.Equal(window.FindResource("Red07"), Background(red));
        Assert.Equal(window.FindResource("ColorTheme07"), Background(plain));
        window.Close();
    }

    [AvaloniaFact]
    public void FactoriesHoldWhatTheySay()
    {
        // Both factories key their ControlTheme by the control type, and the theme's TargetType
        // must be that same type.
        Assert.Equal(typeof(Button), Assert.IsType<ControlTheme>(BrushResources.CreateButtonTheme(null)[typeof(Button)]).TargetType);
        Assert.Equal(typeof(Window), Assert.IsType<ControlTheme>(BrushResources.CreateWindowResources(null)[typeof(Window)]).TargetType);

        var styles = BrushResources.CreateStyles(null);
        // CreateStyles must resolve a type-keyed theme for each listed type, including the
        // library's CircularProgress. The type name is the failure message.
        foreach (var type in new[] { typeof(Button), typeof(Slider), typeof(TreeView), typeof(Calendar), typeof(CircularProgress), typeof(Window) })
            Assert.True(styles.TryGetResource(type, null, out var theme) && ((ControlTheme)theme!).TargetType == type, type.Name);

        var shared = BrushResources.CreateResourceDictionary(null);
        // The Default and Dark theme dictionaries must each hold UiTheme00 as a Color.
        foreach (var variant in new[] { ThemeVariant.Default, ThemeVariant.Dark })
            Assert.IsType<Color>(((ResourceDictionary)shared.ThemeDictionaries[variant])["UiTheme00"]);
        Assert.True(shared.ContainsKey("WindowBackground"));

        // Each preset: ten shades from the full palette of its colour, black text on 00-03, white on 04-09.
        var palette = new ResourceDictionary();
        // The full palette holds keys made of a colour name and a two-digit shade. For Red and i =
        // 7, for example, palette "Red07" must equal preset "ColorTheme07", and "ColorThemeText07"
        // must be White because 7 is not below 4.
        BrushResources.PopulateFullPalette(null, palette);
        foreach (var colorTheme in Enum.GetValues<ColorTheme>().Where(c => c != ColorTheme.Default))
        {
            var preset = Preset(colorTheme);
            // 20 entries means ten shades plus ten text colours and nothing else.
            Assert.Equal(20, preset.Count);
            for (var i = 0; i < 10; i++)
            {
                Assert.Equal(palette[$"{colorTheme}0{i}"], preset[$"ColorTheme0{i}"]);
                Assert.Equal(i < 4 ? Colors.Black : Colors.White, preset[$"ColorThemeText0{i}"]);
            }
        }
    }

    /// <summary>Keys the control themes and darkTheme read resolve in both variants.</summary>
    [AvaloniaFact]
    public void KeysTheThemesReadResolveInLightAndDark()
    {
        // Each key must resolve from the window under both Light and Dark, and the message names
        // the key and the variant.
        var window = Show(new Border(), new Theme());
        foreach (var variant in new[] { ThemeVariant.Light, ThemeVariant.Dark })
            foreach (var key in new[] { "UiText", "ToggleSwitchThemeMinHeight", "ButtonBorderThemeThickness", "ToggleButtonBorderBrush",
                         "TabItemHeaderFontSize", "TabItemHeaderThemeFontWeight", "DateTimePickerFlyoutButtonBorderBrushPressed",
                         "DateTimePickerFlyoutButtonForegroundPointerOver", "StringDatePickerDayText" })
                Assert.True(window.TryFindResource(key, variant, out _), $"{key} ({variant})");
        window.Close();
    }

    [AvaloniaFact]
    public void DarkAndLightThemesHoldBrushesInThePaletteColours()
    {
        // darkTheme and lightTheme are each tested in a window of their own, added after the base
        // Theme.
        foreach (var extra in new Styles[] { new darkTheme(), new lightTheme() })
        {
            var window = Show(new Border(), new Theme(), extra);
            // Same checks that the window resolves TextBrushScaleHeader1 to the very instance in
            // the extra style's resources.
            Assert.Same(extra.Resources["TextBrushScaleHeader1"], Assert.IsAssignableFrom<ISolidColorBrush>(window.FindResource("TextBrushScaleHeader1")));
            // Every entry that is not a SolidColorBrush must have a string key containing
            // "Thickness"; the cast fails on a non-string key.
            Assert.All(extra.Resources.Where(entry => entry.Value is not SolidColorBrush), entry => Assert.Contains("Thickness", (string)entry.Key));
            // Their brushes take the palette colour they name; the plain text brush takes the variant's text colour.
            Assert.Equal(window.FindResource("UiTextTheme00"), ColorOf((IBrush?)window.FindResource("TextBrushScaleHeader1")));
            foreach (var variant in new[] { ThemeVariant.Light, ThemeVariant.Dark })
            {
                // TextBrushPrimary must follow the requested variant and take that variant's
                // UiTextTheme00 colour.
                window.RequestedThemeVariant = variant;
                Assert.True(window.TryFindResource("UiTextTheme00", variant, out var text));
                Assert.Equal(text, ColorOf((IBrush?)window.FindResource("TextBrushPrimary")));
            }
            // Only darkTheme is checked for its secondary text brushes sharing their colours with
            // the medium and low emphasis brushes.
            if (extra is darkTheme)
                foreach (var (secondary, emphasis) in new[] { ("TextBrushSecondary", "TextEmphasisMedBrush"), ("TextBrushSecondary1", "TextEmphasisLowBrush") })
                    Assert.Equal(ColorOf((IBrush?)window.FindResource(emphasis)), ColorOf((IBrush?)window.FindResource(secondary)));
            window.Close();
        }
    }
}
