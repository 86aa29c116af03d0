/*
 * Checks that App.CreateMainWindow gives a window titled "Decho", visible once shown, whose
 * MainWindowViewModel DataContext is the very instance its SidebarView and OnlineUsersView
 * receive.
 */
using System.Linq;
using Avalonia.Headless.XUnit;
using Avalonia.LogicalTree;
using Decho.ViewModels;
using Decho.Views;
using Xunit;

namespace Decho.Tests;

public class MainWindowTests
{
    [AvaloniaFact]
    public void MainWindowOpensWithItsViewModel()
    {
        var window = App.CreateMainWindow();
        window.Show();

        var vm = Assert.IsType<MainWindowViewModel>(window.DataContext);
        Assert.True(window.IsVisible);
        Assert.Equal("Decho", window.Title);
        Assert.Same(vm, window.GetLogicalDescendants().OfType<SidebarView>().Single().DataContext);
        Assert.Same(vm, window.GetLogicalDescendants().OfType<OnlineUsersView>().Single().DataContext);
    }
}
