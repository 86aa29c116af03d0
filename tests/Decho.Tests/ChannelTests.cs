/*
 * Tests of channels, messages and online users, run against a headless Decho main window and an
 * EchoHub server that EchoServer starts in this process. Connected reuses ServerTests.Open and
 * AddServer and then awaits ConnectCommand, so each test starts with the server's channel list
 * already loaded. Two windows connected to the same URL act as two users. Results are checked on
 * the view models and also by asking the server directly through the app's ChatService and
 * UserService. Some steps pump the UI dispatcher or poll with TestApp.Until, because part of what
 * selection does is queued or runs in the background.
 */
using System.Linq;
using System.Reactive.Linq;
using System.Threading.Tasks;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Headless;
using Avalonia.Headless.XUnit;
using Avalonia.Input;
using Avalonia.Media;
using Avalonia.Threading;
using Avalonia.VisualTree;
using Decho.ViewModels;
using Decho.Views;
using EchoHub.Core.DTOs;
using Xunit;

namespace Decho.Tests;

public class ChannelTests
{
    /// <summary>A shown main window with one server on the stand-in, connected as the user.</summary>
    private static async Task<(MainWindow, MainWindowViewModel, ServerViewModel)> Connected(string url, string user)
    {
        var (window, vm) = ServerTests.Open();
        var server = await ServerTests.AddServer(window, url, user);
        // Awaiting Execute() runs the command and waits for it to finish, so Channels already
        // holds the server's list when the tuple is returned; a fresh server has one channel,
        // "general".
        await server.ConnectCommand.Execute();
        return (window, vm, server);
    }

    [AvaloniaFact]
    public async Task CreateAndDeleteChannelOnTheServer()
    {
        await using var echo = await EchoServer.StartAsync();
        var (window, vm, server) = await Connected(echo.Url, "alice");

        // The command opens a dialog owned by the window; Answer types "random" into NameBox and
        // clicks CreateButton. The new channel is appended after "general", both locally and on
        // the server.
        await TestApp.Answer(window, server.CreateChannelCommand.Execute(), "CreateButton", ("NameBox", "random"));
        Assert.Equal(["general", "random"], server.Channels.Select(c => c.Name));
        Assert.Contains("random", (await vm.Chat.GetChannelsAsync(echo.Url)).Select(c => c.Name));

        // Channels[1] is "random". DeleteChannelCommand removes the selected channel, so the
        // selection has to be set first.
        vm.SelectedChannel = server.Channels[1];
        await server.DeleteChannelCommand.Execute();
        Assert.Equal(["general"], server.Channels.Select(c => c.Name));
        Assert.Equal(["general"], (await vm.Chat.GetChannelsAsync(echo.Url)).Select(c => c.Name));
        // Deleting a channel leaves no channel active, even though "general" is still in the list.
        Assert.Null(vm.ActiveChannel);
    }

    [AvaloniaFact]
    public async Task PickedChannelShowsOthersMessagesAndSendsNoEmptyOne()
    {
        await using var echo = await EchoServer.StartAsync();
        var (aliceWindow, alice, _) = await Connected(echo.Url, "alice");
        var (_, bob, bobServer) = await Connected(echo.Url, "bob");
        // Selecting a channel makes bob's ActiveChannel non-null, which the ! on the next line
        // relies on. Bob then posts one message to "general".
        bob.SelectedChannel = bobServer.Channels[0];
        bob.ActiveChannel!.MessageText = "hi alice";
        await bob.ActiveChannel.SendMessageCommand.Execute();

        // The user's pick in the channel list reaches the main view model through SidebarView.SelectedChannel.
        Dispatcher.UIThread.RunJobs();
        // Index 0 is "general". Setting it on the ListBox, rather than on the view model, makes
        // alice's ActiveChannel a ChannelViewModel and sets CurrentServerName to the name typed in
        // AddServer and the chat's CurrentServerUrl to this server.
        aliceWindow.GetVisualDescendants().OfType<ChannelListView>().Single()
            .GetVisualDescendants().OfType<ListBox>().Single().SelectedIndex = 0;
        var channel = Assert.IsType<ChannelViewModel>(alice.ActiveChannel);
        Assert.Equal("Local", alice.CurrentServerName);
        Assert.Equal(echo.Url, alice.Chat.CurrentServerUrl);
        // RefreshAsync is awaited before the check, so bob's earlier message has been fetched into
        // channel.Messages.
        await alice.RefreshAsync();
        Assert.Equal([("bob", "hi alice")], channel.Messages.Select(m => (m.Username, m.Content)));

        // Whitespace-only text counts as empty: sending it posts nothing, and the server still
        // holds only bob's message.
        channel.MessageText = "  ";
        await channel.SendMessageCommand.Execute();
        Assert.Single(await alice.Chat.GetMessagesAsync(echo.Url, "general"));
    }

