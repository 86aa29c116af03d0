using System.Linq;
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

        // Every family's brushes, each key holding its own shade.
        foreach (var key in palette.Keys.OfType<string>().Where(key => key.Contains("Brush")))
            Assert.Equal(palette[key.Replace("Brush", "")], Assert.IsType<SolidColorBrush>(palette[key]).Color);
    }
}
