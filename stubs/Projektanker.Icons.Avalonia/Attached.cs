// Stands in for the Projektanker.Icons.Avalonia icon library (not served): the attached property
// Attached.Icon ("fa-cog", "fa-plus", ...) shows the named icon as the control's content, drawn from the
// Material.Icons package's path data.
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Shapes;
using Avalonia.Media;
using Material.Icons;

[assembly: Avalonia.Metadata.XmlnsDefinition("https://github.com/projektanker/icons.avalonia", "Projektanker.Icons.Avalonia")]

namespace Projektanker.Icons.Avalonia;

public static class Attached
{
    public static readonly AttachedProperty<string?> IconProperty =
        AvaloniaProperty.RegisterAttached<ContentControl, string?>("Icon", typeof(Attached));

    static Attached() => IconProperty.Changed.AddClassHandler<ContentControl>(OnIconChanged);

    public static string? GetIcon(ContentControl control) => control.GetValue(IconProperty);

    public static void SetIcon(ContentControl control, string? value) => control.SetValue(IconProperty, value);

    // "fa-cog" -> MaterialIconKind.Cog: the prefix is dropped and the dashed words joined.
    private static void OnIconChanged(ContentControl control, AvaloniaPropertyChangedEventArgs e)
    {
        var name = (e.NewValue as string)?.Replace("fa-", "").Replace("-", "");
        if (!Enum.TryParse<MaterialIconKind>(name, true, out var kind))
            return;
        control.Content = new Path
        {
            Data = Geometry.Parse(MaterialIconDataProvider.GetData(kind)),
            Stretch = Stretch.Uniform,
            Width = 16,
            Height = 16,
            [!Shape.FillProperty] = control[!TemplatedControl.ForegroundProperty],
        };
    }
}
