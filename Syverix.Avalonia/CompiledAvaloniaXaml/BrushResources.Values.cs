using System;
using Avalonia.Animation.Easings;
using Avalonia.Controls;
using Avalonia.Controls.Converters;
using Avalonia.Data;
using Avalonia.Input;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Media;
using Avalonia.Styling;

namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        partial class ThemeResourceBuilders
        {
            // FontInterBlack .. FontInterThin, in registration order. Avalonia.Fonts.Inter ships
            // only the Thin, Light, Regular, Medium, SemiBold and Bold faces, so Black and
            // ExtraBold take Bold and ExtraLight takes Thin (the nearest lighter face).
            public static object Build_1(IServiceProvider serviceProvider) => InterFontFamily("Bold");
            public static object Build_2(IServiceProvider serviceProvider) => InterFontFamily("Bold");
            public static object Build_3(IServiceProvider serviceProvider) => InterFontFamily("Bold");
            public static object Build_4(IServiceProvider serviceProvider) => InterFontFamily("Thin");
            public static object Build_5(IServiceProvider serviceProvider) => InterFontFamily("Light");
            public static object Build_6(IServiceProvider serviceProvider) => InterFontFamily("Medium");
            public static object Build_7(IServiceProvider serviceProvider) => InterFontFamily("Regular");
            public static object Build_8(IServiceProvider serviceProvider) => InterFontFamily("SemiBold");
            public static object Build_9(IServiceProvider serviceProvider) => InterFontFamily("Thin");

            // StandardFontForeground, AdornerBrush, the AutoCompleteBox list background and border,
            // then ButtonBackground and its PointerOver, Pressed and Disabled states.
            public static object Build_10(IServiceProvider serviceProvider) => CreateThemeBrush(serviceProvider, "UiTextTheme00");
            public static object Build_11(IServiceProvider serviceProvider) => CreateThemeBrush(serviceProvider, "ColorTheme05");
            public static object Build_12(IServiceProvider serviceProvider) => CreateThemeBrush(serviceProvider, "UiTheme02");
            public static object Build_13(IServiceProvider serviceProvider) => CreateThemeBrush(serviceProvider, "UiTheme05");
            public static object Build_14(IServiceProvider serviceProvider) => CreateThemeBrush(serviceProvider, "ColorTheme07");
            public static object Build_15(IServiceProvider serviceProvider) => CreateThemeBrush(serviceProvider, "ColorTheme06");
            public static object Build_16(IServiceProvider serviceProvider) => CreateThemeBrush(serviceProvider, "ColorTheme06");
            public static object Build_17(IServiceProvider serviceProvider) => CreateThemeBrush(serviceProvider, "ColorTheme03");

            /// <summary>
            /// A family over one face file of the Avalonia.Fonts.Inter assembly, so setting only
            /// FontFamily gives that weight. An avares source is loaded on first use, so the app
            /// need not call WithInterFont().
            /// </summary>
            private static FontFamily InterFontFamily(string face) =>
                new FontFamily("avares://Avalonia.Fonts.Inter/Assets/Inter-" + face + ".ttf#Inter");
        }

        partial class ButtonSpinnerThemeClosure
        {
            // ButtonSpinnerIncreaseButtonIcon and ButtonSpinnerDecreaseButtonIcon: up and down chevrons.
            public static object Build_1(IServiceProvider serviceProvider) => Geometry.Parse("M0,9 L10,0 L20,9 L19,10 L10,2 L1,10 Z");
            public static object Build_2(IServiceProvider serviceProvider) => Geometry.Parse("M0,1 L10,10 L20,1 L19,0 L10,8 L1,0 Z");
        }

        partial class CheckBoxThemeClosure
        {
            // CheckMarkPathData.
            public static object Build_1(IServiceProvider serviceProvider) => Geometry.Parse("M0,8 L5,13 L14,2 L12.5,0.8 L5,10 L1.4,6.6 Z");
        }

        partial class TextBoxClosure
        {
            // TextBoxClearButtonData (a cross), PasswordBoxRevealButtonData (an eye) and
            // PasswordBoxHideButtonData (the eye struck through).
            public static object Build_1(IServiceProvider serviceProvider) => Geometry.Parse("M1,0 L6,5 L11,0 L12,1 L7,6 L12,11 L11,12 L6,7 L1,12 L0,11 L5,6 L0,1 Z");
            public static object Build_2(IServiceProvider serviceProvider) => Geometry.Parse("M0,6 C3,1 13,1 16,6 C13,11 3,11 0,6 Z M8,4 A2,2 0 1 1 8,8 A2,2 0 1 1 8,4 Z");
            public static object Build_3(IServiceProvider serviceProvider) => Geometry.Parse("M0,6 C3,1 13,1 16,6 C13,11 3,11 0,6 Z M8,4 A2,2 0 1 1 8,8 A2,2 0 1 1 8,4 Z M1,0 L16,11 L15,12 L0,1 Z");

            // DefaultTextBoxContextFlyout: Cut, Copy and Paste on the TextBox the flyout opens on.
            public static object Build_4(IServiceProvider serviceProvider) => CreateTextBoxContextFlyout();

            // HorizontalTextBoxContextFlyout: the same items in the HorizontalMenuFlyoutPresenter theme.
            public static object Build_5(IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var flyout = CreateTextBoxContextFlyout();
                context.PushParent(flyout);
                context.ProvideTargetProperty = MenuFlyout.FlyoutPresenterThemeProperty;
                flyout.FlyoutPresenterTheme = (ControlTheme)new StaticResourceExtension("HorizontalMenuFlyoutPresenter").ProvideValue(context);
                context.ProvideTargetProperty = null;
                context.PopParent();
                return flyout;
            }

            private static MenuFlyout CreateTextBoxContextFlyout()
            {
                var flyout = new MenuFlyout();
                flyout.Items.Add(CreateTextBoxCommandItem("Cut", "Cut", "CanCut", TextBox.CutGesture));
                flyout.Items.Add(CreateTextBoxCommandItem("Copy", "Copy", "CanCopy", TextBox.CopyGesture));
                flyout.Items.Add(CreateTextBoxCommandItem("Paste", "Paste", "CanPaste", TextBox.PasteGesture));
                return flyout;
            }

            // The flyout's popup is a logical child of the TextBox it opens on, so the item finds
            // it as its logical ancestor and calls its method as the command.
            private static MenuItem CreateTextBoxCommandItem(string header, string method, string canExecute, KeyGesture gesture)
            {
                var item = new MenuItem { Header = header, InputGesture = gesture };
                item.Bind(MenuItem.CommandProperty, TextBoxAncestorBinding(method));
                item.Bind(InputElement.IsEnabledProperty, TextBoxAncestorBinding(canExecute));
                return item;
            }

            private static Binding TextBoxAncestorBinding(string path) => new Binding(path)
            {
                RelativeSource = new RelativeSource(RelativeSourceMode.FindAncestor) { AncestorType = typeof(TextBox), Tree = TreeType.Logical }
            };
        }

        partial class TextSelectionHandleClosure
        {
            // TextSelectionHandlePath (a drop pointing to its top-left corner) and
            // TextCaretHandlePath (a drop pointing up).
            public static object Build_1(IServiceProvider serviceProvider) => Geometry.Parse("M0,0 L10,0 A10,10 0 1 1 0,10 Z");
            public static object Build_2(IServiceProvider serviceProvider) => Geometry.Parse("M10,0 L20,10 A10,10 0 1 1 0,10 Z");
        }

        partial class TreeViewItemClosure
        {
            // TreeViewItemCollapsedArrowPathData (pointing right) and
            // TreeViewItemExpandedArrowPathData (pointing down).
            public static object Build_1(IServiceProvider serviceProvider) => Geometry.Parse("M1,0 L9,8 L1,16 L0,15 L7,8 L0,1 Z");
            public static object Build_2(IServiceProvider serviceProvider) => Geometry.Parse("M0,1 L8,9 L16,1 L15,0 L8,7 L1,0 Z");

            // TreeViewItemLeftMarginConverter: the item's level times TreeViewItemIndent, as a left margin.
            public static object Build_3(IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var converter = new MarginMultiplierConverter { Left = true };
                context.PushParent(converter);
                converter.Indent = (double)new StaticResourceExtension("TreeViewItemIndent").ProvideValue(context);
                context.PopParent();
                return converter;
            }
        }

        partial class MenuItemClosure
        {
            // KeyGestureConverter: shows an InputGesture the way the platform writes it.
            public static object Build_1(IServiceProvider serviceProvider) => new PlatformKeyGestureConverter();

            // MenuItemArrowPathData: the submenu arrow, pointing right.
            public static object Build_2(IServiceProvider serviceProvider) => Geometry.Parse("M0,0 L4,3.5 L0,7 Z");
        }

        partial class SplitViewClosure
        {
            // SplitViewPaneAnimationEasing: a fast start that settles gently.
            public static object Build_1(IServiceProvider serviceProvider) => new SplineEasing(0.1, 0.9, 0.2, 1.0);
        }
    }
}
