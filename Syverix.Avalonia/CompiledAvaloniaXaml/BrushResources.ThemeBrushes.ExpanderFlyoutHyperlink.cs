/*
 * Builds SolidColorBrush objects for theme resources; each factory takes the service provider it
 * is given. Most factories pass a color resource key to CreateResourceBrush, which binds the new
 * brush's Color to that key as a dynamic resource, so the brush follows whatever value the key
 * currently holds. The two transparent factories set a fixed color instead. Every call returns a
 * new brush, so factories that share a key, such as the Copy variants, still hand out separate
 * instances.
 */
using System;
using Avalonia;
using Avalonia.Data;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Media;

namespace CompiledAvaloniaXaml;

public partial class BrushResources {
	private partial class ThemeResourceBuilders
	{
		/// <summary>
		/// Creates the brush first and then attaches the binding, so the returned brush already
		/// carries its live link to the resource; the provider e is passed on unchanged to the
		/// extension.
		/// </summary>
		private static SolidColorBrush CreateResourceBrush(IServiceProvider e, string resourceKey)
		{
			SolidColorBrush solidColorBrush = new SolidColorBrush();
			DynamicResourceExtension dynamicResourceExtension = new DynamicResourceExtension(resourceKey);
			// ProvideValue turns the key into a binding rather than a color, so no color is looked
			// up or copied here; the color arrives when the binding resolves.
			IBinding value = dynamicResourceExtension.ProvideValue(e);
			solidColorBrush.Bind(SolidColorBrush.ColorProperty, value);
			return solidColorBrush;
		}

		public static object CreateColorTheme01Brush(IServiceProvider e)
		{
			return CreateResourceBrush(e, "ColorTheme01");
		}

		public static object CreateTransparentBrush(IServiceProvider e)
		{
			// Uses a fixed value with no binding, so this brush keeps its color when theme
			// resources change, and e is not used.
			return new SolidColorBrush
			{
				Color = Color.FromUInt32(16777215u)
			};
		}

		/// <summary>
		/// Same colour as CreateTransparentBrush but a separate instance, so changing one brush never
		/// affects the other.
		/// </summary>
		public static object CreateTransparentBrushCopy(IServiceProvider e)
		{
			return new SolidColorBrush
			{
				Color = Color.FromUInt32(16777215u)
			};
		}

		public static object CreateColorTheme05Brush(IServiceProvider e)
		{
			return CreateResourceBrush(e, "ColorTheme05");
		}

		public static object CreateUiTextTheme00Brush(IServiceProvider e)
		{
			return CreateResourceBrush(e, "UiTextTheme00");
		}

		public static object CreateWhiteResourceBrush(IServiceProvider e)
		{
			return CreateResourceBrush(e, "White");
		}

		public static object CreateUiTheme04Brush(IServiceProvider e)
		{
			return CreateResourceBrush(e, "UiTheme04");
		}

		public static object CreateUiTheme02Brush(IServiceProvider e)
		{
			return CreateResourceBrush(e, "UiTheme02");
		}

		/// <summary>
		/// Uses the same key as CreateUiTextTheme00Brush: the two calls return distinct brushes
		/// bound to one resource, so both change together when UiTextTheme00 changes.
		/// </summary>
		public static object CreateUiTextTheme00BrushCopy(IServiceProvider e)
		{
			return CreateResourceBrush(e, "UiTextTheme00");
		}

		public static object CreateUiTextTheme05Brush(IServiceProvider e)
		{
			return CreateResourceBrush(e, "UiTextTheme05");
		}

		public static object CreateUiTheme05Brush(IServiceProvider e)
		{
			return CreateResourceBrush(e, "UiTheme05");
		}

		public static object CreateUiTheme03Brush(IServiceProvider e)
		{
			return CreateResourceBrush(e, "UiTheme03");
		}

		public static object CreateUiTheme05BrushCopy(IServiceProvider e)
		{
			return CreateResourceBrush(e, "UiTheme05");
		}

		public static object CreateUiTheme02BrushCopy(IServiceProvider e)
		{
			return CreateResourceBrush(e, "UiTheme02");
		}

		public static object CreateUiTextTheme00BrushCopy2(IServiceProvider e)
		{
			return CreateResourceBrush(e, "UiTextTheme00");
		}

		public static object CreateUiTheme05BrushCopy2(IServiceProvider e)
		{
			return CreateResourceBrush(e, "UiTheme05");
		}

		public static object CreateUiTheme03BrushCopy(IServiceProvider e)
		{
			return CreateResourceBrush(e, "UiTheme03");
		}

		public static object CreateUiTheme05BrushCopy3(IServiceProvider e)
		{
			return CreateResourceBrush(e, "UiTheme05");
		}

		/// <summary>
		/// The Blue and Purple factories follow the same pattern. Blue06 and Purple06 each have two
		/// factories, which give separate brushes bound to the same key.
		/// </summary>
		public static object CreateBlue07Brush(IServiceProvider e)
		{
			return CreateResourceBrush(e, "Blue07");
		}

		public static object CreateBlue06Brush(IServiceProvider e)
		{
			return CreateResourceBrush(e, "Blue06");
		}

		public static object CreateBlue06BrushCopy(IServiceProvider e)
		{
			return CreateResourceBrush(e, "Blue06");
		}

		public static object CreateBlue03Brush(IServiceProvider e)
		{
			return CreateResourceBrush(e, "Blue03");
		}

		public static object CreatePurple07Brush(IServiceProvider e)
		{
			return CreateResourceBrush(e, "Purple07");
		}

		public static object CreatePurple06Brush(IServiceProvider e)
		{
			return CreateResourceBrush(e, "Purple06");
		}

		public static object CreatePurple06BrushCopy(IServiceProvider e)
		{
			return CreateResourceBrush(e, "Purple06");
		}

		public static object CreatePurple03Brush(IServiceProvider e)
		{
			return CreateResourceBrush(e, "Purple03");
		}
	}
}
