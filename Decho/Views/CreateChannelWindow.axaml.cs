using Avalonia.Controls;
using Avalonia.Interactivity;

namespace Decho.Views;

/// <summary>Asks for the name of a channel to create; closes with the name, or null when cancelled.</summary>
public partial class CreateChannelWindow : Window
{
    public CreateChannelWindow(string serverName)
    {
        InitializeComponent();
        Prompt.Text = $"Channel name on {serverName}";
    }

    private void OnCreate(object? sender, RoutedEventArgs e) => Close(NameBox.Text);

    private void OnCancel(object? sender, RoutedEventArgs e) => Close(null);
}
