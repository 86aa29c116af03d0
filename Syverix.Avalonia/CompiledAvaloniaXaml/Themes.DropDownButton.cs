/*
 * Builds the Avalonia ControlTheme for DropDownButton in code. Base setters pull brushes and sizes
 * from dynamic resources, and the control template is produced by Build_2. Nested styles then
 * restyle the template's Border named "RootBorder" and the PathIcon named "DropDownGlyph" for the
 * pointer-over, pressed and disabled states. After that, one style per ColorTheme value is
 * appended. Each is matched on Theme.ColorThemeProperty and uses palette resource keys formed by
 * adding a shade suffix to the palette name.
 */
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Documents;
using Avalonia.Controls.Primitives;
using Avalonia.Layout;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Markup.Xaml.Templates;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
using Avalonia.Styling;

namespace CompiledAvaloniaXaml;

public partial class BrushResources
{
    private partial class DropDownButtonClosure
    {
        /// <summary>
        /// Creates a new theme on every call. The order of additions matters: base setters come
        /// first, then the default state styles, then the color styles, so a matching color style's
        /// setters come later and win for the same property.
        /// </summary>
        public static object BuildTheme(IServiceProvider serviceProvider)
        {
            var theme = new ControlTheme(typeof(DropDownButton));

            theme.Add(Dynamic(TemplatedControl.BackgroundProperty, "ButtonBackground"));
            theme.Add(Dynamic(TemplatedControl.ForegroundProperty, "ButtonForeground"));
            theme.Add(Dynamic(TemplatedControl.BorderBrushProperty, "ButtonBorderBrush"));
            theme.Add(Dynamic(TemplatedControl.BorderThicknessProperty, "ButtonBorderThemeThickness"));
            theme.Add(Dynamic(TemplatedControl.PaddingProperty, "ButtonPadding"));
            theme.Add(Dynamic(Layoutable.MinHeightProperty, "DropDownButtonMinHeight"));
            theme.Add(new Setter(Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Left));
            theme.Add(new Setter(Layoutable.VerticalAlignmentProperty, VerticalAlignment.Center));
            theme.Add(new Setter(ContentControl.HorizontalContentAlignmentProperty, HorizontalAlignment.Stretch));
            theme.Add(new Setter(ContentControl.VerticalContentAlignmentProperty, VerticalAlignment.Center));
            theme.Add(Dynamic(TemplatedControl.CornerRadiusProperty, "ButtonCornerRadius"));
            // The template content is a deferred factory that builds a fresh visual tree each time
            // the template is applied, using the captured serviceProvider.
            theme.Add(new Setter(TemplatedControl.TemplateProperty, new ControlTemplate
            {
                Content = XamlIlRuntimeHelpers.DeferredTransformationFactoryV2<Control>(Build_2, serviceProvider)
            }));

            theme.Add(RootBorderStyle(":pointerover",
                Dynamic(Border.BackgroundProperty, "ButtonBackgroundPointerOver")));
            // Pressing keeps the default background rule's selector but adds a one-pixel downward
            // shift.
            theme.Add(RootBorderStyle(":pressed",
                Dynamic(Border.BackgroundProperty, "ButtonBackgroundPressed"),
                PressedMargin()));
            theme.Add(RootBorderStyle(":disabled",
                Dynamic(Border.BackgroundProperty, "ButtonBackgroundDisabled"),
                Dynamic(TextElement.ForegroundProperty, "ButtonForegroundDisabled")));
            theme.Add(DisabledGlyphStyle("ButtonForegroundDisabled"));

