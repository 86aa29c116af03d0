/*
 * Sidebar control code-behind that exposes a two-way bindable selected channel and opens a sender
 * button's context menu from OnSettingsClicked.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Interactivity;
using Avalonia.Markup.Xaml;
using Decho.ViewModels;

namespace Decho.Views;

public partial class SidebarView : UserControl
{
    /// <summary>
    /// Two-way by default, so a selection changed here writes back to the bound source without a
    /// Mode setting.
    /// </summary>
    public static readonly StyledProperty<ChannelViewModel?> SelectedChannelProperty =
        AvaloniaProperty.Register<SidebarView, ChannelViewModel?>(
            nameof(SelectedChannel),
            defaultBindingMode: Avalonia.Data.BindingMode.TwoWay);

    public ChannelViewModel? SelectedChannel
    {
        get => GetValue(SelectedChannelProperty);
        set => SetValue(SelectedChannelProperty, value);
    }

    public SidebarView()
    {
        InitializeComponent();
    }

    private void OnSettingsClicked(object? sender, RoutedEventArgs e)
    {
        // A sender that is not a Button, or has no context menu, is ignored.
        if (sender is Button b)
            b.ContextMenu?.Open(b);
    }
}
