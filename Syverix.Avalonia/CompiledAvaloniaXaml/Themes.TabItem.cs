/*
 * Builds the control theme for TabItem, a tree of setters and nested styles that Avalonia applies
 * at runtime. Base setters and the control template come first; styles for the selected and
 * disabled states, for each tab strip side, and for each listed color theme follow. The four small
 * helpers build selectors and styles so each rule is one call. The context keeps a stack of
 * parents: every PushParent is matched by a PopParent in reverse order, so the stack is balanced
 * again when the theme is returned.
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

namespace CompiledAvaloniaXaml {
    public partial class BrushResources
    {
        private partial class TabItemClosure
        {
            public static unsafe object BuildTabItemTheme(global::System.IServiceProvider sp)
            {
                var context = CreateContext(sp);
                var theme = new ControlTheme();
                context.PushParent(theme);
                theme.TargetType = typeof(TabItem);

                // Each resource key is looked up again whenever the resource dictionaries change,
                // so a theme variant switch updates these values. The fixed Setter for vertical
                // content alignment does not track resources.
                theme.Add(DynamicSetter(TemplatedControl.FontSizeProperty, "StandardFontSize"));
                theme.Add(DynamicSetter(TemplatedControl.FontWeightProperty, "TabItemHeaderThemeFontWeight"));
                theme.Add(DynamicSetter(TemplatedControl.BackgroundProperty, "TabItemHeaderBackgroundUnselected"));
                theme.Add(DynamicSetter(TemplatedControl.ForegroundProperty, "TabItemHeaderForegroundUnselected"));
                theme.Add(DynamicSetter(Layoutable.MinHeightProperty, "TabItemMinHeight"));
                theme.Add(new Setter(ContentControl.VerticalContentAlignmentProperty, VerticalAlignment.Center));

                var templateSetter = new Setter();
                // The setter is pushed first, then the template, and they are popped in reverse
                // order. Anything built under the template therefore sees the template as its
                // nearest parent and the setter above it.
                context.PushParent(templateSetter);
                templateSetter.Property = TemplatedControl.TemplateProperty;
                var template = new ControlTemplate();
                context.PushParent(template);
                // No visual tree is built here: the template holds a factory over Build_2 and the
                // context, so each TabItem that applies the template gets its own tree when the
                // factory runs.
                template.Content = XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<Control>(
                    (nint)(delegate*<IServiceProvider, object>)&Build_2,
                    context);
                context.PopParent();
                templateSetter.Value = template;
                context.PopParent();
                theme.Add(templateSetter);

                // Nesting(null) stands for the TabItem this theme targets, so this matches a
                // TabItem that has the :selected pseudo-class.
                theme.Add(CreateStyle(
                    Selectors.Class(Selectors.Nesting(null), ":selected"),
                    DynamicSetter(TemplatedControl.BackgroundProperty, "TabControlBackground"),
                    DynamicSetter(TemplatedControl.ForegroundProperty, "TabItemHeaderForegroundSelected")));

                // Targets the PART_LayoutRoot Border inside a disabled TabItem's template. The
                // foreground is set through TextElement, an inherited property, so text under that
                // Border takes the disabled color too.
                theme.Add(CreateStyle(
                    TemplatePart(Selectors.Class(Selectors.Nesting(null), ":disabled"), "PART_LayoutRoot"),
                    DynamicSetter(Border.BackgroundProperty, "TabItemHeaderBackgroundDisabled"),
                    DynamicSetter(TextElement.ForegroundProperty, "TabItemHeaderForegroundDisabled")));

                // Tabs on top
                theme.Add(CreateStyle(
                    PlacementIs(Dock.Top),
                    new Setter(TemplatedControl.PaddingProperty, new Thickness(12, 8, 12, 8)),
                    new Setter(TemplatedControl.CornerRadiusProperty, new CornerRadius(4, 4, 0, 0))));
                // Tabs on top have no bottom border edge (1,1,1,0), and a 1-pixel bottom margin
                // keeps them off the strip below while unselected.
                theme.Add(CreateStyle(
                    TemplatePart(PlacementIs(Dock.Top), "PART_LayoutRoot"),
                    new Setter(Border.BorderThicknessProperty, new Thickness(1, 1, 1, 0)),
                    new Setter(Layoutable.MarginProperty, new Thickness(2, 0, 2, 1))));
                // A 4-pixel bar along the top edge of each top-placed tab. Its color comes from
                // the unselected highlight key until a selected rule overrides it.
                theme.Add(CreateStyle(
                    TemplatePart(PlacementIs(Dock.Top), "PART_Highlight"),
                    DynamicSetter(Border.BackgroundProperty, "TabItemHeaderHighlightUnselected"),
                    new Setter(Layoutable.VerticalAlignmentProperty, VerticalAlignment.Top),
                    new Setter(Layoutable.HeightProperty, 4d),
                    new Setter(Layoutable.MarginProperty, new Thickness(2, 0, 2, 0))));
                // Selected top tabs drop the bottom margin from 1 to 0 and add a pixel of bottom
                // padding (9 rather than the 8 in the control's Padding). Vertical space stays
                // 0+1+8+8 = 17 unselected and 0+0+8+9 = 17 selected, so the tab reaches one pixel
                // lower without changing its height.
                theme.Add(CreateStyle(
                    TemplatePart(Selectors.Class(PlacementIs(Dock.Top), ":selected"), "PART_LayoutRoot"),
                    new Setter(Layoutable.MarginProperty, new Thickness(2, 0, 2, 0)),
                    new Setter(Decorator.PaddingProperty, new Thickness(12, 8, 12, 9))));

                // Tabs on the left
                theme.Add(CreateStyle(
                    PlacementIs(Dock.Left),
                    new Setter(TemplatedControl.PaddingProperty, new Thickness(12, 8, 12, 8)),
                    new Setter(TemplatedControl.CornerRadiusProperty, new CornerRadius(4, 0, 0, 4)),
                    new Setter(ContentControl.HorizontalContentAlignmentProperty, HorizontalAlignment.Left)));
                // Left-side tabs mirror the top case: the right border edge is open, and a 1-pixel
                // right margin separates the tab from the content.
                theme.Add(CreateStyle(
                    TemplatePart(PlacementIs(Dock.Left), "PART_LayoutRoot"),
                    new Setter(Border.BorderThicknessProperty, new Thickness(1, 1, 0, 1)),
                    new Setter(Layoutable.MarginProperty, new Thickness(0, 2, 1, 2))));
                // The highlight becomes a 4-pixel vertical bar on the left edge, so Width is set
                // here instead of Height.
                theme.Add(CreateStyle(
                    TemplatePart(PlacementIs(Dock.Left), "PART_Highlight"),
                    DynamicSetter(Border.BackgroundProperty, "TabItemHeaderHighlightUnselected"),
                    new Setter(Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Left),
                    new Setter(Layoutable.WidthProperty, 4d),
                    new Setter(Layoutable.MarginProperty, new Thickness(0, 2, 0, 2))));
                // Same trade as the top case on the horizontal axis: the right margin goes from 1
                // to 0 and the right padding from 12 to 13, so the width stays the same.
                theme.Add(CreateStyle(
                    TemplatePart(Selectors.Class(PlacementIs(Dock.Left), ":selected"), "PART_LayoutRoot"),
                    new Setter(Layoutable.MarginProperty, new Thickness(0, 2, 0, 2)),
                    new Setter(Decorator.PaddingProperty, new Thickness(12, 8, 13, 8))));

                // Tabs at the bottom
                theme.Add(CreateStyle(
                    PlacementIs(Dock.Bottom),
                    new Setter(TemplatedControl.PaddingProperty, new Thickness(12, 8, 12, 8)),
                    new Setter(TemplatedControl.CornerRadiusProperty, new CornerRadius(0, 0, 4, 4))));
                // Bottom tabs open the top border edge and keep a 1-pixel top margin, with corner
                // radii rounding only the lower corners.
                theme.Add(CreateStyle(
                    TemplatePart(PlacementIs(Dock.Bottom), "PART_LayoutRoot"),
                    new Setter(Border.BorderThicknessProperty, new Thickness(1, 0, 1, 1)),
                    new Setter(Layoutable.MarginProperty, new Thickness(2, 1, 2, 0))));
                // The bar sits on the bottom edge for bottom placement.
                theme.Add(CreateStyle(
                    TemplatePart(PlacementIs(Dock.Bottom), "PART_Highlight"),
                    DynamicSetter(Border.BackgroundProperty, "TabItemHeaderHighlightUnselected"),
                    new Setter(Layoutable.VerticalAlignmentProperty, VerticalAlignment.Bottom),
                    new Setter(Layoutable.HeightProperty, 4d),
                    new Setter(Layoutable.MarginProperty, new Thickness(2, 0, 2, 0))));
                // The top margin pixel is moved into top padding (9), so a selected bottom tab
                // extends one pixel up without changing its height.
                theme.Add(CreateStyle(
                    TemplatePart(Selectors.Class(PlacementIs(Dock.Bottom), ":selected"), "PART_LayoutRoot"),
                    new Setter(Layoutable.MarginProperty, new Thickness(2, 0, 2, 0)),
                    new Setter(Decorator.PaddingProperty, new Thickness(12, 9, 12, 8))));

                // Tabs on the right
                theme.Add(CreateStyle(
                    PlacementIs(Dock.Right),
                    new Setter(TemplatedControl.PaddingProperty, new Thickness(12, 8, 12, 8)),
                    new Setter(TemplatedControl.CornerRadiusProperty, new CornerRadius(0, 4, 4, 0)),
                    new Setter(ContentControl.HorizontalContentAlignmentProperty, HorizontalAlignment.Right)));
                // Right-side tabs open the left border edge and keep a 1-pixel left margin.
                theme.Add(CreateStyle(
                    TemplatePart(PlacementIs(Dock.Right), "PART_LayoutRoot"),
                    new Setter(Border.BorderThicknessProperty, new Thickness(0, 1, 1, 1)),
                    new Setter(Layoutable.MarginProperty, new Thickness(1, 2, 0, 2))));
                // A 4-pixel vertical bar along the right edge.
                theme.Add(CreateStyle(
                    TemplatePart(PlacementIs(Dock.Right), "PART_Highlight"),
                    DynamicSetter(Border.BackgroundProperty, "TabItemHeaderHighlightUnselected"),
                    new Setter(Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Right),
                    new Setter(Layoutable.WidthProperty, 4d),
                    new Setter(Layoutable.MarginProperty, new Thickness(0, 2, 0, 2))));
                // The left margin pixel becomes left padding (13 rather than 12) for the selected
                // right-side tab.
                theme.Add(CreateStyle(
                    TemplatePart(Selectors.Class(PlacementIs(Dock.Right), ":selected"), "PART_LayoutRoot"),
                    new Setter(Layoutable.MarginProperty, new Thickness(0, 2, 0, 2)),
                    new Setter(Decorator.PaddingProperty, new Thickness(13, 8, 12, 8))));

                // The selected highlight applies to every placement. It comes after the placement
                // rules, which set the unselected key on PART_Highlight, so it wins for selected
                // tabs at equal selector weight.
                theme.Add(CreateStyle(
                    TemplatePart(Selectors.Class(Selectors.Nesting(null), ":selected"), "PART_Highlight"),
                    DynamicSetter(Border.BackgroundProperty, "TabItemHeaderHighlightSelected")));

                // Thirteen color theme styles follow, each added after the generic
                // selected-highlight rule. When a TabItem's ColorTheme matches, its selected
                // highlight uses that style's resource key instead of
                // TabItemHeaderHighlightSelected.
                theme.Add(ColorThemeStyle(global::Syverix.Avalonia.ColorTheme.Red, "Red07"));
                theme.Add(ColorThemeStyle(global::Syverix.Avalonia.ColorTheme.Pink, "Pink07"));
                theme.Add(ColorThemeStyle(global::Syverix.Avalonia.ColorTheme.Purple, "Purple07"));
                theme.Add(ColorThemeStyle(global::Syverix.Avalonia.ColorTheme.DeepPurple, "DeepPurple07"));
                theme.Add(ColorThemeStyle(global::Syverix.Avalonia.ColorTheme.Indigo, "Indigo07"));
                theme.Add(ColorThemeStyle(global::Syverix.Avalonia.ColorTheme.Blue, "Blue07"));
                theme.Add(ColorThemeStyle(global::Syverix.Avalonia.ColorTheme.Teal, "Teal07"));
                theme.Add(ColorThemeStyle(global::Syverix.Avalonia.ColorTheme.Green, "Green07"));
                theme.Add(ColorThemeStyle(global::Syverix.Avalonia.ColorTheme.Amber, "Amber07"));
                theme.Add(ColorThemeStyle(global::Syverix.Avalonia.ColorTheme.Orange, "Orange07"));
                theme.Add(ColorThemeStyle(global::Syverix.Avalonia.ColorTheme.DeepOrange, "DeepOrange07"));
                theme.Add(ColorThemeStyle(global::Syverix.Avalonia.ColorTheme.Brown, "Brown07"));
                theme.Add(ColorThemeStyle(global::Syverix.Avalonia.ColorTheme.BlueGrey, "BlueGrey07"));

                context.PopParent();
                return theme;
            }

            /// <summary>
            /// Wraps a resource key in a DynamicResourceExtension, so the setter resolves the key
            /// when the style is applied and follows later resource changes.
            /// </summary>
            private static Setter DynamicSetter(AvaloniaProperty property, string resourceKey)
            {
                return new Setter(property, new DynamicResourceExtension(resourceKey));
            }

            private static Selector PlacementIs(Dock placement)
            {
                // Matches the themed TabItem only while its TabStripPlacement equals the given
                // side. The four placement groups therefore never apply to the same tab at once.
                return Selectors.PropertyEquals(Selectors.Nesting(null), TabItem.TabStripPlacementProperty, placement);
            }

            private static Selector TemplatePart(Selector owner, string partName)
            {
                // The chain is owner → inside its template → a Border → named partName. A template
                // element with that name that is not a Border is not matched.
                return Selectors.Name(Selectors.OfType(Selectors.Template(owner), typeof(Border)), partName);
            }

            private static Style CreateStyle(Selector selector, params SetterBase[] setters)
            {
                // Setters are added in the order given. An empty argument list yields a style with
                // a selector and no setters.
                var style = new Style { Selector = selector };
                foreach (var setter in setters)
                {
                    style.Add(setter);
                }
                return style;
            }

            private static Style ColorThemeStyle(global::Syverix.Avalonia.ColorTheme colorTheme, string highlightKey)
            {
                // The outer style only filters on the Theme.ColorTheme property and holds no
                // setters of its own. The nested style's Nesting(null) resolves to this outer
                // selector, so the highlight rule applies only to selected TabItems with the given
                // color theme.
                var style = new Style
                {
                    Selector = Selectors.PropertyEquals(
                        Selectors.Nesting(null),
                        global::Syverix.Avalonia.Theme.ColorThemeProperty,
                        colorTheme)
                };
                style.Add(CreateStyle(
                    TemplatePart(Selectors.Class(Selectors.Nesting(null), ":selected"), "PART_Highlight"),
                    DynamicSetter(Border.BackgroundProperty, highlightKey)));
                return style;
            }
        }
    }
}