            theme.Add(ColorStyle(Syverix.Avalonia.ColorTheme.Red, "Red"));
            theme.Add(ColorStyle(Syverix.Avalonia.ColorTheme.Pink, "Pink"));
            theme.Add(ColorStyle(Syverix.Avalonia.ColorTheme.Purple, "Purple"));
            theme.Add(ColorStyle(Syverix.Avalonia.ColorTheme.DeepPurple, "DeepPurple"));
            theme.Add(ColorStyle(Syverix.Avalonia.ColorTheme.Indigo, "Indigo"));
            theme.Add(ColorStyle(Syverix.Avalonia.ColorTheme.Blue, "Blue"));
            theme.Add(ColorStyle(Syverix.Avalonia.ColorTheme.Teal, "Teal"));
            theme.Add(ColorStyle(Syverix.Avalonia.ColorTheme.Green, "Green"));
            theme.Add(ColorStyle(Syverix.Avalonia.ColorTheme.Amber, "Amber"));
            theme.Add(ColorStyle(Syverix.Avalonia.ColorTheme.Orange, "Orange"));
            theme.Add(ColorStyle(Syverix.Avalonia.ColorTheme.DeepOrange, "DeepOrange"));
            theme.Add(ColorStyle(Syverix.Avalonia.ColorTheme.Brown, "Brown"));
            theme.Add(ColorStyle(Syverix.Avalonia.ColorTheme.BlueGrey, "BlueGrey"));

            return theme;
        }

        /// <summary>
        /// Builds the rules for one palette by suffixing shade numbers to the palette name. For
        /// palette "Blue", the background is "Blue07" at rest and "Blue06" on hover or press. When
        /// disabled, the background is "Blue03" and the text and glyph use "Blue01". Text at rest
        /// uses the "White" resource.
        /// </summary>
        private static Style ColorStyle(Syverix.Avalonia.ColorTheme color, string palette)
        {
            // Nesting() anchors on the DropDownButton itself, so every nested rule below only
            // applies while its ColorTheme equals this color.
            var style = new Style(x => x.Nesting().PropertyEquals(Syverix.Avalonia.Theme.ColorThemeProperty, color));

            var rootBorder = new Style(x => x.Nesting().Template().OfType<Border>().Name("RootBorder"));
            rootBorder.Add(Dynamic(Border.BackgroundProperty, palette + "07"));
            rootBorder.Add(Dynamic(TextElement.ForegroundProperty, "White"));
            style.Add(rootBorder);

            style.Add(RootBorderStyle(":pointerover",
                Dynamic(Border.BackgroundProperty, palette + "06")));
            style.Add(RootBorderStyle(":pressed",
                Dynamic(Border.BackgroundProperty, palette + "06"),
                PressedMargin()));
            style.Add(RootBorderStyle(":disabled",
                Dynamic(Border.BackgroundProperty, palette + "03"),
                Dynamic(TextElement.ForegroundProperty, palette + "01")));
            style.Add(DisabledGlyphStyle(palette + "01"));

            return style;
        }

        private static Style RootBorderStyle(string pseudoClass, params SetterBase[] setters)
        {
            // The pseudo-class is passed with its leading colon, for example ":pointerover".
            // Template() crosses into the control's template so the named Border inside it is
            // matched.
            var style = new Style(x => x.Nesting().Class(pseudoClass).Template().OfType<Border>().Name("RootBorder"));
            foreach (var setter in setters)
                style.Add(setter);
            return style;
        }

        /// <summary>
        /// The glyph gets its own disabled foreground setter, aimed at the named PathIcon, next to
        /// the RootBorder rule.
        /// </summary>
        private static Style DisabledGlyphStyle(string foregroundKey)
        {
            var style = new Style(x => x.Nesting().Class(":disabled").Template().OfType<PathIcon>().Name("DropDownGlyph"));
            style.Add(Dynamic(TemplatedControl.ForegroundProperty, foregroundKey));
            return style;
        }

        /// <summary>
        /// A top margin of 1 and bottom margin of -1 sum to zero vertically, so the content moves
        /// down one pixel without changing the arranged height.
        /// </summary>
        private static Setter PressedMargin() =>
            new Setter(Layoutable.MarginProperty, new Thickness(0, 1, 0, -1));

        /// <summary>
        /// The value is a DynamicResourceExtension, so the key is looked up when applied and
        /// re-resolved when the resource changes, letting brush swaps take effect without
        /// rebuilding the theme.
        /// </summary>
        private static Setter Dynamic(AvaloniaProperty property, string resourceKey) =>
            new Setter(property, new DynamicResourceExtension(resourceKey));
    }
}
