/*
 * Shows a UserProfileDto as a dialog: the profile becomes the window's DataContext, and OnClose
 * closes it without a result.
 */
using Avalonia.Controls;
using Avalonia.Interactivity;
using EchoHub.Core.DTOs;

namespace Decho.Views;

/// <summary>A user's profile, shown as a dialog.</summary>
public partial class ProfileWindow : Window
{
    public ProfileWindow(UserProfileDto profile)
    {
        InitializeComponent();
        DataContext = profile;
    }

    private void OnClose(object? sender, RoutedEventArgs e) => Close();
}
