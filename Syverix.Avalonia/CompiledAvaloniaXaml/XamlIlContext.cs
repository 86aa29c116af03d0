using System;
using System.Collections.Generic;
using System.Linq;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Data;
using Avalonia.Data.Core;
using Avalonia.Markup.Xaml;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
using Avalonia.Media;
using Avalonia.Metadata;
using Avalonia.Styling;

namespace XamlIl.Runtime
{
    /// <summary>
    /// Holds the service-provider context the builders below run under. Avalonia's XAML compiler
    /// emits this type as CompiledAvaloniaXaml.XamlIlContext into every XAML-compiled assembly;
    /// the written-out builders need their own, under a full name the compiler never emits.
    /// </summary>
    internal class XamlIlContext
    {
        private protected XamlIlContext() { }

        /// <summary>
        /// What DynamicResource, StaticResource, ReflectionBinding, OnFormFactor and the deferred
        /// factories ask a service provider for: the parent stack (pushed objects first, then the
        /// parent provider's), the root object, the provide-value target and the name scope.
        /// </summary>
        internal class Context<TTarget> : IServiceProvider, IRootObjectProvider, IAvaloniaXamlIlParentStackProvider, IProvideValueTarget
            where TTarget : class
        {
            private readonly IServiceProvider _sp;
            private readonly IServiceProvider _innerSp;
            private readonly object[] _staticProviders;
            private readonly List<object> _parents = new List<object>();
            public TTarget RootObject;
            public object IntermediateRoot;
            public object ProvideTargetObject;
            public object ProvideTargetProperty;
            public readonly INameScope AvaloniaNameScope;

            // baseUri is the source file the builder came from; nothing asks for it.
            public Context(IServiceProvider parent, object[] staticProviders, string baseUri)
            {
                _sp = parent;
                _staticProviders = staticProviders ?? Array.Empty<object>();
                // Populate* may be called with no provider: its dictionary then gets a scope of its own.
                AvaloniaNameScope = parent?.GetService(typeof(INameScope)) as INameScope ?? new NameScope();
                // Supplies IXamlTypeResolver (type names in binding paths) from the static providers.
                _innerSp = XamlIlRuntimeHelpers.CreateInnerServiceProviderV1(this);
            }

            public void PushParent(object parent)
            {
                _parents.Add(parent);
                ProvideTargetObject = parent;
            }

            public void PopParent()
            {
                _parents.RemoveAt(_parents.Count - 1);
                ProvideTargetObject = _parents.Count > 0 ? _parents[_parents.Count - 1] : null;
            }

            public IEnumerable<object> Parents
            {
                get
                {
                    for (var i = _parents.Count - 1; i >= 0; i--)
                        yield return _parents[i];
                    if (_sp?.GetService(typeof(IAvaloniaXamlIlParentStackProvider)) is IAvaloniaXamlIlParentStackProvider outer)
                        foreach (var parent in outer.Parents)
                            yield return parent;
                }
            }

            object IRootObjectProvider.RootObject =>
                (object)RootObject ?? (_sp?.GetService(typeof(IRootObjectProvider)) as IRootObjectProvider)?.RootObject;

            object IRootObjectProvider.IntermediateRootObject => IntermediateRoot;
            object IProvideValueTarget.TargetObject => ProvideTargetObject;
            object IProvideValueTarget.TargetProperty => ProvideTargetProperty;

            public object GetService(Type serviceType)
            {
                var inner = _innerSp.GetService(serviceType);
                if (inner != null)
                    return inner;
                if (serviceType == typeof(IRootObjectProvider) || serviceType == typeof(IAvaloniaXamlIlParentStackProvider) || serviceType == typeof(IProvideValueTarget))
                    return this;
                if (serviceType == typeof(INameScope))
                    return AvaloniaNameScope;
                foreach (var provider in _staticProviders)
                    if (serviceType.IsInstanceOfType(provider))
                        return provider;
                return _sp?.GetService(serviceType);
            }
        }
    }
}

