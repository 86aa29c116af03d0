using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Presenters;
using Avalonia.Controls.Primitives;
using Avalonia.Data;
using Avalonia.LogicalTree;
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
        /// The pieces the control themes in Themes.*.cs are built from: setters over resource
        /// keys, nested styles, template-part selectors, deferred template bodies and named parts.
        /// Values in a template are set at Template priority, as the XAML compiler sets them, so
        /// the themes' state styles can still replace them.
        /// </summary>
        internal static partial class TemplateKit
        {
            /// <summary>A setter whose value follows the resource, so a theme switch reaches it.</summary>
            public static Setter Dyn(AvaloniaProperty property, string key) =>
                new Setter(property, new DynamicResourceExtension(key));

            /// <summary>A DynamicResource to bind a property to directly (<c>[!property] = ...</c>).</summary>
            public static DynamicResourceExtension DynamicResource(string key) => new DynamicResourceExtension(key);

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
            /// Values set at template priority, as the XAML compiler sets template values, so the
            /// theme's state styles can still replace them.
            /// </summary>
            public static T Set<T>(T target, params (AvaloniaProperty Property, object Value)[] values) where T : AvaloniaObject
            {
                foreach (var (property, value) in values)
                    target.SetValue(property, value, BindingPriority.Template);
                return target;
            }

            public static TemplateBinding Tb(AvaloniaProperty property) => new TemplateBinding(property);

            public static TemplateBinding TbTwoWay(AvaloniaProperty property) =>
                new TemplateBinding(property) { Mode = BindingMode.TwoWay };

            /// <summary>Binds each target property to the templated control's property.</summary>
            public static T Templated<T>(T target, params (AvaloniaProperty Property, AvaloniaProperty Source)[] bindings) where T : AvaloniaObject
            {
                foreach (var (property, source) in bindings)
                    target.Bind(property, (IBinding)new TemplateBinding(source));
                return target;
            }

            public static Binding FromParent(string path) =>
                new Binding(path) { RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) };

            /// <summary>The foreground of the button a glyph sits in, for the glyph's stroke.</summary>
            public static Binding ButtonForeground() => new Binding("Foreground")
            {
                RelativeSource = new RelativeSource(RelativeSourceMode.FindAncestor) { AncestorType = typeof(Button) }
            };

            /// <summary>A control theme holding the given setters and nested styles, in order.</summary>
            public static ControlTheme ThemeFor(Type targetType, params object[] items)
            {
                var theme = new ControlTheme(targetType);
                Fill(theme, items);
                return theme;
            }

            /// <summary>A style holding the given setters and nested styles, in order.</summary>
            public static Style On(Selector selector, params object[] items)
            {
                var style = new Style { Selector = selector };
                Fill(style, items);
                return style;
            }

            public static Style On(Func<Selector, Selector> selector, params object[] items) => On(selector(null), items);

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

            /// <summary>The template body is built by <paramref name="body"/> each time it is applied.</summary>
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
            /// Registers every named element of a freshly built template in the template's name scope,
            /// where the control looks its parts up, and returns the root.
            /// </summary>
            public static object RegisterNames(IServiceProvider sp, Control root)
            {
                var scope = (INameScope)sp.GetService(typeof(INameScope));
                void Register(ILogical element)
                {
                    if (element is StyledElement { Name: { } name } styled)
                        scope.Register(name, styled);
                    foreach (var child in element.LogicalChildren)
                        Register(child);
                }
                Register(root);
                return root;
            }

            /// <summary>
            /// The ContentPresenter every content control looks up as PART_ContentPresenter,
            /// showing the control's content with its template and alignments. <paramref name="decorated"/>
            /// also draws the control's background, border, corners and padding (the whole template
            /// of the plain button and item themes); <paramref name="foreground"/> also takes its foreground.
            /// </summary>
            public static ContentPresenter ContentPart(INameScope scope, bool decorated = false, bool foreground = false)
            {
                var presenter = Named(scope, "PART_ContentPresenter", new ContentPresenter
                {
                    [!ContentPresenter.ContentProperty] = Tb(ContentControl.ContentProperty),
                    [!ContentPresenter.ContentTemplateProperty] = Tb(ContentControl.ContentTemplateProperty),
                    [!ContentPresenter.HorizontalContentAlignmentProperty] = Tb(ContentControl.HorizontalContentAlignmentProperty),
                    [!ContentPresenter.VerticalContentAlignmentProperty] = Tb(ContentControl.VerticalContentAlignmentProperty),
                });
                if (decorated)
                    Templated(presenter,
                        (ContentPresenter.BackgroundProperty, TemplatedControl.BackgroundProperty),
                        (ContentPresenter.BorderBrushProperty, TemplatedControl.BorderBrushProperty),
                        (ContentPresenter.BorderThicknessProperty, TemplatedControl.BorderThicknessProperty),
                        (ContentPresenter.CornerRadiusProperty, TemplatedControl.CornerRadiusProperty),
                        (ContentPresenter.PaddingProperty, TemplatedControl.PaddingProperty));
                if (foreground)
                    Templated(presenter, (ContentPresenter.ForegroundProperty, TemplatedControl.ForegroundProperty));
                return presenter;
            }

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
