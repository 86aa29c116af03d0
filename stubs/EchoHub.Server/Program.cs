// Stands in for the EchoHub chat server: an ASP.NET Core minimal API that keeps users, channels and
// messages in memory. Start: dotnet run --project stubs/EchoHub.Server -- --urls http://127.0.0.1:5080
using System;
using System.Collections.Generic;
using System.Linq;
using EchoHub.Core.DTOs;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace EchoHub.Server;

public static class Program
{
    public static void Main(string[] args) => Build(args).Run();

    public static WebApplication Build(string[] args)
    {
        var app = WebApplication.CreateBuilder(args).Build();
        var hub = new Hub();
        var api = app.MapGroup("/api");

        api.MapPost("/connect", (ConnectRequest r) =>
            string.IsNullOrWhiteSpace(r.Username) ? Results.BadRequest() : Lock(hub, () => hub.Connect(r.Username)));
        api.MapPost("/disconnect", (ConnectRequest r) => Lock(hub, () => hub.Disconnect(r.Username)));
        api.MapGet("/channels", () => Lock(hub, () => Results.Ok(hub.Channels.Values.ToList())));
        api.MapPost("/channels", (CreateChannelRequest r) => Lock(hub, () => hub.CreateChannel(r.Name)));
        api.MapDelete("/channels/{name}", (string name) => Lock(hub, () => hub.DeleteChannel(name)));
        api.MapGet("/channels/{name}/messages", (string name) => Lock(hub, () =>
            hub.Channels.ContainsKey(name) ? Results.Ok(hub.Messages.Where(m => m.Channel == name).ToList()) : Results.NotFound()));
        api.MapPost("/channels/{name}/messages", (string name, SendMessageRequest r) => Lock(hub, () => hub.Send(name, r)));
        api.MapGet("/users/online", () => Lock(hub, () => Results.Ok(hub.OnlineUsers())));
        api.MapGet("/users/{username}", (string username) => Lock(hub, () =>
            hub.Users.TryGetValue(username, out var user) ? Results.Ok(hub.Profile(user)) : Results.NotFound()));
        return app;
    }

    // Requests run in parallel; the hub's state is changed and read under one lock.
    private static IResult Lock(Hub hub, Func<IResult> action)
    {
        lock (hub)
            return action();
    }
}

/// <summary>The server's state: who has connected, with how many open sessions, the channels and their messages.</summary>
internal class Hub
{
    // A user who has done nothing (connected or sent a message) for this long shows as away.
    private static readonly TimeSpan AwayAfter = TimeSpan.FromMinutes(5);
    private static readonly string[] NameColors = ["#E57373", "#64B5F6", "#81C784", "#FFB74D", "#BA68C8", "#4DB6AC", "#F06292", "#A1887F"];
    private long _lastMessageId;

    public Dictionary<string, User> Users { get; } = [];
    public Dictionary<string, ChannelDto> Channels { get; } = new() { ["general"] = new("general", DateTimeOffset.Now) };
    public List<MessageDto> Messages { get; } = [];

    public IResult Connect(string username)
    {
        if (!Users.TryGetValue(username, out var user))
            Users[username] = user = new User(username, NameColors[username.Sum(c => c) % NameColors.Length], DateTimeOffset.Now);
        user.Sessions++;
        user.LastActive = DateTimeOffset.Now;
        return Results.Ok();
    }

    public IResult Disconnect(string username)
    {
        if (Users.TryGetValue(username, out var user) && user.Sessions > 0)
            user.Sessions--;
        return Results.Ok();
    }

    public IResult CreateChannel(string name)
    {
        if (string.IsNullOrWhiteSpace(name))
            return Results.BadRequest();
        if (Channels.ContainsKey(name))
            return Results.Conflict();
        var channel = Channels[name] = new ChannelDto(name, DateTimeOffset.Now);
        return Results.Created($"/api/channels/{Uri.EscapeDataString(name)}", channel);
    }

    public IResult DeleteChannel(string name)
    {
        if (!Channels.Remove(name))
            return Results.NotFound();
        Messages.RemoveAll(m => m.Channel == name);
        return Results.NoContent();
    }

    public IResult Send(string channel, SendMessageRequest r)
    {
        if (!Channels.ContainsKey(channel))
            return Results.NotFound();
        if (string.IsNullOrWhiteSpace(r.Content) || !Users.TryGetValue(r.Username, out var user) || user.Sessions == 0)
            return Results.BadRequest();
        var message = new MessageDto(++_lastMessageId, channel, r.Username, r.Content, DateTimeOffset.Now);
        Messages.Add(message);
        user.MessageCount++;
        user.LastActive = message.SentAt;
        return Results.Created($"/api/channels/{Uri.EscapeDataString(channel)}/messages", message);
    }

    public List<OnlineUserDto> OnlineUsers() =>
        Users.Values.Where(u => u.Sessions > 0).OrderBy(u => u.Name, StringComparer.OrdinalIgnoreCase)
            .Select(u => new OnlineUserDto(u.Name, Status(u), u.NameColor)).ToList();

    public UserProfileDto Profile(User u) => new(u.Name, Status(u), u.NameColor, u.JoinedAt, u.MessageCount);

    private static string Status(User u) =>
        u.Sessions == 0 ? "Offline" : DateTimeOffset.Now - u.LastActive < AwayAfter ? "Online" : "Away";
}

internal class User(string name, string nameColor, DateTimeOffset joinedAt)
{
    public string Name { get; } = name;
    public string NameColor { get; } = nameColor;
    public DateTimeOffset JoinedAt { get; } = joinedAt;
    public int Sessions { get; set; }
    public int MessageCount { get; set; }
    public DateTimeOffset LastActive { get; set; }
}
