/*
 * Builds the control theme for TextBox as a ControlTheme and returns it. BuildTextBoxTheme first
 * adds base setters: brushes, border, corner radius, padding, minimum sizes, alignment, the
 * context flyout and the control template. It then adds nested styles for the disabled, focus,
 * error, floating-watermark, reveal-password and clear-button states. Most values come from
 * DynamicResourceExtension keys. The context flyout instead comes from a StaticResourceExtension
 * picked by form factor. One XamlIlContext is threaded through the whole build as a parent stack:
 * each object is pushed before its markup extensions run and popped after, and
 * ProvideTargetProperty is set only around each ProvideValue call.
 */
namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        private partial class TextBoxClosure
        {
            /// <summary>
            /// Returns the finished ControlTheme typed as object. The unsafe modifier is needed
            /// because the method takes function-pointer addresses of Build_10, Build_11 and
            /// Build_12 for the deferred template factories.
            /// </summary>
            public static unsafe object BuildTextBoxTheme(global::System.IServiceProvider serviceProvider)
            {
                // This one context serves as the service provider for every markup extension below
                // and is also handed to the deferred template factories. Its parent stack
                // therefore has to be balanced, with each PushParent matched by a PopParent, for
                // the extensions to see the right parents.
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(serviceProvider);
                // The variables obj, obj2, property and every later propertyN are aliases of this
                // single ControlTheme. Whichever alias a setter or style is added through, it
                // lands in the same theme.
                var obj = new global::Avalonia.Styling.ControlTheme();
                var obj2 = obj;
                // The theme is pushed first and popped only at the very end. It therefore sits at
                // the bottom of the parent stack for every extension evaluated in this method.
                context.PushParent(obj2);
                // Limits the theme to TextBox. The nested selectors below test TextBox properties
                // such as AcceptsReturn and IsReadOnly, which only make sense on that type.
                obj2.TargetType = typeof(global::Avalonia.Controls.TextBox);
                var property = obj2;
                var obj3 = property;
                // Each resource-backed setter follows the same sequence: create it, push it,
                // assign Property, point ProvideTargetProperty at the Setter value property, call
                // ProvideValue, clear ProvideTargetProperty, store the result in Value, pop it,
                // then add it to the theme. The same steps repeat for every brush and size below.
                var obj4 = new global::Avalonia.Styling.Setter();
                var obj5 = obj4;
                context.PushParent(obj5);
                obj5.Property = global::Avalonia.Controls.Primitives.TemplatedControl.ForegroundProperty;
                var property2 = obj5;
                // A dynamic resource tracks the key at runtime, so a change to the
                // TextBoxForeground resource is picked up without rebuilding the theme.
                var dynamicResourceExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"TextBoxForeground");
                var serviceProvider2 = context;
                // Tells the extension it is producing a value for a Setter's Value rather than a
                // control property. The target is cleared again straight after the call, so the
                // next extension never sees a stale target.
                context.ProvideTargetProperty = XamlIlHelpers.SetterValueProperty();
                object obj6 = dynamicResourceExtension.ProvideValue(serviceProvider2);
                context.ProvideTargetProperty = (global::System.Object)null;
                property2.Value = (object)obj6;
                // Popping before the Add call leaves only the theme on the stack for the next
                // setter.
                context.PopParent();
                ((global::Avalonia.Styling.StyleBase)obj3).Add((global::Avalonia.Styling.SetterBase)obj4);
                var property3 = property;
                var obj7 = property3;
                var obj8 = new global::Avalonia.Styling.Setter();
                obj5 = obj8;
                context.PushParent(obj5);
                // The background of the TextBox itself comes from the TextBoxBackground key.
                obj5.Property = global::Avalonia.Controls.Primitives.TemplatedControl.BackgroundProperty;
                property2 = obj5;
                var dynamicResourceExtension2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"TextBoxBackground");
                var serviceProvider3 = context;
                context.ProvideTargetProperty = XamlIlHelpers.SetterValueProperty();
                object obj9 = dynamicResourceExtension2.ProvideValue(serviceProvider3);
                context.ProvideTargetProperty = (global::System.Object)null;
                property2.Value = (object)obj9;
                context.PopParent();
                ((global::Avalonia.Styling.StyleBase)obj7).Add((global::Avalonia.Styling.SetterBase)obj8);
                var property4 = property;
                var obj10 = property4;
                var obj11 = new global::Avalonia.Styling.Setter();
                obj5 = obj11;
                context.PushParent(obj5);
                // The caret reuses the TextBoxForeground key, so the caret colour follows the text
                // colour whenever that resource changes.
                obj5.Property = global::Avalonia.Controls.TextBox.CaretBrushProperty;
                property2 = obj5;
                var dynamicResourceExtension3 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"TextBoxForeground");
                var serviceProvider4 = context;
                context.ProvideTargetProperty = XamlIlHelpers.SetterValueProperty();
                object obj12 = dynamicResourceExtension3.ProvideValue(serviceProvider4);
                context.ProvideTargetProperty = (global::System.Object)null;
                property2.Value = (object)obj12;
                context.PopParent();
                ((global::Avalonia.Styling.StyleBase)obj10).Add((global::Avalonia.Styling.SetterBase)obj11);
                var property5 = property;
                var obj13 = property5;
                var obj14 = new global::Avalonia.Styling.Setter();
                obj5 = obj14;
                context.PushParent(obj5);
                // The default border brush comes from a resource; the focus, disabled and error
                // styles below override it on the template border.
                obj5.Property = global::Avalonia.Controls.Primitives.TemplatedControl.BorderBrushProperty;
                property2 = obj5;
                var dynamicResourceExtension4 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"TextBoxBorderBrush");
                var serviceProvider5 = context;
                context.ProvideTargetProperty = XamlIlHelpers.SetterValueProperty();
                object obj15 = dynamicResourceExtension4.ProvideValue(serviceProvider5);
                context.ProvideTargetProperty = (global::System.Object)null;
                property2.Value = (object)obj15;
                context.PopParent();
                ((global::Avalonia.Styling.StyleBase)obj13).Add((global::Avalonia.Styling.SetterBase)obj14);
                var property6 = property;
                var obj16 = property6;
                var obj17 = new global::Avalonia.Styling.Setter();
                obj5 = obj17;
                context.PushParent(obj5);
                // Selection highlight brush, looked up dynamically like the other brushes.
                obj5.Property = global::Avalonia.Controls.TextBox.SelectionBrushProperty;
                property2 = obj5;
                var dynamicResourceExtension5 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"TextBoxSelectionHighlightColor");
                var serviceProvider6 = context;
                context.ProvideTargetProperty = XamlIlHelpers.SetterValueProperty();
                object obj18 = dynamicResourceExtension5.ProvideValue(serviceProvider6);
                context.ProvideTargetProperty = (global::System.Object)null;
                property2.Value = (object)obj18;
                context.PopParent();
                ((global::Avalonia.Styling.StyleBase)obj16).Add((global::Avalonia.Styling.SetterBase)obj17);
                var property7 = property;
                var obj19 = property7;
                var obj20 = new global::Avalonia.Styling.Setter();
                obj5 = obj20;
                context.PushParent(obj5);
                // Brush for the text that lies inside a selection.
                obj5.Property = global::Avalonia.Controls.TextBox.SelectionForegroundBrushProperty;
                property2 = obj5;
                var dynamicResourceExtension6 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"TextBoxSelectionForegroundColor");
                var serviceProvider7 = context;
                context.ProvideTargetProperty = XamlIlHelpers.SetterValueProperty();
                object obj21 = dynamicResourceExtension6.ProvideValue(serviceProvider7);
                context.ProvideTargetProperty = (global::System.Object)null;
                property2.Value = (object)obj21;
                context.PopParent();
                ((global::Avalonia.Styling.StyleBase)obj19).Add((global::Avalonia.Styling.SetterBase)obj20);
                var property8 = property;
                var obj22 = property8;
                var obj23 = new global::Avalonia.Styling.Setter();
                obj5 = obj23;
                context.PushParent(obj5);
                // Default border thickness; the focus and error styles switch the template border
                // to the TextBoxBorderThicknessFocused key.
                obj5.Property = global::Avalonia.Controls.Primitives.TemplatedControl.BorderThicknessProperty;
                property2 = obj5;
                var dynamicResourceExtension7 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"TextBoxBorderThickness");
                var serviceProvider8 = context;
                context.ProvideTargetProperty = XamlIlHelpers.SetterValueProperty();
                object obj24 = dynamicResourceExtension7.ProvideValue(serviceProvider8);
                context.ProvideTargetProperty = (global::System.Object)null;
                property2.Value = (object)obj24;
                context.PopParent();
                ((global::Avalonia.Styling.StyleBase)obj22).Add((global::Avalonia.Styling.SetterBase)obj23);
                var property9 = property;
                var obj25 = property9;
                var obj26 = new global::Avalonia.Styling.Setter();
                obj5 = obj26;
                context.PushParent(obj5);
                // Corner radius comes from a resource key, so all text boxes share one rounding
                // value.
                obj5.Property = global::Avalonia.Controls.Primitives.TemplatedControl.CornerRadiusProperty;
                property2 = obj5;
                var dynamicResourceExtension8 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"TextBoxCornerRadius");
                var serviceProvider9 = context;
                context.ProvideTargetProperty = XamlIlHelpers.SetterValueProperty();
                object obj27 = dynamicResourceExtension8.ProvideValue(serviceProvider9);
                context.ProvideTargetProperty = (global::System.Object)null;
                property2.Value = (object)obj27;
                context.PopParent();
                ((global::Avalonia.Styling.StyleBase)obj25).Add((global::Avalonia.Styling.SetterBase)obj26);
                ((global::Avalonia.Styling.StyleBase)property9).Add((global::Avalonia.Styling.SetterBase)new global::Avalonia.Styling.Setter
                {
                    // A fixed literal needs no markup extension, so this setter is built inline
                    // without PushParent or ProvideTargetProperty. The value is written as a
                    // double (34.0) to match the property type, giving a minimum height of 34
                    // layout units.
                    Property = global::Avalonia.Layout.Layoutable.MinHeightProperty,
                    Value = (global::System.Object)34.0
                });
                ((global::Avalonia.Styling.StyleBase)property9).Add((global::Avalonia.Styling.SetterBase)new global::Avalonia.Styling.Setter
                {
                    // Minimum width of 10 layout units, also a double literal set directly.
                    Property = global::Avalonia.Layout.Layoutable.MinWidthProperty,
                    Value = (global::System.Object)10.0
                });
                var property10 = property;
                var obj28 = property10;
                var obj29 = new global::Avalonia.Styling.Setter();
                obj5 = obj29;
                context.PushParent(obj5);
                // Inner padding of the text box, taken from the TextBoxPadding key.
                obj5.Property = global::Avalonia.Controls.Primitives.TemplatedControl.PaddingProperty;
                property2 = obj5;
                var dynamicResourceExtension9 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"TextBoxPadding");
                var serviceProvider10 = context;
                context.ProvideTargetProperty = XamlIlHelpers.SetterValueProperty();
                object obj30 = dynamicResourceExtension9.ProvideValue(serviceProvider10);
                context.ProvideTargetProperty = (global::System.Object)null;
                property2.Value = (object)obj30;
                context.PopParent();
                ((global::Avalonia.Styling.StyleBase)obj28).Add((global::Avalonia.Styling.SetterBase)obj29);
                ((global::Avalonia.Styling.StyleBase)property10).Add((global::Avalonia.Styling.SetterBase)new global::Avalonia.Styling.Setter
                {
                    // Centres the content vertically, so single-line text sits in the middle of
                    // the 34-unit minimum height rather than at the top.
                    Property = global::Avalonia.Controls.TextBox.VerticalContentAlignmentProperty,
                    Value = (global::System.Object)global::Avalonia.Layout.VerticalAlignment.Center
                });
                ((global::Avalonia.Styling.StyleBase)property10).Add((global::Avalonia.Styling.SetterBase)new global::Avalonia.Styling.Setter
                {
                    // A null adorner removes the focus adorner. The :focus style below shows focus
                    // through the border brush and thickness instead.
                    Property = global::Avalonia.Controls.Control.FocusAdornerProperty,
                    Value = (global::System.Object)null
                });
                ((global::Avalonia.Styling.StyleBase)property10).Add((global::Avalonia.Styling.SetterBase)new global::Avalonia.Styling.Setter
                {
                    // The attached ScrollViewer property is set on the TextBox so that scrolling
                    // inside it is not chained on to enclosing scroll viewers once it reaches an
                    // end.
                    Property = global::Avalonia.Controls.ScrollViewer.IsScrollChainingEnabledProperty,
                    Value = (global::System.Object)false
                });
                var property11 = property;
                var obj31 = property11;
                var obj32 = new global::Avalonia.Styling.Setter();
                obj5 = obj32;
                context.PushParent(obj5);
                // The context flyout value depends on the form factor, so it goes through
                // OnFormFactorExtension.ShouldProvideOption checks instead of a single
                // ProvideValue call.
                obj5.Property = global::Avalonia.Controls.Control.ContextFlyoutProperty;
                property2 = obj5;
                var serviceProvider11 = context;
                context.ProvideTargetProperty = XamlIlHelpers.SetterValueProperty();
                object obj33;
                var onFormFactorExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.OnFormFactorExtension();
                var serviceProvider12 = context;
                // Desktop is tested before Mobile. Example: on a desktop form factor the first
                // branch runs and the flyout comes from DefaultTextBoxContextFlyout; on a mobile
                // form factor it comes from HorizontalTextBoxContextFlyout.
                if (global::Avalonia.Markup.Xaml.MarkupExtensions.OnFormFactorExtension.ShouldProvideOption(serviceProvider12, global::Avalonia.Platform.FormFactorType.Desktop))
                {
                    // A static resource is looked up at this call, not later. The key must
                    // therefore be findable through the context and its parent stack while the
                    // theme is being built.
                    var staticResourceExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension((object)"DefaultTextBoxContextFlyout");
                    var serviceProvider13 = context;
                    context.ProvideTargetProperty = XamlIlHelpers.SetterValueProperty();
                    obj33 = staticResourceExtension.ProvideValue(serviceProvider13);
                    context.ProvideTargetProperty = (global::System.Object)null;
                }
                else if (global::Avalonia.Markup.Xaml.MarkupExtensions.OnFormFactorExtension.ShouldProvideOption(serviceProvider12, global::Avalonia.Platform.FormFactorType.Mobile))
                {
                    // Mobile form factors get a different flyout resource, also resolved
                    // immediately.
                    var staticResourceExtension2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension((object)"HorizontalTextBoxContextFlyout");
                    var serviceProvider14 = context;
                    context.ProvideTargetProperty = XamlIlHelpers.SetterValueProperty();
                    obj33 = staticResourceExtension2.ProvideValue(serviceProvider14);
                    context.ProvideTargetProperty = (global::System.Object)null;
                }
                else
                    obj33 = (global::System.Object)null;
                // Clears the target after whichever branch ran, including the null branch, which
                // never set it.
                context.ProvideTargetProperty = (global::System.Object)null;
                // Stores the chosen flyout, or null, before the setter is popped and added to the
                // theme.
                property2.Value = obj33;
                context.PopParent();
                ((global::Avalonia.Styling.StyleBase)obj31).Add((global::Avalonia.Styling.SetterBase)obj32);
                var property12 = property;
                var obj34 = property12;
                var obj35 = new global::Avalonia.Styling.Setter();
                obj5 = obj35;
                context.PushParent(obj5);
                // The Template setter supplies the visual tree that the PART_ selectors below
                // reach through /template/.
                obj5.Property = global::Avalonia.Controls.Primitives.TemplatedControl.TemplateProperty;
                property2 = obj5;
                // The ControlTemplate is pushed while it is configured, so the context it captures
                // sees it as the current parent.
                var controlTemplate = new global::Avalonia.Markup.Xaml.Templates.ControlTemplate();
                var controlTemplate2 = controlTemplate;
                context.PushParent(controlTemplate2);
                // TargetType on the template matches the theme's TargetType, TextBox.
                controlTemplate2.TargetType = typeof(global::Avalonia.Controls.TextBox);
                // The content is not built here. DeferredTransformationFactoryV3 stores a pointer
                // to Build_10 together with the context, and Build_10 runs each time the template
                // is instantiated for a control.
                controlTemplate2.Content = global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::Avalonia.Controls.Control>((nint)(delegate*<global::System.IServiceProvider, object>)(&Build_10), context);
                context.PopParent();
                // Value holds the template object directly rather than a ProvideValue result, so
                // ProvideTargetProperty is never set for this setter.
                property2.Value = (global::System.Object)controlTemplate;
                context.PopParent();
                ((global::Avalonia.Styling.StyleBase)obj34).Add((global::Avalonia.Styling.SetterBase)obj35);
                var property13 = property;
                var obj36 = property13;
                // Nested style for the disabled state. The Nesting selector stands for the themed
                // TextBox, so this matches a TextBox with the :disabled pseudo-class.
                var obj37 = new global::Avalonia.Styling.Style();
                var style = obj37;
                context.PushParent(style);
                // Passing a null selector into Nesting makes the selector relative to the parent
                // theme, giving the selector "^:disabled".
                style.Selector = global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.Nesting((global::Avalonia.Styling.Selector)(object)null), ":disabled");
                var style2 = style;
                var style3 = style;
                var obj38 = new global::Avalonia.Styling.Setter();
                obj5 = obj38;
                context.PushParent(obj5);
                obj5.Property = global::Avalonia.Controls.Primitives.TemplatedControl.ForegroundProperty;
                property2 = obj5;
                // While disabled, this Foreground setter takes precedence over the base
                // TextBoxForeground setter.
                var dynamicResourceExtension10 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"TextBoxForegroundDisabled");
                var serviceProvider15 = context;
                context.ProvideTargetProperty = XamlIlHelpers.SetterValueProperty();
                object obj39 = dynamicResourceExtension10.ProvideValue(serviceProvider15);
                context.ProvideTargetProperty = (global::System.Object)null;
                property2.Value = (object)obj39;
                context.PopParent();
                ((global::Avalonia.Styling.StyleBase)style3).Add((global::Avalonia.Styling.SetterBase)obj38);
                // The inner style targets the Border named PART_BorderElement inside the TextBox
                // template. Because it is nested in the :disabled style, it only applies while the
                // TextBox is disabled.
                var obj40 = new global::Avalonia.Styling.Style();
                style = obj40;
                context.PushParent(style);
                // Selector chain: nesting parent, then into its template, then a Border, then the
                // name PART_BorderElement.
                style.Selector = global::Avalonia.Styling.Selectors.Name(global::Avalonia.Styling.Selectors.OfType(global::Avalonia.Styling.Selectors.Template(global::Avalonia.Styling.Selectors.Nesting((global::Avalonia.Styling.Selector)null)), typeof(global::Avalonia.Controls.Border)), "PART_BorderElement");
                var style4 = style;
                var style5 = style;
                var obj41 = new global::Avalonia.Styling.Setter();
                obj5 = obj41;
                context.PushParent(obj5);
                // This background is set on the template's border element, not on the TextBox, so
                // it is styled separately from the base Background setter.
                obj5.Property = global::Avalonia.Controls.Border.BackgroundProperty;
                property2 = obj5;
                var dynamicResourceExtension11 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"TextBoxBackgroundDisabled");
                var serviceProvider16 = context;
                context.ProvideTargetProperty = XamlIlHelpers.SetterValueProperty();
                object obj42 = dynamicResourceExtension11.ProvideValue(serviceProvider16);
                context.ProvideTargetProperty = (global::System.Object)null;
                property2.Value = (object)obj42;
                context.PopParent();
                ((global::Avalonia.Styling.StyleBase)style5).Add((global::Avalonia.Styling.SetterBase)obj41);
                var obj43 = new global::Avalonia.Styling.Setter();
                obj5 = obj43;
                context.PushParent(obj5);
                obj5.Property = global::Avalonia.Controls.Border.BorderBrushProperty;
                property2 = obj5;
                // Disabled border brush on the same template border.
                var dynamicResourceExtension12 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"TextBoxBorderBrushDisabled");
                var serviceProvider17 = context;
                context.ProvideTargetProperty = XamlIlHelpers.SetterValueProperty();
                object obj44 = dynamicResourceExtension12.ProvideValue(serviceProvider17);
                context.ProvideTargetProperty = (global::System.Object)null;
                property2.Value = (object)obj44;
                context.PopParent();
                ((global::Avalonia.Styling.StyleBase)style4).Add((global::Avalonia.Styling.SetterBase)obj43);
                // Pops the inner border style before the outer disabled style, undoing the two
                // pushes in reverse order.
                context.PopParent();
                ((global::Avalonia.Styling.StyleBase)style2).Add((global::Avalonia.Styling.IStyle)style);
                // Pops the disabled style, so the theme is again the only pushed parent when the
                // style is added to it.
                context.PopParent();
                ((global::Avalonia.Styling.StyleBase)property13).Add((global::Avalonia.Styling.IStyle)obj37);
                var property14 = property;
                var obj45 = property14;
                var obj46 = new global::Avalonia.Styling.Style();
                style = obj46;
                context.PushParent(style);
                // Nested style for keyboard or pointer focus, matching "^:focus"; it replaces the
                // focus adorner removed earlier.
                style.Selector = global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.Nesting((global::Avalonia.Styling.Selector)null), ":focus");
                var style6 = style;
                var obj47 = new global::Avalonia.Styling.Style();
                style = obj47;
                context.PushParent(style);
                // Same template border selector as in the disabled style, now nested under :focus.
                style.Selector = global::Avalonia.Styling.Selectors.Name(global::Avalonia.Styling.Selectors.OfType(global::Avalonia.Styling.Selectors.Template(global::Avalonia.Styling.Selectors.Nesting((global::Avalonia.Styling.Selector)null)), typeof(global::Avalonia.Controls.Border)), "PART_BorderElement");
                var style7 = style;
                var style8 = style;
                var obj48 = new global::Avalonia.Styling.Setter();
                obj5 = obj48;
                context.PushParent(obj5);
                obj5.Property = global::Avalonia.Controls.Border.BorderBrushProperty;
                property2 = obj5;
                // Focused border brush, overriding the base BorderBrush on the template border.
                var dynamicResourceExtension13 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"TextBoxBorderBrushFocused");
                var serviceProvider18 = context;
                context.ProvideTargetProperty = XamlIlHelpers.SetterValueProperty();
                object obj49 = dynamicResourceExtension13.ProvideValue(serviceProvider18);
                context.ProvideTargetProperty = (global::System.Object)null;
                property2.Value = (object)obj49;
                context.PopParent();
                ((global::Avalonia.Styling.StyleBase)style8).Add((global::Avalonia.Styling.SetterBase)obj48);
                var obj50 = new global::Avalonia.Styling.Setter();
                obj5 = obj50;
                context.PushParent(obj5);
                obj5.Property = global::Avalonia.Controls.Border.BorderThicknessProperty;
                property2 = obj5;
                // Focused border thickness; the error style below reuses this key.
                var dynamicResourceExtension14 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"TextBoxBorderThicknessFocused");
                var serviceProvider19 = context;
                context.ProvideTargetProperty = XamlIlHelpers.SetterValueProperty();
                object obj51 = dynamicResourceExtension14.ProvideValue(serviceProvider19);
                context.ProvideTargetProperty = (global::System.Object)null;
                property2.Value = (object)obj51;
                context.PopParent();
                ((global::Avalonia.Styling.StyleBase)style7).Add((global::Avalonia.Styling.SetterBase)obj50);
                // Pops the inner border style, then the focus style, in reverse order of pushing.
                context.PopParent();
                ((global::Avalonia.Styling.StyleBase)style6).Add((global::Avalonia.Styling.IStyle)style);
                context.PopParent();
                ((global::Avalonia.Styling.StyleBase)obj45).Add((global::Avalonia.Styling.IStyle)obj46);
                var property15 = property;
                var obj52 = property15;
                var obj53 = new global::Avalonia.Styling.Style();
                style = obj53;
                context.PushParent(style);
                // Single-level style that matches "^:error /template/ Border#PART_BorderElement".
                // The :error pseudo-class is tested on the TextBox before the chain descends into
                // its template.
                style.Selector = global::Avalonia.Styling.Selectors.Name(global::Avalonia.Styling.Selectors.OfType(global::Avalonia.Styling.Selectors.Template(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.Nesting((global::Avalonia.Styling.Selector)null), ":error")), typeof(global::Avalonia.Controls.Border)), "PART_BorderElement");
                var style9 = style;
                var style10 = style;
                var obj54 = new global::Avalonia.Styling.Setter();
                obj5 = obj54;
                context.PushParent(obj5);
                obj5.Property = global::Avalonia.Controls.Border.BorderBrushProperty;
                property2 = obj5;
                // The error border brush comes from the Red05 resource key.
                var dynamicResourceExtension15 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"Red05");
                var serviceProvider20 = context;
                context.ProvideTargetProperty = XamlIlHelpers.SetterValueProperty();
                object obj55 = dynamicResourceExtension15.ProvideValue(serviceProvider20);
                context.ProvideTargetProperty = (global::System.Object)null;
                property2.Value = (object)obj55;
                context.PopParent();
                ((global::Avalonia.Styling.StyleBase)style10).Add((global::Avalonia.Styling.SetterBase)obj54);
                var obj56 = new global::Avalonia.Styling.Setter();
                obj5 = obj56;
                context.PushParent(obj5);
                obj5.Property = global::Avalonia.Controls.Border.BorderThicknessProperty;
                property2 = obj5;
                // Uses the same thickness key as focus, so a TextBox in the error state gets the
                // same border width as a focused one.
                var dynamicResourceExtension16 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"TextBoxBorderThicknessFocused");
                var serviceProvider21 = context;
                context.ProvideTargetProperty = XamlIlHelpers.SetterValueProperty();
                object obj57 = dynamicResourceExtension16.ProvideValue(serviceProvider21);
                context.ProvideTargetProperty = (global::System.Object)null;
                property2.Value = (object)obj57;
                context.PopParent();
                ((global::Avalonia.Styling.StyleBase)style9).Add((global::Avalonia.Styling.SetterBase)obj56);
                context.PopParent();
                ((global::Avalonia.Styling.StyleBase)obj52).Add((global::Avalonia.Styling.IStyle)style);
                var property16 = property;
                var obj58 = property16;
                var obj59 = new global::Avalonia.Styling.Style();
                // Targets the TextBlock named PART_FloatingWatermark in the template. It needs no
                // markup extension, so it is built without any push or pop.
                obj59.Selector = global::Avalonia.Styling.Selectors.Name(global::Avalonia.Styling.Selectors.OfType(global::Avalonia.Styling.Selectors.Template(global::Avalonia.Styling.Selectors.Nesting((global::Avalonia.Styling.Selector)null)), typeof(global::Avalonia.Controls.TextBlock)), "PART_FloatingWatermark");
                var val = obj59;
                ((global::Avalonia.Styling.StyleBase)val).Add((global::Avalonia.Styling.SetterBase)new global::Avalonia.Styling.Setter
                {
                    Property = global::Avalonia.Input.InputElement.CursorProperty,
                    Value = (global::System.Object)(global::Avalonia.Input.Cursor.Parse("IBeam"))
                });
                ((global::Avalonia.Styling.StyleBase)obj58).Add((global::Avalonia.Styling.IStyle)val);
                var property17 = property;
                var obj60 = property17;
                var obj61 = new global::Avalonia.Styling.Style();
                // Matches "^[UseFloatingWatermark=True]:not(:empty) /template/
                // TextBlock#PART_FloatingWatermark". Example: with the floating watermark enabled
                // and the text "a", the selector matches and the setter applies; clearing the text
                // adds :empty and the setter stops applying.
                obj61.Selector = global::Avalonia.Styling.Selectors.Name(global::Avalonia.Styling.Selectors.OfType(global::Avalonia.Styling.Selectors.Template(global::Avalonia.Styling.Selectors.Not(global::Avalonia.Styling.Selectors.PropertyEquals(global::Avalonia.Styling.Selectors.Nesting((global::Avalonia.Styling.Selector)null), global::Avalonia.Controls.TextBox.UseFloatingWatermarkProperty, (object)true), global::Avalonia.Styling.Selectors.Class((global::Avalonia.Styling.Selector)null, ":empty"))), typeof(global::Avalonia.Controls.TextBlock)), "PART_FloatingWatermark");
                var val2 = obj61;
                ((global::Avalonia.Styling.StyleBase)val2).Add((global::Avalonia.Styling.SetterBase)new global::Avalonia.Styling.Setter
                {
                    // Forces the watermark block visible only while the selector matches.
                    // Otherwise the element's other values decide its visibility.
                    Property = global::Avalonia.Visual.IsVisibleProperty,
                    Value = (global::System.Object)true
                });
                ((global::Avalonia.Styling.StyleBase)obj60).Add((global::Avalonia.Styling.IStyle)val2);
                var property18 = property;
                var obj62 = property18;
                var obj63 = new global::Avalonia.Styling.Style();
                style = obj63;
                context.PushParent(style);
                // Matches a TextBox with class RevealPasswordButton, AcceptsReturn false and
                // IsReadOnly false, that is not :empty. Multi-line or read-only boxes with that
                // class never match.
                style.Selector = global::Avalonia.Styling.Selectors.Not(global::Avalonia.Styling.Selectors.PropertyEquals(global::Avalonia.Styling.Selectors.PropertyEquals(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.Nesting((global::Avalonia.Styling.Selector)null), "RevealPasswordButton"), global::Avalonia.Controls.TextBox.AcceptsReturnProperty, (object)false), global::Avalonia.Controls.TextBox.IsReadOnlyProperty, (object)false), global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType((global::Avalonia.Styling.Selector)null, typeof(global::Avalonia.Controls.TextBox)), ":empty"));
                var style11 = style;
                var style12 = style;
                var obj64 = new global::Avalonia.Styling.Setter();
                obj5 = obj64;
                context.PushParent(obj5);
                // The right-hand inner content is supplied through a Template, so each matching
                // TextBox gets its own instance built from Build_11.
                obj5.Property = global::Avalonia.Controls.TextBox.InnerRightContentProperty;
                property2 = obj5;
                // This is a plain Template with no TargetType, unlike the ControlTemplate used
                // earlier. Its content is created later by the deferred Build_11 factory.
                var template = new global::Avalonia.Markup.Xaml.Templates.Template();
                var template2 = template;
                context.PushParent(template2);
                template2.Content = (object)global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::Avalonia.Controls.Control>((nint)(delegate*<global::System.IServiceProvider, object>)(&Build_11), context);
                context.PopParent();
                // Stores the template object itself, so no ProvideTargetProperty handling is
                // needed.
                property2.Value = (global::System.Object)template;
                context.PopParent();
                ((global::Avalonia.Styling.StyleBase)style12).Add((global::Avalonia.Styling.SetterBase)obj64);
                // Pops the reveal-password style before it is added, leaving only the theme
                // pushed.
                context.PopParent();
                ((global::Avalonia.Styling.StyleBase)obj62).Add((global::Avalonia.Styling.IStyle)style);
                var obj65 = new global::Avalonia.Styling.Style();
                style = obj65;
                context.PushParent(style);
                // Same conditions as the reveal-password style, but with class ClearButton and an
                // added :focus requirement. Example: a focused, editable, single-line TextBox with
                // class ClearButton containing "abc" matches; losing focus or emptying the text
                // stops the match.
                style.Selector = global::Avalonia.Styling.Selectors.Not(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.PropertyEquals(global::Avalonia.Styling.Selectors.PropertyEquals(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.Nesting((global::Avalonia.Styling.Selector)null), "ClearButton"), global::Avalonia.Controls.TextBox.AcceptsReturnProperty, (object)false), global::Avalonia.Controls.TextBox.IsReadOnlyProperty, (object)false), ":focus"), global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType((global::Avalonia.Styling.Selector)null, typeof(global::Avalonia.Controls.TextBox)), ":empty"));
                var style13 = style;
                var style14 = style;
                var obj66 = new global::Avalonia.Styling.Setter();
                obj5 = obj66;
                context.PushParent(obj5);
                // Sets InnerRightContent again, so a TextBox whose selector matches in both styles
                // has two setters competing for this same property.
                obj5.Property = global::Avalonia.Controls.TextBox.InnerRightContentProperty;
                property2 = obj5;
                var template3 = new global::Avalonia.Markup.Xaml.Templates.Template();
                template2 = template3;
                context.PushParent(template2);
                // Content for this template is produced later by Build_12 through the deferred
                // factory, using the same context.
                template2.Content = (object)global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::Avalonia.Controls.Control>((nint)(delegate*<global::System.IServiceProvider, object>)(&Build_12), context);
                context.PopParent();
                property2.Value = (global::System.Object)template3;
                context.PopParent();
                ((global::Avalonia.Styling.StyleBase)style14).Add((global::Avalonia.Styling.SetterBase)obj66);
                context.PopParent();
                ((global::Avalonia.Styling.StyleBase)obj58).Add((global::Avalonia.Styling.IStyle)style);
                // Pops the theme pushed at the start. This returns the context's parent stack to
                // how it was before this method pushed anything.
                context.PopParent();
                // Returns the theme typed as object, the form expected by the caller that stores
                // it as a resource.
                return (object)obj;
            }
        }
    }
}
