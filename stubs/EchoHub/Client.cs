// Stands in for EchoHub.Client: talks HTTP to the EchoHub server at the URL the user entered.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Json;
using System.Threading.Tasks;
using EchoHub.Core.DTOs;

namespace EchoHub.Client;

public abstract class EchoHubService
{
    protected static readonly HttpClient Http = new() { Timeout = TimeSpan.FromSeconds(10) };

    protected static string Api(string serverUrl, string path) => serverUrl.TrimEnd('/') + "/api/" + path;

    protected static string Part(string name) => Uri.EscapeDataString(name);
}

/// <summary>Presence, channels and messages on a server; CurrentServerUrl is the server being chatted on.</summary>
public class ChatService : EchoHubService
{
    public string CurrentServerUrl { get; set; } = "";

    public async Task ConnectAsync(string serverUrl, string username) =>
        (await Http.PostAsJsonAsync(Api(serverUrl, "connect"), new ConnectRequest(username))).EnsureSuccessStatusCode();

    public async Task DisconnectAsync(string serverUrl, string username) =>
        (await Http.PostAsJsonAsync(Api(serverUrl, "disconnect"), new ConnectRequest(username))).EnsureSuccessStatusCode();

    public async Task<List<ChannelDto>> GetChannelsAsync(string serverUrl) =>
        await Http.GetFromJsonAsync<List<ChannelDto>>(Api(serverUrl, "channels")) ?? [];

    public async Task CreateChannelAsync(string serverUrl, string name) =>
        (await Http.PostAsJsonAsync(Api(serverUrl, "channels"), new CreateChannelRequest(name))).EnsureSuccessStatusCode();

    public async Task DeleteChannelAsync(string serverUrl, string name) =>
        (await Http.DeleteAsync(Api(serverUrl, "channels/" + Part(name)))).EnsureSuccessStatusCode();

    public async Task<List<MessageDto>> GetMessagesAsync(string serverUrl, string channel) =>
        await Http.GetFromJsonAsync<List<MessageDto>>(Api(serverUrl, $"channels/{Part(channel)}/messages")) ?? [];

    public async Task SendMessageAsync(string serverUrl, string channel, string username, string content) =>
        (await Http.PostAsJsonAsync(Api(serverUrl, $"channels/{Part(channel)}/messages"),
            new SendMessageRequest(username, content))).EnsureSuccessStatusCode();
}

/// <summary>Who is online on a server, and user profiles.</summary>
public class UserService : EchoHubService
{
    public async Task<List<OnlineUserDto>> GetOnlineUsersAsync(string serverUrl) =>
        await Http.GetFromJsonAsync<List<OnlineUserDto>>(Api(serverUrl, "users/online")) ?? [];

    /// <summary>The user's profile, or null when the server knows no such user.</summary>
    public async Task<UserProfileDto?> GetUserProfileAsync(string serverUrl, string username)
    {
        var response = await Http.GetAsync(Api(serverUrl, "users/" + Part(username)));
        if (response.StatusCode == HttpStatusCode.NotFound)
            return null;
        return await response.EnsureSuccessStatusCode().Content.ReadFromJsonAsync<UserProfileDto>();
    }
}
