#pragma warning disable 1591

namespace CompiledAvaloniaXaml {
    public partial class BrushResources {
        private partial class ThemeResourceBuilders {
            /// <summary>
            /// This passes e straight to ProvideValue instead of going through a context. No parent
            /// is pushed and no target property is set first, so the lookup uses only what e
            /// provides. The binding still makes Color follow UiTheme06 when the resource changes.
            /// An unfound key leaves Color at its default until the resource appears.
            /// </summary>
            public static object BindUiTheme06Brush2(global::System.IServiceProvider e) {
                var brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.AvaloniaObjectExtensions.Bind(brush, global::Avalonia.Media.SolidColorBrush.ColorProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension {
                    ResourceKey = "UiTheme06",
                }.ProvideValue(e));
                return brush;
            }
            /// <summary>
            /// This is the same pattern with key UiTheme05. The key string is the only difference,
            /// so renaming a palette entry means updating every method that repeats it, including
            /// BindUiTheme05Brush22, BindUiTheme05Brush3 and BindUiTheme05Brush4.
            /// </summary>
            public static object BindUiTheme05Brush2(global::System.IServiceProvider e) {
                var brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.AvaloniaObjectExtensions.Bind(brush, global::Avalonia.Media.SolidColorBrush.ColorProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension {
                    ResourceKey = "UiTheme05",
                }.ProvideValue(e));
                return brush;
            }
            /// <summary>
            /// This is a fixed color with no resource binding, so theme or palette changes never
            /// reach it. FromUInt32 reads the value as ARGB: 4294967295 is 0xFFFFFFFF, which gives
            /// alpha 255 and red, green and blue 255, opaque white. e is not used.
            /// </summary>
            public static object OpaqueWhiteBrush(global::System.IServiceProvider e) {
                return new global::Avalonia.Media.SolidColorBrush() {
                    Color = global::Avalonia.Media.Color.FromUInt32(4294967295u),
                };
            }
            public static object BindColorTheme05Brush2(global::System.IServiceProvider e) {
                var brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.AvaloniaObjectExtensions.Bind(brush, global::Avalonia.Media.SolidColorBrush.ColorProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension {
                    ResourceKey = "ColorTheme05",
                }.ProvideValue(e));
                return brush;
            }
            public static object BindColorTheme03Brush(global::System.IServiceProvider e) {
                var brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.AvaloniaObjectExtensions.Bind(brush, global::Avalonia.Media.SolidColorBrush.ColorProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension {
                    ResourceKey = "ColorTheme03",
                }.ProvideValue(e));
                return brush;
            }
            /// <summary>
            /// This color is also fixed. 16777215 is 0x00FFFFFF, which is alpha 0 with red, green
            /// and blue 255. The brush is fully transparent and paints nothing, yet its RGB
            /// channels stay white. A color interpolated from it toward another color starts from
            /// white channels, not black ones.
            /// </summary>
            public static object TransparentWhiteBrush(global::System.IServiceProvider e) {
                return new global::Avalonia.Media.SolidColorBrush() {
                    Color = global::Avalonia.Media.Color.FromUInt32(16777215u),
                };
            }
            /// <summary>
            /// BindUiTheme06Brush2 and BindUiTheme06Brush3 bind UiTheme06 too. Each call creates
            /// its own brush and binding, so the results share only the resource they follow. One
            /// can be changed or detached without touching the others.
            /// </summary>
            public static object BindUiTheme06Brush22(global::System.IServiceProvider e) {
                var brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.AvaloniaObjectExtensions.Bind(brush, global::Avalonia.Media.SolidColorBrush.ColorProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension {
                    ResourceKey = "UiTheme06",
                }.ProvideValue(e));
                return brush;
            }
            public static object BindUiTheme06Brush3(global::System.IServiceProvider e) {
                var brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.AvaloniaObjectExtensions.Bind(brush, global::Avalonia.Media.SolidColorBrush.ColorProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension {
                    ResourceKey = "UiTheme06",
                }.ProvideValue(e));
                return brush;
            }
            public static object BindUiTheme05Brush22(global::System.IServiceProvider e) {
                var brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.AvaloniaObjectExtensions.Bind(brush, global::Avalonia.Media.SolidColorBrush.ColorProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension {
                    ResourceKey = "UiTheme05",
                }.ProvideValue(e));
                return brush;
            }
            public static object BindColorTheme07Brush(global::System.IServiceProvider e) {
                var brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.AvaloniaObjectExtensions.Bind(brush, global::Avalonia.Media.SolidColorBrush.ColorProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension {
                    ResourceKey = "ColorTheme07",
                }.ProvideValue(e));
                return brush;
            }
            public static object BindColorTheme03Brush2(global::System.IServiceProvider e) {
                var brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.AvaloniaObjectExtensions.Bind(brush, global::Avalonia.Media.SolidColorBrush.ColorProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension {
                    ResourceKey = "ColorTheme03",
                }.ProvideValue(e));
                return brush;
            }
            /// <summary>
            /// White here is a resource key, so this brush follows whatever the theme defines under
            /// that name. It differs from OpaqueWhiteBrush, whose color is fixed and never changes
            /// with the theme.
            /// </summary>
            public static object BindWhiteBrush3(global::System.IServiceProvider e) {
                var brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.AvaloniaObjectExtensions.Bind(brush, global::Avalonia.Media.SolidColorBrush.ColorProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension {
                    ResourceKey = "White",
                }.ProvideValue(e));
                return brush;
            }
            public static object BindColorTheme01Brush2(global::System.IServiceProvider e) {
                var brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.AvaloniaObjectExtensions.Bind(brush, global::Avalonia.Media.SolidColorBrush.ColorProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension {
                    ResourceKey = "ColorTheme01",
                }.ProvideValue(e));
                return brush;
            }
            public static object BindUiTextTheme00Brush2(global::System.IServiceProvider e) {
                var brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.AvaloniaObjectExtensions.Bind(brush, global::Avalonia.Media.SolidColorBrush.ColorProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension {
                    ResourceKey = "UiTextTheme00",
                }.ProvideValue(e));
                return brush;
            }
            public static object BindUiTextTheme06Brush2(global::System.IServiceProvider e) {
                var brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.AvaloniaObjectExtensions.Bind(brush, global::Avalonia.Media.SolidColorBrush.ColorProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension {
                    ResourceKey = "UiTextTheme06",
                }.ProvideValue(e));
                return brush;
            }
            /// <summary>
            /// The key is a plain string with no compile-time check. A misspelt key still compiles
            /// and never resolves, so Color stays at its default.
            /// </summary>
            public static object BindUiTheme08Brush(global::System.IServiceProvider e) {
                var brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.AvaloniaObjectExtensions.Bind(brush, global::Avalonia.Media.SolidColorBrush.ColorProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension {
                    ResourceKey = "UiTheme08",
                }.ProvideValue(e));
                return brush;
            }
            public static object BindColorTheme06Brush2(global::System.IServiceProvider e) {
                var brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.AvaloniaObjectExtensions.Bind(brush, global::Avalonia.Media.SolidColorBrush.ColorProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension {
                    ResourceKey = "ColorTheme06",
                }.ProvideValue(e));
                return brush;
            }
            public static object BindColorTheme06Brush22(global::System.IServiceProvider e) {
                var brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.AvaloniaObjectExtensions.Bind(brush, global::Avalonia.Media.SolidColorBrush.ColorProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension {
                    ResourceKey = "ColorTheme06",
                }.ProvideValue(e));
                return brush;
            }
            public static object BindUiTheme05Brush3(global::System.IServiceProvider e) {
                var brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.AvaloniaObjectExtensions.Bind(brush, global::Avalonia.Media.SolidColorBrush.ColorProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension {
                    ResourceKey = "UiTheme05",
                }.ProvideValue(e));
                return brush;
            }
            public static object BindWhiteBrush22(global::System.IServiceProvider e) {
                var brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.AvaloniaObjectExtensions.Bind(brush, global::Avalonia.Media.SolidColorBrush.ColorProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension {
                    ResourceKey = "White",
                }.ProvideValue(e));
                return brush;
            }
            public static object BindUiTextTheme05Brush2(global::System.IServiceProvider e) {
                var brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.AvaloniaObjectExtensions.Bind(brush, global::Avalonia.Media.SolidColorBrush.ColorProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension {
                    ResourceKey = "UiTextTheme05",
                }.ProvideValue(e));
                return brush;
            }
            public static object BindUiTheme05Brush4(global::System.IServiceProvider e) {
                var brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.AvaloniaObjectExtensions.Bind(brush, global::Avalonia.Media.SolidColorBrush.ColorProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension {
                    ResourceKey = "UiTheme05",
                }.ProvideValue(e));
                return brush;
            }
            public static object BindUiTheme08Brush2(global::System.IServiceProvider e) {
                var brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.AvaloniaObjectExtensions.Bind(brush, global::Avalonia.Media.SolidColorBrush.ColorProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension {
                    ResourceKey = "UiTheme08",
                }.ProvideValue(e));
                return brush;
            }
            public static object BindColorTheme06Brush3(global::System.IServiceProvider e) {
                var brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.AvaloniaObjectExtensions.Bind(brush, global::Avalonia.Media.SolidColorBrush.ColorProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension {
                    ResourceKey = "ColorTheme06",
                }.ProvideValue(e));
                return brush;
            }
            public static object BindColorTheme06Brush4(global::System.IServiceProvider e) {
                var brush = new global::Avalonia.Media.SolidColorBrush();
                global::Avalonia.AvaloniaObjectExtensions.Bind(brush, global::Avalonia.Media.SolidColorBrush.ColorProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension {
                    ResourceKey = "ColorTheme06",
                }.ProvideValue(e));
                return brush;
            }
            /// <summary>
            /// TransparentWhiteBrush2 through TransparentWhiteBrush5 build the same fixed
            /// 0x00FFFFFF color as TransparentWhiteBrush. Each returns a new instance, so setting
            /// Color on one afterwards leaves the others unchanged.
            /// </summary>
            public static object TransparentWhiteBrush2(global::System.IServiceProvider e) {
                return new global::Avalonia.Media.SolidColorBrush() {
                    Color = global::Avalonia.Media.Color.FromUInt32(16777215u),
                };
            }
            public static object TransparentWhiteBrush3(global::System.IServiceProvider e) {
                return new global::Avalonia.Media.SolidColorBrush() {
                    Color = global::Avalonia.Media.Color.FromUInt32(16777215u),
                };
            }
            public static object TransparentWhiteBrush4(global::System.IServiceProvider e) {
                return new global::Avalonia.Media.SolidColorBrush() {
                    Color = global::Avalonia.Media.Color.FromUInt32(16777215u),
                };
            }
            public static object TransparentWhiteBrush5(global::System.IServiceProvider e) {
                return new global::Avalonia.Media.SolidColorBrush() {
                    Color = global::Avalonia.Media.Color.FromUInt32(16777215u),
                };
            }
        }
    }
}
#pragma warning restore 1591
