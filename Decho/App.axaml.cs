using System;
using Avalonia;
using Avalonia.Controls.ApplicationLifetimes;
using Avalonia.Markup.Xaml;
using Avalonia.Threading;
using Decho.ViewModels;
using Decho.Views;

namespace Decho;

public partial class App : Application
{
    public override void Initialize() => AvaloniaXamlLoader.Load(this);

    public override void OnFrameworkInitializationCompleted()
    {
        if (ApplicationLifetime is IClassicDesktopStyleApplicationLifetime desktop)
        {
            var window = CreateMainWindow();
            desktop.MainWindow = window;
            // Other clients' messages, channels and presence show up by asking the server again.
            DispatcherTimer.Run(() =>
            {
                _ = ((MainWindowViewModel)window.DataContext!).RefreshAsync();
                return true;
            }, TimeSpan.FromSeconds(2));
        }

        base.OnFrameworkInitializationCompleted();
    }

    /// <summary>
    /// The main window with its view model; the view model's questions to the user open Decho's dialogs
    /// over it.
    /// </summary>
    public static MainWindow CreateMainWindow()
    {
        var vm = new MainWindowViewModel();
        var window = new MainWindow { DataContext = vm };
        vm.AskServer.RegisterHandler(async c =>
            c.SetOutput(await new AddServerWindow().ShowDialog<ServerEntry?>(window)));
        vm.AskChannelName.RegisterHandler(async c =>
            c.SetOutput(await new CreateChannelWindow(c.Input).ShowDialog<string?>(window)));
        return window;
    }
}
