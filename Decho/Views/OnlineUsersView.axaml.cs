/*
 * Opens a modal profile window when a user name is pressed, fetching that user's profile from the
 * current server through the main view model's user service.
 */
using Avalonia.Controls;
using Avalonia.Input;
using Decho.ViewModels;
using Avalonia.Threading;
using EchoHub.Client;
using EchoHub.Core.DTOs;
using ReactiveUI;
using System;

namespace Decho.Views;
public partial class OnlineUsersView : UserControl
{
    public OnlineUsersView()
    {
        InitializeComponent();
    }
    private async void OnUserNamePointerPressed(object? sender, PointerPressedEventArgs e)
    {
        // Presses on anything other than a text block bound to a user view model are ignored.
        if (sender is not TextBlock { DataContext: UserViewModel user })
            return;

        var topLevel = this.GetParentWindow();
        var mainVm = this.GetMainWindowViewModel();

        // Without an owner window or view model, no fetch or dialog happens.
        if (topLevel == null || mainVm == null)
            return;

        var serverUrl = mainVm.Chat.CurrentServerUrl;

        var profile = await mainVm.UserService.GetUserProfileAsync(
            serverUrl,
            user.Username);

        // No profile means the press does nothing visible.
        if (profile == null)
            return;

        var window = new ProfileWindow(profile);

        await window.ShowDialog(topLevel);
    }
}
