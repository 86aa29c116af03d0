/*
 * Tests of adding, connecting, disconnecting and removing servers through the main window, plus
 * helpers that ChannelTests reuses. Open builds and shows the window as the app does. AddServer
 * answers the add-server dialog through TestApp.Answer and returns the last entry of Servers.
 * Online asks the EchoHub server itself who is online, so connection changes are checked on the
 * server side and not only in view models. Tests that need a live server start their own
 * EchoServer and dispose it through await using.
 */
using System.Linq;
using System.Reactive.Linq;
using System.Threading.Tasks;
using Avalonia.Headless.XUnit;
using Avalonia.Threading;
using Decho.ViewModels;
using Xunit;

namespace Decho.Tests;

public class ServerTests
{
    /// <summary>A shown main window, as the app makes it, and its view model.</summary>
    internal static (Views.MainWindow, MainWindowViewModel) Open()
    {
        var window = App.CreateMainWindow();
        window.Show();
        return (window, (MainWindowViewModel)window.DataContext!);
    }

    internal static async Task<ServerViewModel> AddServer(Views.MainWindow window, string url, string user)
    {
        var vm = (MainWindowViewModel)window.DataContext!;
        await TestApp.Answer(window, vm.AddServerCommand.Execute(), "AddButton",
            ("NameBox", "Local"), ("UrlBox", url), ("UsernameBox", user));
        // This relies on a new server being appended. If the dialog added none, it returns an
        // earlier server, or throws on an empty list.
        return vm.Servers.Last();
    }

    private static async Task<string[]> Online(MainWindowViewModel vm, string url) =>
        (await vm.UserService.GetOnlineUsersAsync(url)).Select(u => u.Username).ToArray();

    [AvaloniaFact]
    public async Task AddServerTakesTheDialogsFieldsAndAnEmptyFieldAddsNone()
    {
        var (window, vm) = Open();

        // An empty URL still lets AddButton close the dialog and lets the command finish, but no
        // server is added.
        await TestApp.Answer(window, vm.AddServerCommand.Execute(), "AddButton",
            ("NameBox", "Local"), ("UrlBox", ""), ("UsernameBox", "alice"));
        Assert.Empty(vm.Servers);

        var server = await AddServer(window, "http://127.0.0.1:5080", "alice");
        Assert.Equal(("Local", "http://127.0.0.1:5080", "alice"), (server.Name, server.Url, server.Username));
        Assert.Single(vm.Servers);
        Assert.True(server.IsDisconnected);
    }

    [AvaloniaFact]
    public async Task ConnectLoadsChannelsAndDisconnectGoesOffline()
    {
        await using var echo = await EchoServer.StartAsync();
        var (window, vm) = Open();
        var server = await AddServer(window, echo.Url, "alice");

        // Connecting sets the status text, loads the single "general" channel and makes alice
        // appear online on the server.
        await server.ConnectCommand.Execute();
        Assert.True(server.IsConnected);
        Assert.Equal("Connected as alice", server.StatusText);
        Assert.Equal(["general"], server.Channels.Select(c => c.Name));
        Assert.Equal(["alice"], await Online(vm, echo.Url));

        // Disconnecting clears the local channels, and the server no longer lists alice.
        await server.DisconnectCommand.Execute();
        Assert.True(server.IsDisconnected);
        Assert.Equal("Disconnected", server.StatusText);
        Assert.Empty(server.Channels);
        Assert.Empty(await Online(vm, echo.Url));
    }

    [AvaloniaFact]
    public async Task UnreachableServerStaysDisconnectedWithTheReason()
    {
        var (window, _) = Open();
        // UnreachableUrl returns a port that was just bound and released, so the connection
        // attempt is refused.
        var server = await AddServer(window, EchoServer.UnreachableUrl(), "alice");

        // The failure reaches the command's ThrownExceptions, as it does when the button runs it.
        await Record.ExceptionAsync(async () => await server.ConnectCommand.Execute());
        // RunJobs drains the dispatcher queue, so any status update posted from the command's
        // failure is applied before the checks.
        Dispatcher.UIThread.RunJobs();

        Assert.True(server.IsDisconnected);
        // StatusText carries the failure reason; here it mentions the refused connection.
        Assert.Contains("refused", server.StatusText);
    }

    [AvaloniaFact]
    public async Task RemoveServerDisconnectsFirst()
    {
        await using var echo = await EchoServer.StartAsync();
        var (window, vm) = Open();
        var server = await AddServer(window, echo.Url, "alice");
        await server.ConnectCommand.Execute();

        // Removing a connected server both drops it from Servers and disconnects it, so the server
        // lists nobody online.
        await server.RemoveServerCommand.Execute();

        Assert.Empty(vm.Servers);
        Assert.Empty(await Online(vm, echo.Url));
    }
}
