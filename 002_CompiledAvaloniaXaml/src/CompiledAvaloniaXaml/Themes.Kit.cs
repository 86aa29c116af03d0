using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Presenters;
using Avalonia.Data;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Markup.Xaml.Templates;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
using Avalonia.Media;
using Avalonia.Media.Immutable;
using Avalonia.Styling;

namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        /// <summary>
        /// The pieces the window, list, menu and text themes are built from: setters over resource
        /// keys, nested styles, template-part selectors, deferred template bodies and named parts.
        /// </summary>
        internal static class TemplateKit
        {
            /// <summary>A setter whose value follows the resource, so a theme switch reaches it.</summary>
            public static Setter Dyn(AvaloniaProperty property, string key) =>
                new Setter(property, new DynamicResourceExtension(key));

            /// <summary>
            /// Binds template-part properties to resources at template priority, as XAML does
            /// inside a template, so the theme's state styles can still replace them; the values
            /// follow later resource changes.
            /// </summary>
            public static T Res<T>(T element, params (AvaloniaProperty Property, string Key)[] values) where T : StyledElement
            {
                foreach (var (property, key) in values)
                {
                    // A colour key given to a brush property paints in that colour, as DynamicResource does.
                    Func<object, object> toBrush = typeof(IBrush).IsAssignableFrom(property.PropertyType)
                        ? value => value is Color color ? new ImmutableSolidColorBrush(color) : value
                        : null;
                    element.Bind(property, element.GetResourceObservable(key, toBrush), BindingPriority.Template);
                }
                return element;
            }

            /// <summary>A resource looked up once, now, through the builder's context (same dictionary).</summary>
            public static object Static(IServiceProvider context, object key) =>
                new StaticResourceExtension(key).ProvideValue(context);

            /// <summary>
            /// A value set at template priority, as the XAML compiler sets template values, so the
            /// theme's state styles can still replace it.
            /// </summary>
            public static T WithTemplateValue<T>(T element, AvaloniaProperty property, object value) where T : AvaloniaObject
            {
                element.SetValue(property, value, BindingPriority.Template);
                return element;
            }

            public static TemplateBinding Tb(AvaloniaProperty property) => new TemplateBinding(property);

            public static TemplateBinding TbTwoWay(AvaloniaProperty property) =>
                new TemplateBinding(property) { Mode = BindingMode.TwoWay };

            /// <summary>A control theme holding the given setters and nested styles, in order.</summary>
            public static ControlTheme ThemeFor(Type targetType, params object[] items)
            {
                var theme = new ControlTheme(targetType);
                Fill(theme, items);
                return theme;
            }

            public static Style On(Selector selector, params object[] items)
            {
                var style = new Style { Selector = selector };
                Fill(style, items);
                return style;
            }

            private static void Fill(StyleBase style, object[] items)
            {
                foreach (var item in items)
                {
                    if (item is SetterBase setter)
                        style.Add(setter);
                    else
                        style.Add((IStyle)item);
                }
            }

            /// <summary>The styled control itself (^), with the given classes or pseudo-classes.</summary>
            public static Selector Self(params string[] classes)
            {
                Selector selector = Selectors.Nesting(null);
                foreach (var name in classes)
                    selector = Selectors.Class(selector, name);
                return selector;
            }

            /// <summary>owner /template/ Type#name</summary>
            public static Selector Part(Selector owner, Type type, string name) =>
                Selectors.Name(Selectors.OfType(Selectors.Template(owner), type), name);

            public static unsafe object Deferred(delegate*<IServiceProvider, object> body, IServiceProvider context) =>
                XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<Control>((IntPtr)body, context);

            public static unsafe ControlTemplate TemplateFrom(delegate*<IServiceProvider, object> body, IServiceProvider context) =>
                new ControlTemplate { Content = Deferred(body, context) };

            /// <summary>Names a template part and registers it, so the control finds it on apply.</summary>
            public static T Named<T>(INameScope scope, string name, T element) where T : StyledElement
            {
                element.Name = name;
                scope.Register(name, element);
                return element;
            }

            /// <summary>
            /// The ContentPresenter every content control looks up as PART_ContentPresenter,
            /// showing the control's content with its template and alignments.
            /// </summary>
            public static ContentPresenter ContentPart(INameScope scope) =>
                Named(scope, "PART_ContentPresenter", new ContentPresenter
                {
                    [!ContentPresenter.ContentProperty] = Tb(ContentControl.ContentProperty),
                    [!ContentPresenter.ContentTemplateProperty] = Tb(ContentControl.ContentTemplateProperty),
                    [!ContentPresenter.HorizontalContentAlignmentProperty] = Tb(ContentControl.HorizontalContentAlignmentProperty),
                    [!ContentPresenter.VerticalContentAlignmentProperty] = Tb(ContentControl.VerticalContentAlignmentProperty),
                });

            /// <summary>A Border drawing the templated control's background, border and corners.</summary>
            public static Border Frame(Control child) => new Border
            {
                [!Border.BackgroundProperty] = Tb(Avalonia.Controls.Primitives.TemplatedControl.BackgroundProperty),
                [!Border.BorderBrushProperty] = Tb(Avalonia.Controls.Primitives.TemplatedControl.BorderBrushProperty),
                [!Border.BorderThicknessProperty] = Tb(Avalonia.Controls.Primitives.TemplatedControl.BorderThicknessProperty),
                [!Border.CornerRadiusProperty] = Tb(Avalonia.Controls.Primitives.TemplatedControl.CornerRadiusProperty),
                Child = child,
            };

            /// <summary>The items host every items control looks up as PART_ItemsPresenter.</summary>
            public static ItemsPresenter ItemsPart(INameScope scope) =>
                Named(scope, "PART_ItemsPresenter", new ItemsPresenter
                {
                    [!ItemsPresenter.ItemsPanelProperty] = Tb(ItemsControl.ItemsPanelProperty),
                });
        }
    }
}
