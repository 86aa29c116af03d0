using Avalonia.Controls;
using Avalonia.Headless.XUnit;
using Avalonia.Media;
using CompiledAvaloniaXaml;
using Xunit;

namespace Syverix.Avalonia.Tests;

/// <summary>The compiled-XAML context: deferred brushes resolve their colour keys through it.</summary>
public class ContextTests
{
    [AvaloniaFact]
    public void DeferredThemeBrushFollowsItsColourResource()
    {
        var host = new Border();
        host.Resources.MergedDictionaries.Add(BrushResources.CreateResourceDictionary(null));

        // WindowBackground is built on first lookup; its colour is DynamicResource UiTheme02.
        var brush = Assert.IsType<SolidColorBrush>(host.FindResource("WindowBackground"));
        Assert.Equal(host.FindResource("UiTheme02"), brush.Color);

        host.Resources["UiTheme02"] = Colors.Red;
        Assert.Equal(Colors.Red, brush.Color);
    }

    [AvaloniaFact]
    public void PaletteBrushTakesItsShadeAsStaticResource()
    {
        var palette = new ResourceDictionary();
        BrushResources.PopulateFullPalette(null, palette);

        var brush = Assert.IsType<SolidColorBrush>(palette["BlueBrush08"]);
        Assert.Equal(palette["Blue08"], brush.Color);
    }
}
