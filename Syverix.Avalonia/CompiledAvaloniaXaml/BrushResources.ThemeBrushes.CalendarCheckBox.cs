/*
 * Each public builder creates a new SolidColorBrush and binds its Color to a dynamic resource
 * under a fixed key, so the brush follows later changes to that resource. The builders differ only
 * in the key they pass to CreateThemeBrush. Several keys repeat across builders, for example
 * ColorTheme03 in three of them, and every call yields its own brush instance. Each build takes a
 * service provider from its caller and builds its own context from it.
 */
namespace CompiledAvaloniaXaml
{
    using System;

    public partial class BrushResources
    {
        private partial class ThemeResourceBuilders
        {
            /// <summary>
            /// The service provider is passed straight through to CreateThemeBrush, and the result
            /// is typed object although it is always a SolidColorBrush.
            /// </summary>
            public static object BuildColorTheme03Brush2(IServiceProvider param)
            {
                return CreateThemeBrush(param, "ColorTheme03");
            }
            /// <summary>
            /// Same key as BuildColorTheme03Brush2, but the two do not share a brush, because each
            /// call builds a fresh one.
            /// </summary>
            public static object BuildColorTheme03BrushVariant(IServiceProvider param)
            {
                return CreateThemeBrush(param, "ColorTheme03");
            }
            public static object BuildColorTheme02Brush(IServiceProvider param)
            {
                return CreateThemeBrush(param, "ColorTheme02");
            }
            public static object BuildUiTextTheme00Brush4(IServiceProvider param)
            {
                return CreateThemeBrush(param, "UiTextTheme00");
            }
            public static object BuildWhiteBrush4(IServiceProvider param)
            {
                return CreateThemeBrush(param, "White");
            }
            public static object BuildColorTheme00Brush(IServiceProvider param)
            {
                return CreateThemeBrush(param, "ColorTheme00");
            }
            public static object BuildUiTextTheme08Brush(IServiceProvider param)
            {
                return CreateThemeBrush(param, "UiTextTheme08");
            }
            public static object BuildUiTextTheme06Brush3(IServiceProvider param)
            {
                return CreateThemeBrush(param, "UiTextTheme06");
            }
            public static object BuildUiTextTheme00BrushVariant(IServiceProvider param)
            {
                return CreateThemeBrush(param, "UiTextTheme00");
            }
            public static object BuildUiTextTheme05Brush2(IServiceProvider param)
            {
                return CreateThemeBrush(param, "UiTextTheme05");
            }
            public static object BuildUiTheme05Brush3(IServiceProvider param)
            {
                return CreateThemeBrush(param, "UiTheme05");
            }
            public static object BuildUiTheme06Brush(IServiceProvider param)
            {
                return CreateThemeBrush(param, "UiTheme06");
            }
            public static object BuildColorTheme07Brush2(IServiceProvider param)
            {
                return CreateThemeBrush(param, "ColorTheme07");
            }
            public static object BuildWhiteBrushVariant(IServiceProvider param)
            {
                return CreateThemeBrush(param, "White");
            }
            public static object BuildColorTheme03BrushSecond(IServiceProvider param)
            {
                return CreateThemeBrush(param, "ColorTheme03");
            }
            public static object BuildColorTheme01Brush3(IServiceProvider param)
            {
                return CreateThemeBrush(param, "ColorTheme01");
            }
            public static object BuildUiTheme06BrushVariant(IServiceProvider param)
            {
                return CreateThemeBrush(param, "UiTheme06");
            }
            public static object BuildUiTextTheme00BrushSecond2(IServiceProvider param)
            {
                return CreateThemeBrush(param, "UiTextTheme00");
            }
            public static object BuildUiTextTheme06BrushVariant(IServiceProvider param)
            {
                return CreateThemeBrush(param, "UiTextTheme06");
            }
            public static object BuildUiTheme06BrushSecond(IServiceProvider param)
            {
                return CreateThemeBrush(param, "UiTheme06");
            }
            public static object BuildUiTheme05BrushVariant(IServiceProvider param)
            {
                return CreateThemeBrush(param, "UiTheme05");
            }
            public static object BuildUiTextTheme05BrushVariant(IServiceProvider param)
            {
                return CreateThemeBrush(param, "UiTextTheme05");
            }
            public static object BuildUiTextTheme03Brush(IServiceProvider param)
            {
                return CreateThemeBrush(param, "UiTextTheme03");
            }
            public static object BuildColorTheme05Brush2(IServiceProvider param)
            {
                return CreateThemeBrush(param, "ColorTheme05");
            }
            /// <summary>
            /// Builds an unparented SolidColorBrush and ties its Color to the resource named by
            /// resourceKey, going through the same push, set, provide, clear and pop sequence a
            /// markup extension expects.
            /// </summary>
            private static object CreateThemeBrush(IServiceProvider param, string resourceKey)
            {
                // A new context is made on every call, so no parent stack or target property
                // carries over between builds.
                var context = CreateContext(param);
                var parent = new Avalonia.Media.SolidColorBrush();
                // The brush is pushed as the current parent so that ProvideValue sees it as the
                // target object, and it is popped again at the end.
                context.PushParent(parent);
                var resource = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)resourceKey);
                // The target property must be set before ProvideValue so the extension produces a
                // value meant for SolidColorBrush.ColorProperty.
                context.ProvideTargetProperty = Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = resource.ProvideValue((context as IServiceProvider));
                // Cleared right after use so this context does not keep reporting ColorProperty as
                // its target.
                context.ProvideTargetProperty = (object)null;
                // The brush is bound rather than given a one-time value, so its Color is updated
                // whenever the resource under the key changes.
                Avalonia.AvaloniaObjectExtensions.Bind((Avalonia.AvaloniaObject)parent, (Avalonia.AvaloniaProperty)Avalonia.Media.SolidColorBrush.ColorProperty, (Avalonia.Data.IBinding)binding);
                context.PopParent();
                // The caller gets the brush itself, with the binding already attached.
                return parent;
            }
        }
    }
}
