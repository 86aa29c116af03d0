/*
 * Holds one server's connection flag, status line and channel list, and runs the sidebar commands
 * through the main view model's chat service, keyed by this server's URL. Connecting sets
 * IsConnected before loading channels, and LoadChannelsAsync drops its result while that flag is
 * false. Disconnecting and removing reset the local state and the active channel even when the
 * server call throws. Creating and deleting channels change the list only by reloading it from the
 * server.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Threading.Tasks;
using Avalonia.Media;
using ReactiveUI;

namespace Decho.ViewModels;

/// <summary>A server in the sidebar: its connection, its channels and the gear menu's commands.</summary>
public class ServerViewModel : ReactiveObject
{
    private bool _isExpanded = true;
    private bool _isConnected;
    private string _statusText = "Disconnected";

    public ServerViewModel(MainWindowViewModel main, string name, string url, string username)
    {
        Main = main;
        Name = name;
        Url = url;
        Username = username;
        ConnectCommand = ReactiveCommand.CreateFromTask(ConnectAsync);
        DisconnectCommand = ReactiveCommand.CreateFromTask(DisconnectAsync);
        RemoveServerCommand = ReactiveCommand.CreateFromTask(RemoveAsync);
        CreateChannelCommand = ReactiveCommand.CreateFromTask(CreateChannelAsync);
        // Enabled only while the active channel belongs to this server; with no active channel the
        // selector gives false.
        DeleteChannelCommand = ReactiveCommand.CreateFromTask(DeleteChannelAsync,
            main.WhenAnyValue(m => m.ActiveChannel, c => c?.Server == this));
        // A failed call tells its reason under the server's name.
        foreach (var command in new[] { ConnectCommand, DisconnectCommand, RemoveServerCommand, CreateChannelCommand, DeleteChannelCommand })
            command.ThrownExceptions.Subscribe(ex => StatusText = ex.Message);
    }

    internal MainWindowViewModel Main { get; }

    public string Name { get; }

    public string Url { get; }

    /// <summary>The name the user appears under on this server.</summary>
    public string Username { get; }

    public bool IsExpanded
    {
        get => _isExpanded;
        set => this.RaiseAndSetIfChanged(ref _isExpanded, value);
    }

    public bool IsConnected
    {
        get => _isConnected;
        private set
        {
            // IsDisconnected and StatusBrush are computed from this flag, so their change
            // notifications are raised here.
            this.RaiseAndSetIfChanged(ref _isConnected, value);
            this.RaisePropertyChanged(nameof(IsDisconnected));
            this.RaisePropertyChanged(nameof(StatusBrush));
        }
    }

    public bool IsDisconnected => !IsConnected;

    public IBrush StatusBrush => IsConnected ? Brushes.LimeGreen : Brushes.Gray;

    public string StatusText
    {
        get => _statusText;
        set => this.RaiseAndSetIfChanged(ref _statusText, value);
    }

    public ObservableCollection<ChannelViewModel> Channels { get; } = [];

    public ReactiveCommand<Unit, Unit> ConnectCommand { get; }

    public ReactiveCommand<Unit, Unit> DisconnectCommand { get; }

    public ReactiveCommand<Unit, Unit> RemoveServerCommand { get; }

    public ReactiveCommand<Unit, Unit> CreateChannelCommand { get; }

    /// <summary>Deletes the active channel when it is one of this server's.</summary>
    public ReactiveCommand<Unit, Unit> DeleteChannelCommand { get; }

    private async Task ConnectAsync()
    {
        StatusText = "Connecting...";
        // If this throws, IsConnected stays false and the command's exception handler replaces
        // "Connecting..." with the reason.
        await Main.Chat.ConnectAsync(Url, Username);
        IsConnected = true;
        StatusText = $"Connected as {Username}";
        await LoadChannelsAsync();
    }

    private async Task DisconnectAsync()
    {
        try
        {
            await Main.Chat.DisconnectAsync(Url, Username);
        }
        finally
        {
            IsConnected = false;
            StatusText = "Disconnected";
            Channels.Clear();
            // Setting null goes through the setter, which also empties the online users; the
            // refresh it starts then returns at once.
            if (Main.ActiveChannel?.Server == this)
                Main.ActiveChannel = null;
        }
    }

    private async Task RemoveAsync()
    {
        try
        {
            // Removal sits in finally, so a server whose disconnect fails still leaves the list,
            // with the reason written to its own StatusText.
            if (IsConnected)
                await DisconnectAsync();
        }
        finally
        {
            Main.Servers.Remove(this);
        }
    }

    private async Task CreateChannelAsync()
    {
        // The prompt is given the server's name; null from a cancel or a blank name creates
        // nothing.
        var name = await Main.AskChannelName.Handle(Name);
        if (string.IsNullOrWhiteSpace(name))
            return;
        await Main.Chat.CreateChannelAsync(Url, name.Trim());
        await LoadChannelsAsync();
    }

    private async Task DeleteChannelAsync()
    {
        if (Main.ActiveChannel is not { } channel || channel.Server != this)
            return;
        await Main.Chat.DeleteChannelAsync(Url, channel.Name);
        await LoadChannelsAsync();
    }

    /// <summary>Makes the channel list match the server's: new channels join it, deleted ones leave it.</summary>
    public async Task LoadChannelsAsync()
    {
        var names = (await Main.Chat.GetChannelsAsync(Url)).Select(c => c.Name).ToList();
        // Checked after the fetch: a disconnect that finished meanwhile has cleared Channels, and
        // adding now would refill a disconnected server.
        if (!IsConnected)
            return;
        // Snapshotted with ToList, since removing while enumerating the live collection would
        // throw. Example: shown [a, b], server [b, c]: a goes (and is deselected if active), c is
        // added, and b keeps its view model and messages.
        foreach (var gone in Channels.Where(c => !names.Contains(c.Name)).ToList())
        {
            Channels.Remove(gone);
            if (Main.ActiveChannel == gone)
                Main.ActiveChannel = null;
        }
        // Each check sees channels added earlier in this loop, so a name the server lists twice
        // gets one view model.
        foreach (var name in names.Where(n => Channels.All(c => c.Name != n)))
            Channels.Add(new ChannelViewModel(this, name));
    }
}
