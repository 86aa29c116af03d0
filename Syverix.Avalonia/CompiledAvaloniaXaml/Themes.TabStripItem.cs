/*
 * Builds the control theme for TabStripItem. Base setters take font, colors and minimum height
 * from dynamic resources, and the visual template is created on demand. Nested styles then restyle
 * the template's PART_LayoutRoot and PART_Highlight borders for the selected and disabled states.
 * A final group of styles picks the selected highlight brush from the ColorTheme property. The
 * color styles are added last so they can override the generic highlight brush.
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
using ColorTheme = Syverix.Avalonia.ColorTheme;
using ThemeProperties = Syverix.Avalonia.Theme;

namespace CompiledAvaloniaXaml {
	public partial class BrushResources
	{
		private partial class TabStripItemClosure
		{
			/// <summary>
			/// Returns the finished ControlTheme typed as object. The service provider is not used
			/// here except to be passed on to the deferred template factory.
			/// </summary>
			public static unsafe object BuildTabStripItemTheme(IServiceProvider serviceProvider)
			{
				ControlTheme theme = new ControlTheme { TargetType = typeof(TabStripItem) };

				// DynamicResourceExtension looks each key up at runtime and follows later resource
				// changes, so swapping resources restyles existing tabs without rebuilding this
				// theme.
				theme.Add(new Setter(TemplatedControl.FontSizeProperty, new DynamicResourceExtension("TabItemHeaderFontSize")));
				theme.Add(new Setter(TemplatedControl.FontWeightProperty, new DynamicResourceExtension("TabItemHeaderThemeFontWeight")));
				theme.Add(new Setter(TemplatedControl.BackgroundProperty, new DynamicResourceExtension("TabItemHeaderBackgroundUnselected")));
				theme.Add(new Setter(TemplatedControl.ForegroundProperty, new DynamicResourceExtension("TabItemHeaderForegroundUnselected")));
				// Padding and corner radius are fixed values, not resource keys. The radius (4, 4,
				// 0, 0) rounds only the top two corners and leaves the bottom edge square.
				theme.Add(new Setter(TemplatedControl.PaddingProperty, new Thickness(12.0, 8.0, 12.0, 8.0)));
				theme.Add(new Setter(Layoutable.MarginProperty, new Thickness(0.0, 0.0, 0.0, 0.0)));
				theme.Add(new Setter(Layoutable.MinHeightProperty, new DynamicResourceExtension("TabStripItemMinHeight")));
				theme.Add(new Setter(ContentControl.VerticalContentAlignmentProperty, VerticalAlignment.Center));
				theme.Add(new Setter(TemplatedControl.CornerRadiusProperty, new CornerRadius(4.0, 4.0, 0.0, 0.0)));
				// The template content is wrapped in a deferred factory that points at Build_2, so
				// building the theme does not build any visual tree.
				theme.Add(new Setter(TemplatedControl.TemplateProperty, new ControlTemplate
				{
					Content = XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<Control>((IntPtr)(delegate*<IServiceProvider, object>)&Build_2, serviceProvider)
				}));

				// Nesting(null) stands for the TabStripItem itself, and Template(...) reaches into
				// its template to the Border named PART_LayoutRoot. That border gets no bottom
				// border line and keeps 1 unit of bottom margin.
				Style layoutRoot = new Style
				{
					Selector = Selectors.Name(Selectors.OfType(Selectors.Template(Selectors.Nesting(null)), typeof(Border)), "PART_LayoutRoot")
				};
				layoutRoot.Add(new Setter(Border.BorderThicknessProperty, new Thickness(1.0, 1.0, 1.0, 0.0)));
				layoutRoot.Add(new Setter(Layoutable.MarginProperty, new Thickness(2.0, 0.0, 2.0, 1.0)));
				theme.Add(layoutRoot);

				// While selected, the layout root's bottom margin drops from 1 to 0 and its bottom
				// padding is 9, one more than the 8 set as the control's padding.
				Style selectedLayoutRoot = new Style
				{
					Selector = Selectors.Name(Selectors.OfType(Selectors.Template(Selectors.Class(Selectors.Nesting(null), ":selected")), typeof(Border)), "PART_LayoutRoot")
				};
				selectedLayoutRoot.Add(new Setter(Layoutable.MarginProperty, new Thickness(2.0, 0.0, 2.0, 0.0)));
				selectedLayoutRoot.Add(new Setter(Decorator.PaddingProperty, new Thickness(12.0, 8.0, 12.0, 9.0)));
				theme.Add(selectedLayoutRoot);

				// Selected tabs take their background from TabControlBackground instead of the
				// unselected header brush.
				Style selected = new Style
				{
					Selector = Selectors.Class(Selectors.Nesting(null), ":selected")
				};
				selected.Add(new Setter(TemplatedControl.BackgroundProperty, new DynamicResourceExtension("TabControlBackground")));
				selected.Add(new Setter(TemplatedControl.ForegroundProperty, new DynamicResourceExtension("TabItemHeaderForegroundSelected")));
				theme.Add(selected);

				// The disabled brushes are set on the layout border rather than on the control.
				// TextElement.ForegroundProperty is inherited, so the color reaches text inside
				// that border.
				Style disabledLayoutRoot = new Style
				{
					Selector = Selectors.Name(Selectors.OfType(Selectors.Template(Selectors.Class(Selectors.Nesting(null), ":disabled")), typeof(Border)), "PART_LayoutRoot")
				};
				disabledLayoutRoot.Add(new Setter(Border.BackgroundProperty, new DynamicResourceExtension("TabItemHeaderBackgroundDisabled")));
				disabledLayoutRoot.Add(new Setter(TextElement.ForegroundProperty, new DynamicResourceExtension("TabItemHeaderForegroundDisabled")));
				theme.Add(disabledLayoutRoot);

				// This is the default highlight for a selected tab. It applies whenever none of
				// the color styles below matches.
				Style selectedHighlight = new Style
				{
					Selector = Selectors.Name(Selectors.OfType(Selectors.Template(Selectors.Class(Selectors.Nesting(null), ":selected")), typeof(Border)), "PART_Highlight")
				};
				selectedHighlight.Add(new Setter(Border.BackgroundProperty, new DynamicResourceExtension("TabItemHeaderHighlightSelected")));
				theme.Add(selectedHighlight);

				// Each call adds one style. The outer selector matches a TabStripItem whose
				// ColorTheme equals colorTheme. The inner selector targets the same PART_Highlight
				// border as the default, and only while the item is selected. Because it is added
				// later in the theme, its brush takes over from the default for that color.
				void AddColorHighlight(ColorTheme colorTheme, string brushKey)
				{
					Style colorStyle = new Style
					{
						Selector = Selectors.PropertyEquals(Selectors.Nesting(null), ThemeProperties.ColorThemeProperty, colorTheme)
					};
					Style highlight = new Style
					{
						Selector = Selectors.Name(Selectors.OfType(Selectors.Template(Selectors.Class(Selectors.Nesting(null), ":selected")), typeof(Border)), "PART_Highlight")
					};
					highlight.Add(new Setter(Border.BackgroundProperty, new DynamicResourceExtension(brushKey)));
					colorStyle.Add(highlight);
					theme.Add(colorStyle);
				}

				// Each ColorTheme value maps to the resource key with the same name plus 07. Any
				// value not listed keeps TabItemHeaderHighlightSelected.
				AddColorHighlight(ColorTheme.Red, "Red07");
				AddColorHighlight(ColorTheme.Pink, "Pink07");
				AddColorHighlight(ColorTheme.Purple, "Purple07");
				AddColorHighlight(ColorTheme.DeepPurple, "DeepPurple07");
				AddColorHighlight(ColorTheme.Indigo, "Indigo07");
				AddColorHighlight(ColorTheme.Blue, "Blue07");
				AddColorHighlight(ColorTheme.Teal, "Teal07");
				AddColorHighlight(ColorTheme.Green, "Green07");
				AddColorHighlight(ColorTheme.Amber, "Amber07");
				AddColorHighlight(ColorTheme.Orange, "Orange07");
				AddColorHighlight(ColorTheme.DeepOrange, "DeepOrange07");
				AddColorHighlight(ColorTheme.Brown, "Brown07");
				AddColorHighlight(ColorTheme.BlueGrey, "BlueGrey07");

				return theme;
			}
		}
	}
}
