using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reactive;
using System.Reactive.Threading.Tasks;
using System.Threading.Tasks;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Headless;
using Avalonia.Interactivity;
using Avalonia.ReactiveUI;
using Avalonia.Threading;
using Microsoft.AspNetCore.Builder;
using Xunit;

[assembly: AvaloniaTestApplication(typeof(Decho.Tests.TestApp))]

namespace Decho.Tests;

/// <summary>Decho's own App on the headless platform, wired as Program wires it.</summary>
public static class TestApp
{
    public static AppBuilder BuildAvaloniaApp() =>
        AppBuilder.Configure<App>()
            .UseSkia()
            .UseHeadless(new AvaloniaHeadlessPlatformOptions { UseHeadlessDrawing = false })
            .WithInterFont()
            .UseReactiveUI();

    /// <summary>Runs a command that opens a dialog, fills the dialog's text boxes and clicks one of its buttons.</summary>
    public static async Task Answer(Window owner, IObservable<Unit> command, string button, params (string Box, string Text)[] fields)
    {
        var done = command.ToTask();
        Dispatcher.UIThread.RunJobs();
        var dialog = Assert.Single(owner.OwnedWindows);
        foreach (var (box, text) in fields)
            dialog.FindControl<TextBox>(box)!.Text = text;
        dialog.FindControl<Button>(button)!.RaiseEvent(new RoutedEventArgs(Button.ClickEvent));
        await done;
    }

    /// <summary>Waits up to five seconds for what the app does in the background.</summary>
    public static async Task Until(Func<bool> condition)
    {
        for (var i = 0; i < 250 && !condition(); i++)
            await Task.Delay(20);
    }
}

/// <summary>The EchoHub server stand-in, started in this process on a free port of 127.0.0.1.</summary>
public sealed class EchoServer : IAsyncDisposable
{
    private readonly WebApplication _app;

    private EchoServer(WebApplication app) => _app = app;

    public string Url => _app.Urls.First();

    public static async Task<EchoServer> StartAsync()
    {
        var app = EchoHub.Server.Program.Build(["--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning"]);
        await Task.Run(() => app.StartAsync());
        return new EchoServer(app);
    }

    /// <summary>A URL on 127.0.0.1 where nothing listens.</summary>
    public static string UnreachableUrl()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return $"http://127.0.0.1:{port}";
    }

    public async ValueTask DisposeAsync() => await Task.Run(() => _app.DisposeAsync().AsTask());
}
