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
using Avalonia.Styling;

namespace CompiledAvaloniaXaml;

public partial class BrushResources
{
    /// <summary>
    /// Shorthands for the control themes in Themes.*.cs: setters over dynamic resources, nested
    /// styles, deferred templates and the name scope of a built template.
    /// </summary>
    internal static class ThemeParts
    {
        public static DynamicResourceExtension Res(string key) => new DynamicResourceExtension(key);

        public static Setter Dynamic(AvaloniaProperty property, string key) => new Setter(property, Res(key));

        /// <summary>Looks the key up in the dictionaries the builder was registered in.</summary>
        public static object Static(IServiceProvider sp, string key) =>
            new StaticResourceExtension(key).ProvideValue(sp);

        public static Style NewStyle(Func<Selector, Selector> selector, params SetterBase[] setters)
        {
            var style = new Style(x => selector(x));
            foreach (var setter in setters)
                style.Add(setter);
            return style;
        }

        /// <summary>
        /// The usual content part: a ContentPresenter named PART_ContentPresenter drawing the
        /// control's background, border, padding and content.
        /// </summary>
        public static ContentPresenter ContentPart() => new ContentPresenter
        {
            Name = "PART_ContentPresenter",
            [~ContentPresenter.BackgroundProperty] = Tb(TemplatedControl.BackgroundProperty),
            [~ContentPresenter.BorderBrushProperty] = Tb(TemplatedControl.BorderBrushProperty),
            [~ContentPresenter.BorderThicknessProperty] = Tb(TemplatedControl.BorderThicknessProperty),
            [~ContentPresenter.CornerRadiusProperty] = Tb(TemplatedControl.CornerRadiusProperty),
            [~ContentPresenter.PaddingProperty] = Tb(TemplatedControl.PaddingProperty),
            [~ContentPresenter.ContentProperty] = Tb(ContentControl.ContentProperty),
            [~ContentPresenter.ContentTemplateProperty] = Tb(ContentControl.ContentTemplateProperty),
            [~ContentPresenter.HorizontalContentAlignmentProperty] = Tb(ContentControl.HorizontalContentAlignmentProperty),
            [~ContentPresenter.VerticalContentAlignmentProperty] = Tb(ContentControl.VerticalContentAlignmentProperty)
        };

        /// <summary>The template body is built by <paramref name="build"/> each time it is applied.</summary>
        public static unsafe ControlTemplate Template(delegate*<IServiceProvider, object> build, IServiceProvider sp) =>
            new ControlTemplate { Content = XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<Control>((IntPtr)build, sp) };

        public static TemplateBinding Tb(AvaloniaProperty property) => new TemplateBinding(property);

        public static Binding FromParent(string path) =>
            new Binding(path) { RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) };

        /// <summary>The foreground of the button a glyph sits in, for the glyph's stroke.</summary>
        public static Binding ButtonForeground() => new Binding("Foreground")
        {
            RelativeSource = new RelativeSource(RelativeSourceMode.FindAncestor) { AncestorType = typeof(Button) }
        };

        /// <summary>
        /// Sets a value at template priority, as compiled XAML does for template parts, so the
        /// theme's state styles can still override it.
        /// </summary>
        public static T Low<T>(T target, AvaloniaProperty property, object value) where T : AvaloniaObject
        {
            target.SetValue(property, value, BindingPriority.Template);
            return target;
        }

        /// <summary>
        /// Registers every named element of a freshly built template in the template's name scope,
        /// where the control looks its parts up, and returns the root.
        /// </summary>
        public static object Named(IServiceProvider sp, Control root)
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
    }
}
