using Avalonia.Controls;
using Avalonia.VisualTree;
using Decho.ViewModels;

namespace Decho.Views;

/// <summary>
/// A server's channels. The list shows the sidebar's SelectedChannel (when it is one of this server's) and
/// hands the user's pick to it.
/// </summary>
public partial class ChannelListView : UserControl
{
    public ChannelListView()
    {
        InitializeComponent();
    }

    private void OnSelectionChanged(object? sender, SelectionChangedEventArgs e)
    {
        if (e.AddedItems is [ChannelViewModel channel, ..] && this.FindAncestorOfType<SidebarView>() is { } sidebar)
            sidebar.SelectedChannel = channel;
    }
}
