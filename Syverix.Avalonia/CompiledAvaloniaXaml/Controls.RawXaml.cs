using System;
using Avalonia.Controls;
using Avalonia.Markup.Xaml;
using Avalonia.Markup.Xaml.MarkupExtensions;

namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        /// <summary>
        /// Loads one raw control dictionary (Controls/*.xaml). Avalonia's XAML compiler builds those
        /// files into this assembly, so each call gives a new dictionary of the compiled file.
        /// </summary>
        static ResourceDictionary LoadControl(IServiceProvider serviceProvider, string file) =>
            (ResourceDictionary)AvaloniaXamlLoader.Load(serviceProvider, new Uri("avares://Syverix.Avalonia/" + file));

        internal static ResourceDictionary CreateMenuScrollViewer(IServiceProvider serviceProvider) => LoadControl(serviceProvider, "Controls/MenuScrollViewer.xaml");
        internal static ResourceDictionary CreateNotificationCard(IServiceProvider serviceProvider) => LoadControl(serviceProvider, "Controls/NotificationCard.xaml");
        internal static ResourceDictionary CreateNumericUpDown(IServiceProvider serviceProvider) => LoadControl(serviceProvider, "Controls/NumericUpDown.xaml");
        internal static ResourceDictionary CreateOverlayPopupHost(IServiceProvider serviceProvider) => LoadControl(serviceProvider, "Controls/OverlayPopupHost.xaml");
        internal static ResourceDictionary CreatePathIcon(IServiceProvider serviceProvider) => LoadControl(serviceProvider, "Controls/PathIcon.xaml");
        internal static ResourceDictionary CreatePopupRoot(IServiceProvider serviceProvider) => LoadControl(serviceProvider, "Controls/PopupRoot.xaml");
        internal static ResourceDictionary CreateRadioButton(IServiceProvider serviceProvider) => LoadControl(serviceProvider, "Controls/RadioButton.xaml");
        internal static ResourceDictionary CreateRefreshContainer(IServiceProvider serviceProvider) => LoadControl(serviceProvider, "Controls/RefreshContainer.xaml");
        internal static ResourceDictionary CreateRefreshVisualizer(IServiceProvider serviceProvider) => LoadControl(serviceProvider, "Controls/RefreshVisualizer.xaml");
        internal static ResourceDictionary CreateRepeatButton(IServiceProvider serviceProvider) => LoadControl(serviceProvider, "Controls/RepeatButton.xaml");
        internal static ResourceDictionary CreateScrollBar(IServiceProvider serviceProvider) => LoadControl(serviceProvider, "Controls/ScrollBar.xaml");
        internal static ResourceDictionary CreateScrollViewer(IServiceProvider serviceProvider) => LoadControl(serviceProvider, "Controls/ScrollViewer.xaml");
        internal static ResourceDictionary CreateSelectableTextBlock(IServiceProvider serviceProvider) => LoadControl(serviceProvider, "Controls/SelectableTextBlock.xaml");
        internal static ResourceDictionary CreateSeparator(IServiceProvider serviceProvider) => LoadControl(serviceProvider, "Controls/Separator.xaml");
        internal static ResourceDictionary CreateSlider(IServiceProvider serviceProvider) => LoadControl(serviceProvider, "Controls/Slider.xaml");

        /// <summary>
        /// A dictionary holding one C# control theme, keyed by its control type and built on first
        /// lookup, in the context of the raw file it stands for.
        /// </summary>
        static unsafe ResourceDictionary CreateCSharpTheme(IServiceProvider serviceProvider, Type type, delegate*<IServiceProvider, object> builder, string file)
        {
            var dictionary = new ResourceDictionary();
            var context = new XamlIlContext.Context<ResourceDictionary>(serviceProvider, new object[] { XamlNamespaceInfo.Singleton }, "avares://Syverix.Avalonia/" + file)
            {RootObject = dictionary, IntermediateRoot = dictionary};
            context.PushParent(dictionary);
            dictionary.AddDeferred(type, global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)builder, context));
            context.PopParent();
            context.AvaloniaNameScope.Complete();
            return dictionary;
        }

        /// <summary>
        /// The ProgressBar theme is the C# one (its keys are this library's, its template has the
        /// parts); Controls/ProgressBar.xaml is an older design of it. Its template makes its own
        /// text converter, so the file's StringFormatConverter is not registered.
        /// </summary>
        internal static unsafe ResourceDictionary CreateProgressBar(IServiceProvider serviceProvider) =>
            CreateCSharpTheme(serviceProvider, typeof(ProgressBar), &ProgressBarClosure.BuildProgressBarTheme, "Controls/ProgressBar.xaml");

        /// <summary>
        /// The SplitButton theme is the C# one; Controls/SplitButton.xaml is an older design of it
        /// (no PART_PrimaryButton/PART_SecondaryButton). The C# template makes its own corner
        /// converters, so the file's four are not registered.
        /// </summary>
        internal static unsafe ResourceDictionary CreateSplitButton(IServiceProvider serviceProvider) =>
            CreateCSharpTheme(serviceProvider, typeof(SplitButton), &SplitButtonClosure.BuildSplitButtonTheme, "Controls/SplitButton.xaml");

        /// <summary>The default Button theme is the one in Button.Colors.xaml.</summary>
        private partial class ButtonThemeBuilder
        {
            public static object BuildButtonTheme(IServiceProvider serviceProvider) => new Syverix.Avalonia.ButtonColors()[typeof(Button)];
        }

        /// <summary>The ToggleSwitch theme is the one Assets/Styles/ToggleSwitch.xaml keys "CustomToggleSwitchStyle",
        /// found in that file's dictionary, which the ToggleSwitch theme's dictionary merges.</summary>
        private partial class ToggleSwitchClosure
        {
            public static object BuildToggleSwitchTheme(IServiceProvider serviceProvider) =>
                new StaticResourceExtension("CustomToggleSwitchStyle").ProvideValue(serviceProvider);
        }
    }
}