    [AvaloniaFact]
    public async Task OnlineUsersOfTheActiveServer()
    {
        await using var echo = await EchoServer.StartAsync();
        var (_, alice, server) = await Connected(echo.Url, "alice");
        await Connected(echo.Url, "bob");
        // With two users connected, the user list stays hidden until a channel is selected.
        Assert.False(alice.IsUserListVisible);

        alice.SelectedChannel = server.Channels[0];
        // After selecting and refreshing, the list shows both users, alice first.
        await alice.RefreshAsync();

        Assert.True(alice.IsUserListVisible);
        Assert.Equal(2, alice.OnlineUserCount);
        Assert.Equal(["alice", "bob"], alice.OnlineUsers.Select(u => u.Username));
        // Bob's entry is read from the server so his NameColor string can be compared. The view
        // model maps his status to LimeGreen and parses NameColor into a solid brush.
        var bob = (await alice.UserService.GetOnlineUsersAsync(echo.Url))[1];
        Assert.Equal(Brushes.LimeGreen, alice.OnlineUsers[1].StatusBrush);
        Assert.Equal(Color.Parse(bob.NameColor), ((ISolidColorBrush)alice.OnlineUsers[1].NameBrush).Color);
    }

    [AvaloniaFact]
    public async Task ClickedUserNameOpensTheirProfileAndAnUnknownUserNone()
    {
        await using var echo = await EchoServer.StartAsync();
        var (window, vm, server) = await Connected(echo.Url, "alice");
        vm.SelectedChannel = server.Channels[0];
        // Until polls every 20 ms for up to five seconds and does not fail on timeout; only alice
        // is connected, so the count should reach 1.
        await TestApp.Until(() => vm.OnlineUserCount == 1);
        // "ghost" is added only to the local list, so the server knows no such user. RunJobs and
        // the render tick let the view create and lay out its TextBlocks before Click looks for
        // them.
        vm.OnlineUsers.Add(new UserViewModel(new OnlineUserDto("ghost", "Online", "#808080")));
        Dispatcher.UIThread.RunJobs();
        AvaloniaHeadlessPlatform.ForceRenderTimerTick();

        // Clicking ghost must open nothing. Assert.Single below then proves that only alice's
        // click opened a window, and that it shows her profile.
        Click(window, "ghost");
        Click(window, "alice");
        await TestApp.Until(() => window.OwnedWindows.Count > 0);

        var profile = Assert.IsType<ProfileWindow>(Assert.Single(window.OwnedWindows));
        Assert.Equal("alice", Assert.IsType<UserProfileDto>(profile.DataContext).Username);
    }

    private static void Click(Window window, string username)
    {
        var name = window.GetVisualDescendants().OfType<OnlineUsersView>().Single()
            .GetVisualDescendants().OfType<TextBlock>().Single(t => t.Text == username);
        // The press lands 4 px in from the name's left edge, at half its height, translated into
        // window coordinates, so it hits the text even when the name is short. A MouseDown
        // followed by a MouseUp makes one left click.
        var point = name.TranslatePoint(new Point(4, name.Bounds.Height / 2), window)!.Value;
        window.MouseDown(point, MouseButton.Left);
        window.MouseUp(point, MouseButton.Left);
    }
}