/// <summary>
/// The global name <c>XamlIlContext</c>: the same nested Context type, for builders that spell it
/// <c>global::XamlIlContext.Context&lt;T&gt;</c> or, inside CompiledAvaloniaXaml, by its short name
/// (Avalonia's own CompiledAvaloniaXaml.XamlIlContext is internal to its assemblies and skipped).
/// </summary>
internal sealed class XamlIlContext : XamlIl.Runtime.XamlIlContext
{
}

namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        /// <summary>
        /// The context a builder runs under, over the provider it was called with (a deferred
        /// factory's provider, or a Populate* caller's). As the XAML compiler's CreateContext does,
        /// it takes the root object from that provider when it has one.
        /// </summary>
        private static XamlIl.Runtime.XamlIlContext.Context<ResourceDictionary> CreateContext(IServiceProvider sp)
        {
            var context = new XamlIl.Runtime.XamlIlContext.Context<ResourceDictionary>(sp, new object[] { XamlNamespaceInfo.Singleton }, "avares://Syverix.Avalonia/");
            if (sp?.GetService(typeof(IRootObjectProvider)) is IRootObjectProvider root && root.RootObject is ResourceDictionary dictionary)
                context.RootObject = dictionary;
            return context;
        }

        /// <summary>Property infos the compiled setters pass as ProvideTargetProperty.</summary>
        private static class XamlIlHelpers
        {
            private static IPropertyInfo s_setterValue;

            /// <summary><c>Setter.Value</c>, the target of a markup extension inside a Setter.</summary>
            public static IPropertyInfo dl() => s_setterValue ??= new ClrPropertyInfo("Value",
                target => ((Setter)target).Value, (target, value) => ((Setter)target).Value = value, typeof(object));
        }

        /// <summary>Setters for values that are known only at run time.</summary>
        private static class XamlDynamicSetters
        {
            /// <summary>
            /// Sets SolidColorBrush.Color from a markup extension's result: a binding is bound, unset
            /// clears, anything else must be a Color (null or another type throws, as the emitted setter).
            /// </summary>
            public static void fc(SolidColorBrush brush, object value)
            {
                if (value is IBinding binding)
                    brush.Bind(SolidColorBrush.ColorProperty, binding);
                else if (value is UnsetValueType)
                    brush.SetValue(SolidColorBrush.ColorProperty, AvaloniaProperty.UnsetValue);
                else
                    brush.Color = (Color)value;
            }
        }

        /// <summary>
        /// The XML namespaces a compiled file sees: https://github.com/avaloniaui as the default.
        /// Type names in binding paths (<c>$parent[DatePicker]</c>) are resolved through it.
        /// </summary>
        private class XamlNamespaceInfo : IAvaloniaXamlIlXmlNamespaceInfoProvider
        {
            public static readonly IAvaloniaXamlIlXmlNamespaceInfoProvider Singleton = new XamlNamespaceInfo();

            private static readonly IReadOnlyDictionary<string, IReadOnlyList<AvaloniaXamlIlXmlNamespaceInfo>> s_namespaces =
                new Dictionary<string, IReadOnlyList<AvaloniaXamlIlXmlNamespaceInfo>>
                {
                    [""] = new[] { typeof(AvaloniaObject), typeof(Control), typeof(Binding), typeof(AvaloniaXamlLoader) }
                        .Select(t => t.Assembly)
                        .SelectMany(a => a.GetCustomAttributes(typeof(XmlnsDefinitionAttribute), false).Cast<XmlnsDefinitionAttribute>()
                            .Where(x => x.XmlNamespace == "https://github.com/avaloniaui")
                            .Select(x => new AvaloniaXamlIlXmlNamespaceInfo { ClrNamespace = x.ClrNamespace, ClrAssemblyName = a.GetName().Name }))
                        .ToList(),
                };

            public IReadOnlyDictionary<string, IReadOnlyList<AvaloniaXamlIlXmlNamespaceInfo>> XmlNamespaces => s_namespaces;
        }

        // One namespace-info object per source file, as the compiler emits them; all see the same namespaces.
        private sealed class AdornerLayerResources : XamlNamespaceInfo { }
        private sealed class AutoCompleteBoxResources : XamlNamespaceInfo { }
        private sealed class ButtonResources : XamlNamespaceInfo { }
        private sealed class ButtonSpinnerResources : XamlNamespaceInfo { }
        private sealed class CalendarResources : XamlNamespaceInfo { }
        private sealed class CalendarButtonResources : XamlNamespaceInfo { }
        private sealed class CalendarDatePickerResources : XamlNamespaceInfo { }
        private sealed class CalendarDayButtonResources : XamlNamespaceInfo { }
        private sealed class CalendarItemResources : XamlNamespaceInfo { }
        private sealed class CarouselResources : XamlNamespaceInfo { }
        private sealed class CheckBoxResources : XamlNamespaceInfo { }
        private sealed class CircularProgressResources : XamlNamespaceInfo { }
        private sealed class ComboBoxResources : XamlNamespaceInfo { }
        private sealed class ComboBoxItemResources : XamlNamespaceInfo { }
        private sealed class ContextMenuResources : XamlNamespaceInfo { }
        private sealed class DataValidationErrorsResources : XamlNamespaceInfo { }
        private sealed class DateTimePickerSharedResources : XamlNamespaceInfo { }
        private sealed class DatePickerLoader : XamlNamespaceInfo { }
        private sealed class DropDownButtonLoader : XamlNamespaceInfo { }
        private sealed class EmbeddableControlRootLoader : XamlNamespaceInfo { }
        private sealed class ExpanderLoader : XamlNamespaceInfo { }
        private sealed class FlyoutPresenterLoader : XamlNamespaceInfo { }
        private sealed class GridSplitterLoader : XamlNamespaceInfo { }
        private sealed class HeaderedContentControlLoader : XamlNamespaceInfo { }
        private sealed class HyperlinkButtonLoader : XamlNamespaceInfo { }
        private sealed class ItemsControlLoader : XamlNamespaceInfo { }
        private sealed class LabelLoader : XamlNamespaceInfo { }
        private sealed class ListBoxLoader : XamlNamespaceInfo { }
        private sealed class ListBoxItemLoader : XamlNamespaceInfo { }
        private sealed class ManagedFileChooserLoader : XamlNamespaceInfo { }
        private sealed class MenuLoader : XamlNamespaceInfo { }
        private sealed class MenuFlyoutPresenterLoader : XamlNamespaceInfo { }
        private sealed class MenuItemLoader : XamlNamespaceInfo { }
        private sealed class SplitViewSingleton : XamlNamespaceInfo { }
        private sealed class TabControlSingleton : XamlNamespaceInfo { }
        private sealed class TabItemSingleton : XamlNamespaceInfo { }
        private sealed class TabStripSingleton : XamlNamespaceInfo { }
        private sealed class TabStripItemSingleton : XamlNamespaceInfo { }
        private sealed class TextBoxSingleton : XamlNamespaceInfo { }
        private sealed class TextSelectionHandleSingleton : XamlNamespaceInfo { }
        private sealed class ThemeVariantScopeSingleton : XamlNamespaceInfo { }
        private sealed class TimePickerSingleton : XamlNamespaceInfo { }
        private sealed class TitleBarSingleton : XamlNamespaceInfo { }
        private sealed class ToggleButtonSingleton : XamlNamespaceInfo { }
        private sealed class ToggleSwitchSingleton : XamlNamespaceInfo { }
        private sealed class ToolTipSingleton : XamlNamespaceInfo { }
        private sealed class TransitioningContentControlSingleton : XamlNamespaceInfo { }
        private sealed class TreeViewSingleton : XamlNamespaceInfo { }
        private sealed class TreeViewItemSingleton : XamlNamespaceInfo { }
        private sealed class WindowScope : XamlNamespaceInfo { }
        private sealed class WindowNotificationScope : XamlNamespaceInfo { }
        private sealed class BoxShadowScope : XamlNamespaceInfo { }
        private sealed class ContextKey : XamlNamespaceInfo { }
        private sealed class ResourceContextKeys : XamlNamespaceInfo { }
    }
}
