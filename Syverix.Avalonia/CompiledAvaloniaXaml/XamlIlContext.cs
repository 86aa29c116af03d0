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
                RootObject ?? (_sp?.GetService(typeof(IRootObjectProvider)) as IRootObjectProvider)?.RootObject;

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
            public static IPropertyInfo SetterValueProperty() => s_setterValue ??= new ClrPropertyInfo("Value",
                target => ((Setter)target).Value, (target, value) => ((Setter)target).Value = value, typeof(object));
        }

        /// <summary>Setters for values that are known only at run time.</summary>
        private static class XamlDynamicSetters
        {
            /// <summary>
            /// Sets SolidColorBrush.Color from a markup extension's result: a binding is bound, unset
            /// clears, anything else must be a Color (null or another type throws, as the emitted setter).
            /// </summary>
            public static void SetBrushColor(SolidColorBrush brush, object value)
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
        private sealed class AdornerLayerNamespaceInfo : XamlNamespaceInfo { }
        private sealed class AutoCompleteBoxNamespaceInfo : XamlNamespaceInfo { }
        private sealed class ButtonNamespaceInfo : XamlNamespaceInfo { }
        private sealed class ButtonSpinnerNamespaceInfo : XamlNamespaceInfo { }
        private sealed class CalendarNamespaceInfo : XamlNamespaceInfo { }
        private sealed class CalendarButtonNamespaceInfo : XamlNamespaceInfo { }
        private sealed class CalendarDatePickerNamespaceInfo : XamlNamespaceInfo { }
        private sealed class CalendarDayButtonNamespaceInfo : XamlNamespaceInfo { }
        private sealed class CalendarItemNamespaceInfo : XamlNamespaceInfo { }
        private sealed class CarouselNamespaceInfo : XamlNamespaceInfo { }
        private sealed class CheckBoxNamespaceInfo : XamlNamespaceInfo { }
        private sealed class CircularProgressNamespaceInfo : XamlNamespaceInfo { }
        private sealed class ComboBoxNamespaceInfo : XamlNamespaceInfo { }
        private sealed class ComboBoxItemNamespaceInfo : XamlNamespaceInfo { }
        private sealed class ContextMenuNamespaceInfo : XamlNamespaceInfo { }
        private sealed class DataValidationErrorsNamespaceInfo : XamlNamespaceInfo { }
        private sealed class DateTimePickerSharedNamespaceInfo : XamlNamespaceInfo { }
        private sealed class DatePickerNamespaceInfo : XamlNamespaceInfo { }
        private sealed class DropDownButtonNamespaceInfo : XamlNamespaceInfo { }
        private sealed class EmbeddableControlRootNamespaceInfo : XamlNamespaceInfo { }
        private sealed class ExpanderNamespaceInfo : XamlNamespaceInfo { }
        private sealed class FlyoutPresenterNamespaceInfo : XamlNamespaceInfo { }
        private sealed class GridSplitterNamespaceInfo : XamlNamespaceInfo { }
        private sealed class HeaderedContentControlNamespaceInfo : XamlNamespaceInfo { }
        private sealed class HyperlinkButtonNamespaceInfo : XamlNamespaceInfo { }
        private sealed class ItemsControlNamespaceInfo : XamlNamespaceInfo { }
        private sealed class LabelNamespaceInfo : XamlNamespaceInfo { }
        private sealed class ListBoxNamespaceInfo : XamlNamespaceInfo { }
        private sealed class ListBoxItemNamespaceInfo : XamlNamespaceInfo { }
        private sealed class ManagedFileChooserNamespaceInfo : XamlNamespaceInfo { }
        private sealed class MenuNamespaceInfo : XamlNamespaceInfo { }
        private sealed class MenuFlyoutPresenterNamespaceInfo : XamlNamespaceInfo { }
        private sealed class MenuItemNamespaceInfo : XamlNamespaceInfo { }
        private sealed class SplitViewNamespaceInfo : XamlNamespaceInfo { }
        private sealed class TabControlNamespaceInfo : XamlNamespaceInfo { }
        private sealed class TabItemNamespaceInfo : XamlNamespaceInfo { }
        private sealed class TabStripNamespaceInfo : XamlNamespaceInfo { }
        private sealed class TabStripItemNamespaceInfo : XamlNamespaceInfo { }
        private sealed class TextBoxNamespaceInfo : XamlNamespaceInfo { }
        private sealed class TextSelectionHandleNamespaceInfo : XamlNamespaceInfo { }
        private sealed class ThemeVariantScopeNamespaceInfo : XamlNamespaceInfo { }
        private sealed class TimePickerNamespaceInfo : XamlNamespaceInfo { }
        private sealed class TitleBarNamespaceInfo : XamlNamespaceInfo { }
        private sealed class ToggleButtonNamespaceInfo : XamlNamespaceInfo { }
        private sealed class ToggleSwitchNamespaceInfo : XamlNamespaceInfo { }
        private sealed class ToolTipNamespaceInfo : XamlNamespaceInfo { }
        private sealed class TransitioningContentControlNamespaceInfo : XamlNamespaceInfo { }
        private sealed class TreeViewNamespaceInfo : XamlNamespaceInfo { }
        private sealed class TreeViewItemNamespaceInfo : XamlNamespaceInfo { }
        private sealed class WindowNamespaceInfo : XamlNamespaceInfo { }
        private sealed class WindowNotificationManagerNamespaceInfo : XamlNamespaceInfo { }
        private sealed class BoxShadowsNamespaceInfo : XamlNamespaceInfo { }
        private sealed class FullPaletteNamespaceInfo : XamlNamespaceInfo { }
        private sealed class ThemeResourcesNamespaceInfo : XamlNamespaceInfo { }
    }
}
