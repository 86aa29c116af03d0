/*
 * Resource dictionary whose entries are loaded from its paired XAML markup.
 */
using Avalonia.Controls;
using Avalonia.Markup.Xaml;

namespace Syverix.Avalonia;

public partial class ButtonColors : ResourceDictionary
{
  public ButtonColors()
  {
    // Without this call the dictionary stays empty.
    AvaloniaXamlLoader.Load(this);
  }
}
