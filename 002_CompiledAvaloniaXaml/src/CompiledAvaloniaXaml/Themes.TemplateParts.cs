using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Presenters;
using Avalonia.Controls.Primitives;
using Avalonia.Data;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Styling;

namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        /// <summary>
        /// What the written-out template bodies share. Values in a template are set at Template
        /// priority, as the XAML compiler sets them, so the themes' state styles can override them.
        /// </summary>
        private static partial class TemplateParts
        {
            /// <summary>
            /// Names the element and registers it in the name scope the deferred template factory
            /// hands over, where OnApplyTemplate and the /template/ selectors look for it.
            /// </summary>
            public static T Part<T>(INameScope scope, string name, T element) where T : StyledElement
            {
                element.Name = name;
                scope.Register(name, element);
                return element;
            }

            public static T Set<T>(T target, params (AvaloniaProperty Property, object Value)[] values) where T : AvaloniaObject
            {
                foreach (var (property, value) in values)
                    target.SetValue(property, value, BindingPriority.Template);
                return target;
            }

            /// <summary>Binds each target property to the templated control's property.</summary>
            public static T Templated<T>(T target, params (AvaloniaProperty Property, AvaloniaProperty Source)[] bindings) where T : AvaloniaObject
            {
                foreach (var (property, source) in bindings)
                    target.Bind(property, (IBinding)new TemplateBinding(source));
                return target;
            }

            /// <summary>Follows each resource key, as a DynamicResource inside a template does.</summary>
            public static T Resource<T>(T target, params (AvaloniaProperty Property, string Key)[] keys) where T : StyledElement
            {
                foreach (var (property, key) in keys)
                    target.Bind(property, target.GetResourceObservable(key), BindingPriority.Template);
                return target;
            }

            public static Setter Dynamic(AvaloniaProperty property, string key) =>
                new Setter(property, new DynamicResourceExtension(key));

            public static Style StyleOf(Func<Selector, Selector> selector, params SetterBase[] setters)
            {
                var style = new Style(selector);
                foreach (var setter in setters)
                    style.Setters.Add(setter);
                return style;
            }

            /// <summary>
            /// A ContentPresenter named PART_ContentPresenter that draws the templated content
            /// control's background, border, padding and content: the whole template of the plain
            /// button and item themes.
            /// </summary>
            public static ContentPresenter ContentPart(INameScope scope) =>
                Templated(Part(scope, "PART_ContentPresenter", new ContentPresenter()),
                    (ContentPresenter.BackgroundProperty, TemplatedControl.BackgroundProperty),
                    (ContentPresenter.BorderBrushProperty, TemplatedControl.BorderBrushProperty),
                    (ContentPresenter.BorderThicknessProperty, TemplatedControl.BorderThicknessProperty),
                    (ContentPresenter.CornerRadiusProperty, TemplatedControl.CornerRadiusProperty),
                    (ContentPresenter.ForegroundProperty, TemplatedControl.ForegroundProperty),
                    (ContentPresenter.ContentProperty, ContentControl.ContentProperty),
                    (ContentPresenter.ContentTemplateProperty, ContentControl.ContentTemplateProperty),
                    (ContentPresenter.PaddingProperty, TemplatedControl.PaddingProperty),
                    (ContentPresenter.HorizontalContentAlignmentProperty, ContentControl.HorizontalContentAlignmentProperty),
                    (ContentPresenter.VerticalContentAlignmentProperty, ContentControl.VerticalContentAlignmentProperty));
        }
    }
}
