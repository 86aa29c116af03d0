using System;
using Avalonia.Controls;
using Avalonia.Markup.Xaml;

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
        /// The ProgressBar theme is the C# one (its keys are this library's, its template has the
        /// parts); Controls/ProgressBar.xaml is an older design of it. Its template makes its own
        /// text converter, so the file's StringFormatConverter is not registered.
        /// </summary>
        static unsafe void LoadProgressBar(IServiceProvider serviceProvider, ResourceDictionary dictionary)
        {
            var context = new XamlIlContext.Context<ResourceDictionary>(serviceProvider, new object[] { ProgressBarLoader.Singleton }, "avares://Syverix.Avalonia/Controls/ProgressBar.xaml")
            {RootObject = dictionary, IntermediateRoot = dictionary};
            context.PushParent(dictionary);
            dictionary.AddDeferred(typeof(ProgressBar), global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<IServiceProvider, object>)&ProgressBarClosure.BuildProgressBarTheme, context));
            context.PopParent();
            context.AvaloniaNameScope.Complete();
        }
        internal static ResourceDictionary CreateProgressBar(IServiceProvider serviceProvider)
        {
            var dictionary = new ResourceDictionary();
            LoadProgressBar(serviceProvider, dictionary);
            return dictionary;
        }

        /// <summary>
        /// The SplitButton theme is the C# one; Controls/SplitButton.xaml is an older design of it
        /// (no PART_PrimaryButton/PART_SecondaryButton). The C# template makes its own corner
        /// converters, so the file's four are not registered.
        /// </summary>
        static unsafe void LoadSplitButton(IServiceProvider serviceProvider, ResourceDictionary dictionary)
        {
            var context = new XamlIlContext.Context<ResourceDictionary>(serviceProvider, new object[] { SplitButtonLoader.Singleton }, "avares://Syverix.Avalonia/Controls/SplitButton.xaml")
            {RootObject = dictionary, IntermediateRoot = dictionary};
            context.PushParent(dictionary);
            dictionary.AddDeferred(typeof(SplitButton), global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)(delegate*<IServiceProvider, object>)&SplitButtonClosure.BuildSplitButtonTheme, context));
            context.PopParent();
            context.AvaloniaNameScope.Complete();
        }
        internal static ResourceDictionary CreateSplitButton(IServiceProvider serviceProvider)
        {
            var dictionary = new ResourceDictionary();
            LoadSplitButton(serviceProvider, dictionary);
            return dictionary;
        }

        private sealed class ProgressBarLoader : XamlNamespaceInfo { }
        private sealed class SplitButtonLoader : XamlNamespaceInfo { }

        /// <summary>The default Button theme is the one in Syverix/Avalonia/Button.Colors.xaml.</summary>
        private partial class ButtonThemeBuilder
        {
            public static object BuildButtonTheme(IServiceProvider serviceProvider) => new Syverix.Avalonia.ButtonColors()[typeof(Button)];
        }

        /// <summary>The ToggleSwitch theme is the one Assets/Styles/ToggleSwitch.xaml keys "CustomToggleSwitchStyle".</summary>
        private partial class ToggleSwitchClosure
        {
            public static object BuildToggleSwitchTheme(IServiceProvider serviceProvider) =>
                LoadControl(serviceProvider, "Assets/Styles/ToggleSwitch.xaml")["CustomToggleSwitchStyle"];
        }
    }
}
