using System.Collections.ObjectModel;
using System.Linq;
using System.Net.Http;
using System.Reactive;
using System.Reactive.Linq;
using System.Threading.Tasks;
using EchoHub.Client;
using ReactiveUI;

namespace Decho.ViewModels;

/// <summary>What the user enters to reach a server.</summary>
public record ServerEntry(string Name, string Url, string Username);

public class MainWindowViewModel : ReactiveObject
{
    private ChannelViewModel? _activeChannel;

    public MainWindowViewModel()
    {
        OnlineUsers.CollectionChanged += (_, _) => this.RaisePropertyChanged(nameof(OnlineUserCount));
        AddServerCommand = ReactiveCommand.CreateFromTask(AddServerAsync);
    }

    /// <summary>Chats on the servers; knows the URL of the active channel's server.</summary>
    public ChatService Chat { get; } = new();

    public UserService UserService { get; } = new();

    public ObservableCollection<ServerViewModel> Servers { get; } = [];

    /// <summary>Who is online on the active channel's server.</summary>
    public ObservableCollection<UserViewModel> OnlineUsers { get; } = [];

    public int OnlineUserCount => OnlineUsers.Count;

    /// <summary>Asks the user for the server to add; null when cancelled.</summary>
    public Interaction<Unit, ServerEntry?> AskServer { get; } = new();

    /// <summary>Asks for the name of a channel to create on the named server; null when cancelled.</summary>
    public Interaction<string, string?> AskChannelName { get; } = new();

    public ReactiveCommand<Unit, Unit> AddServerCommand { get; }

    /// <summary>The channel picked in the sidebar and shown in the chat.</summary>
    public ChannelViewModel? ActiveChannel
    {
        get => _activeChannel;
        set
        {
            if (_activeChannel == value)
                return;
            this.RaiseAndSetIfChanged(ref _activeChannel, value);
            this.RaisePropertyChanged(nameof(SelectedChannel));
            this.RaisePropertyChanged(nameof(CurrentServerName));
            this.RaisePropertyChanged(nameof(IsUserListVisible));
            Chat.CurrentServerUrl = value?.Server.Url ?? "";
            OnlineUsers.Clear();
            _ = RefreshAsync();
        }
    }

    /// <summary>The sidebar's name for the active channel: one value under both names.</summary>
    public ChannelViewModel? SelectedChannel
    {
        get => ActiveChannel;
        set => ActiveChannel = value;
    }

    public string CurrentServerName => ActiveChannel?.Server.Name ?? "";

    public bool IsUserListVisible => ActiveChannel != null;

    private async Task AddServerAsync()
    {
        var entry = await AskServer.Handle(Unit.Default);
        if (entry == null || string.IsNullOrWhiteSpace(entry.Name) || string.IsNullOrWhiteSpace(entry.Url)
            || string.IsNullOrWhiteSpace(entry.Username))
            return;
        Servers.Add(new ServerViewModel(this, entry.Name.Trim(), entry.Url.Trim(), entry.Username.Trim()));
    }

    /// <summary>
    /// Brings the active channel's server's channels, the channel's messages and the online users up to date.
    /// </summary>
    public async Task RefreshAsync()
    {
        var channel = ActiveChannel;
        if (channel == null)
            return;
        try
        {
            await channel.Server.LoadChannelsAsync();
            if (channel != ActiveChannel)
                return;
            await channel.LoadMessagesAsync();
            var users = await UserService.GetOnlineUsersAsync(channel.Server.Url);
            if (channel != ActiveChannel || users.Select(u => u.Username).SequenceEqual(OnlineUsers.Select(u => u.Username)))
                return;
            OnlineUsers.Clear();
            foreach (var user in users)
                OnlineUsers.Add(new UserViewModel(user));
        }
        catch (HttpRequestException ex)
        {
            channel.Server.StatusText = ex.Message;
        }
    }
}
