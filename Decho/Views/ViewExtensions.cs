using Avalonia.Controls;
using Decho.ViewModels;

namespace Decho.Views;

public static class ViewExtensions
{
    /// <summary>The window the control sits in, or null while it is in none.</summary>
    public static Window? GetParentWindow(this Control control) => TopLevel.GetTopLevel(control) as Window;

    /// <summary>The view model of the window the control sits in, when that is the main window's.</summary>
    public static MainWindowViewModel? GetMainWindowViewModel(this Control control) =>
        control.GetParentWindow()?.DataContext as MainWindowViewModel;
}
