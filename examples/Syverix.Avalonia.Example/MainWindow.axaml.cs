using System;
using System.Linq;
using Avalonia.Controls;
using Avalonia.Interactivity;
using Avalonia.Styling;
using Application = Avalonia.Application;

namespace Syverix.Avalonia.Example;

public partial class MainWindow : Window
{
    private readonly Theme _theme = Application.Current!.Styles.OfType<Theme>().First();

    public MainWindow()
    {
        InitializeComponent();
        Presets.ItemsSource = Enum.GetValues<ColorTheme>();
        Presets.SelectedItem = _theme.ColorTheme;
    }

    /// <summary>The picked preset becomes the app-wide ColorTheme00..09 colours.</summary>
    private void OnPresetChanged(object? sender, SelectionChangedEventArgs e)
    {
        if (Presets.SelectedItem is ColorTheme colorTheme)
            _theme.ColorTheme = colorTheme;
    }

    private void OnDarkChanged(object? sender, RoutedEventArgs e) =>
        Application.Current!.RequestedThemeVariant = DarkSwitch.IsChecked == true ? ThemeVariant.Dark : ThemeVariant.Light;
}
