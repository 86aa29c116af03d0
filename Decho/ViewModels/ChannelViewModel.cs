/*
 * Holds one channel's messages and the draft being typed, and reaches the chat service through its
 * server's main view model, passing the server's URL and username. Sending posts the draft, clears
 * it, then reloads, so the sent message shows only once the server returns it.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reactive;
using System.Threading.Tasks;
using EchoHub.Core.DTOs;
using ReactiveUI;

namespace Decho.ViewModels;

/// <summary>A channel of a server: its messages and the message being typed.</summary>
public class ChannelViewModel : ReactiveObject
{
    private string _messageText = "";

    public ChannelViewModel(ServerViewModel server, string name)
    {
        Server = server;
        Name = name;
        SendMessageCommand = ReactiveCommand.CreateFromTask(SendMessageAsync);
        // A failed send or reload puts its reason in the server's status text, and a failed send
        // keeps the draft because clearing comes after the send.
        SendMessageCommand.ThrownExceptions.Subscribe(ex => Server.StatusText = ex.Message);
    }

    public ServerViewModel Server { get; }

    public string Name { get; }

    public ObservableCollection<MessageDto> Messages { get; } = [];

    public string MessageText
    {
        get => _messageText;
        set => this.RaiseAndSetIfChanged(ref _messageText, value);
    }

    public ReactiveCommand<Unit, Unit> SendMessageCommand { get; }

    /// <summary>Adds the server's messages that are not shown yet (messages are only ever appended).</summary>
    public async Task LoadMessagesAsync()
    {
        var messages = await Server.Main.Chat.GetMessagesAsync(Server.Url, Name);
        // Ids are assumed to rise: with ids 1 to 5 shown and 3 to 7 fetched, lastId is 5, so only
        // 6 and 7 are added; an empty list starts from 0 and takes every message.
        var lastId = Messages.Count > 0 ? Messages[^1].Id : 0;
        foreach (var message in messages.Where(m => m.Id > lastId))
            Messages.Add(message);
    }

    private async Task SendMessageAsync()
    {
        if (string.IsNullOrWhiteSpace(MessageText))
            return;
        await Server.Main.Chat.SendMessageAsync(Server.Url, Name, Server.Username, MessageText);
        MessageText = "";
        await LoadMessagesAsync();
    }
}
