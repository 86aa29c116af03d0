#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member
#nullable enable
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Presenters;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Shapes;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Markup.Xaml.Templates;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
using Avalonia.Styling;
using ShapePath = Avalonia.Controls.Shapes.Path;

namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        private partial class MenuItemClosure
        {
            public static unsafe object BuildMenuItemTheme(IServiceProvider serviceProvider)
            {
                IServiceProvider context = CreateContext(serviceProvider);

                var theme = new ControlTheme { TargetType = typeof(MenuItem) };
                theme.Add(ResourceSetter(TemplatedControl.BackgroundProperty, "MenuFlyoutItemBackground"));
                theme.Add(ResourceSetter(TemplatedControl.ForegroundProperty, "MenuFlyoutItemForeground"));
                theme.Add(ResourceSetter(TemplatedControl.PaddingProperty, "MenuFlyoutItemPaddingNarrow"));
                theme.Add(ResourceSetter(TemplatedControl.CornerRadiusProperty, "MenuFlyoutItemCornerRadius"));
                theme.Add(new Setter(TemplatedControl.TemplateProperty,
                    new ControlTemplate { Content = DeferredControl(&Build_4, context) }));

                theme.Add(StyleFor(InTemplate(Owner(":icon"), typeof(ContentControl), "PART_IconPresenter"),
                    new Setter(Visual.IsVisibleProperty, true)));

                var selected = StyleFor(Owner(":selected"));
                selected.Add(StyleFor(InTemplate(Owner(), typeof(Border), "PART_LayoutRoot"),
                    ResourceSetter(Border.BackgroundProperty, "MenuFlyoutItemBackgroundPointerOver")));
                selected.Add(StyleFor(InTemplate(Owner(), typeof(ContentPresenter), "PART_HeaderPresenter"),
                    ResourceSetter(ContentPresenter.ForegroundProperty, "MenuFlyoutItemForegroundPointerOver")));
                selected.Add(StyleFor(InTemplate(Owner(), typeof(TextBlock), "PART_InputGestureText"),
                    ResourceSetter(TextBlock.ForegroundProperty, "MenuFlyoutItemKeyboardAcceleratorTextForegroundPointerOver")));
                selected.Add(StyleFor(InTemplate(Owner(), typeof(ShapePath), "PART_ArrowPath"),
                    ResourceSetter(Shape.FillProperty, "MenuFlyoutSubItemArrowPointerOver")));
                theme.Add(selected);

                var pressed = StyleFor(
                    Selectors.Class(InTemplate(Owner(":pressed"), typeof(Border), "PART_LayoutRoot"), ":pointerover"),
                    ResourceSetter(Border.BackgroundProperty, "MenuFlyoutItemBackgroundPressed"));
                pressed.Add(StyleFor(InDescendants(Owner(), typeof(ContentPresenter), "PART_HeaderPresenter"),
                    ResourceSetter(ContentPresenter.ForegroundProperty, "MenuFlyoutItemForegroundPressed")));
                pressed.Add(StyleFor(InDescendants(Owner(), typeof(TextBlock), "PART_InputGestureText"),
                    ResourceSetter(TextBlock.ForegroundProperty, "MenuFlyoutItemKeyboardAcceleratorTextForegroundPressed")));
                pressed.Add(StyleFor(InDescendants(Owner(), typeof(ShapePath), "PART_ArrowPath"),
                    ResourceSetter(Shape.FillProperty, "MenuFlyoutSubItemArrowPressed")));
                theme.Add(pressed);

                var disabled = StyleFor(Owner(":disabled"));
                disabled.Add(StyleFor(InTemplate(Owner(), typeof(Border), "PART_LayoutRoot"),
                    ResourceSetter(Border.BackgroundProperty, "MenuFlyoutItemBackgroundDisabled")));
                disabled.Add(StyleFor(InTemplate(Owner(), typeof(ContentPresenter), "PART_HeaderPresenter"),
                    ResourceSetter(ContentPresenter.ForegroundProperty, "MenuFlyoutItemForegroundDisabled")));
                disabled.Add(StyleFor(InTemplate(Owner(), typeof(TextBlock), "PART_InputGestureText"),
                    ResourceSetter(TextBlock.ForegroundProperty, "MenuFlyoutItemKeyboardAcceleratorTextForegroundDisabled")));
                disabled.Add(StyleFor(InTemplate(Owner(), typeof(ShapePath), "PART_ArrowPath"),
                    ResourceSetter(Shape.FillProperty, "MenuFlyoutSubItemArrowDisabled")));
                theme.Add(disabled);

                theme.Add(StyleFor(InTemplate(Owner(":open"), typeof(ShapePath), "PART_ArrowPath"),
                    ResourceSetter(Shape.FillProperty, "MenuFlyoutSubItemArrowSubMenuOpened")));

                theme.Add(StyleFor(InTemplate(Owner(":empty"), typeof(ShapePath), "PART_ArrowPath"),
                    new Setter(Visual.IsVisibleProperty, false)));

                theme.Add(StyleFor(Owner(":separator"),
                    new Setter(TemplatedControl.TemplateProperty,
                        new ControlTemplate { Content = DeferredControl(&Build_5, context) })));

                theme.Add(StyleFor(InTemplate(Owner(), typeof(Image), "PART_ToggleIconImage"),
                    new Setter(Visual.IsVisibleProperty, true)));

                theme.Add(StyleFor(InTemplate(Owner(":checked", ":toggle"), typeof(ContentControl), "PART_ToggleIconPresenter"),
                    new Setter(Visual.IsVisibleProperty, true),
                    new Setter(ContentControl.ContentProperty,
                        new Template { Content = DeferredControl(&Build_6, context) })));

                theme.Add(StyleFor(InTemplate(Owner(":checked", ":radio"), typeof(ContentControl), "PART_ToggleIconPresenter"),
                    new Setter(Visual.IsVisibleProperty, true),
                    new Setter(ContentControl.ContentProperty,
                        new Template { Content = DeferredControl(&Build_7, context) })));

                return theme;
            }

            private static Setter ResourceSetter(AvaloniaProperty property, string resourceKey) =>
                new Setter(property, new DynamicResourceExtension(resourceKey));

            private static Style StyleFor(Selector selector, params SetterBase[] setters)
            {
                var style = new Style { Selector = selector };
                foreach (var setter in setters)
                {
                    style.Add(setter);
                }
                return style;
            }

            private static Selector Owner(params string[] pseudoClasses)
            {
                Selector selector = Selectors.Nesting(null);
                foreach (var pseudoClass in pseudoClasses)
                {
                    selector = Selectors.Class(selector, pseudoClass);
                }
                return selector;
            }

            private static Selector InTemplate(Selector owner, Type type, string name) =>
                Selectors.Name(Selectors.OfType(Selectors.Template(owner), type), name);

            private static Selector InDescendants(Selector owner, Type type, string name) =>
                Selectors.Name(Selectors.OfType(Selectors.Descendant(owner), type), name);

            private static unsafe object DeferredControl(delegate*<IServiceProvider, object> builder, IServiceProvider context) =>
                XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<Control>((IntPtr)builder, context);
        }
    }
}
#pragma warning restore 1591
