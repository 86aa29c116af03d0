using Avalonia.Media;
using EchoHub.Core.DTOs;

namespace Decho.ViewModels;

/// <summary>A user online on the active server, as the user list shows them.</summary>
public class UserViewModel(OnlineUserDto user)
{
    public string Username => user.Username;

    public IBrush StatusBrush { get; } = user.Status switch
    {
        "Online" => Brushes.LimeGreen,
        "Away" => Brushes.Orange,
        _ => Brushes.Gray,
    };

    public IBrush NameBrush { get; } = Brush.Parse(user.NameColor);
}
