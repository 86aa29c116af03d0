using Avalonia.Controls;
using Avalonia.Interactivity;
using Decho.ViewModels;

namespace Decho.Views;

/// <summary>Asks for what is needed to reach a server; closes with a ServerEntry, or null when cancelled.</summary>
public partial class AddServerWindow : Window
{
    public AddServerWindow()
    {
        InitializeComponent();
    }

    private void OnAdd(object? sender, RoutedEventArgs e) =>
        Close(new ServerEntry(NameBox.Text ?? "", UrlBox.Text ?? "", UsernameBox.Text ?? ""));

    private void OnCancel(object? sender, RoutedEventArgs e) => Close(null);
}
