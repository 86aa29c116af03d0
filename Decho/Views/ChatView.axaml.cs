using Avalonia.Controls;

namespace Decho.Views;

/// <summary>The active channel's messages and the box to write one.</summary>
public partial class ChatView : UserControl
{
    public ChatView()
    {
        InitializeComponent();
    }

    /// <summary>Keeps the newest message in sight as messages arrive.</summary>
    private void OnScrollChanged(object? sender, ScrollChangedEventArgs e)
    {
        if (e.ExtentDelta.Y > 0)
            MessagesScroll.ScrollToEnd();
    }
}
