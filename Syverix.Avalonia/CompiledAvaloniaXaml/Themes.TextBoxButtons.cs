/*
 * Builds two control themes for small buttons and the content presenter their template uses.
 * BuildTextBoxButtonTheme assembles a Button theme from resource-backed and fixed setters, a
 * template, and per-state styles. The template's visual tree is created on demand by
 * BuildPresenterTemplate, which the theme reaches through a function pointer.
 * BuildTextBoxToggleButtonTheme builds a ToggleButton theme that inherits from whatever the
 * "TextBoxButton" static resource resolves to. Each builder keeps its own context and pushes and
 * pops parents in matched pairs so markup extensions see the object being built.
 */
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Presenters;
using Avalonia.Controls.Primitives;
using Avalonia.Layout;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Media;
using Avalonia.Styling;

namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        private partial class TextBoxClosure
        {
            /// <summary>
            /// Returns a ControlTheme for Button; the service provider supplies the context that
            /// resource lookups resolve against.
            /// </summary>
            public static unsafe object BuildTextBoxButtonTheme(IServiceProvider e)
            {
                XamlIlContext.Context<ResourceDictionary> x = CreateContext(e);

                var theme = new ControlTheme { TargetType = typeof(global::Avalonia.Controls.Button) };
                // The theme stays pushed until the final PopParent, so every setter and style
                // pushed later sits beneath it on the parent stack.
                x.PushParent(theme);

                // background setter
                var bgSetter = new Setter { Property = global::Avalonia.Controls.Primitives.TemplatedControl.BackgroundProperty };
                x.PushParent(bgSetter);
                // The setter is pushed first so the dynamic resource extension sees it as its
                // target; the value keeps tracking "ButtonBackground" if that resource changes.
                bgSetter.Value = new DynamicResourceExtension("ButtonBackground").ProvideValue(x);
                x.PopParent();
                theme.Add(bgSetter);

                // borderBrush setter
                var borderSetter = new Setter { Property = global::Avalonia.Controls.Primitives.TemplatedControl.BorderBrushProperty };
                x.PushParent(borderSetter);
                borderSetter.Value = new DynamicResourceExtension("ButtonBorderBrush").ProvideValue(x);
                x.PopParent();
                theme.Add(borderSetter);

                // Fixed values need no parent push because no markup extension is evaluated for
                // them.
                theme.Add(new Setter { Property = global::Avalonia.Input.InputElement.FocusableProperty, Value = false });
                theme.Add(new Setter { Property = global::Avalonia.Layout.Layoutable.MinWidthProperty, Value = 10d });
                theme.Add(new Setter { Property = global::Avalonia.Layout.Layoutable.MarginProperty, Value = new Thickness(2d) });
                theme.Add(new Setter { Property = global::Avalonia.Controls.Primitives.TemplatedControl.CornerRadiusProperty, Value = new CornerRadius(2d) });
                theme.Add(new Setter { Property = global::Avalonia.Controls.Primitives.TemplatedControl.PaddingProperty, Value = new Thickness(4d) });
                theme.Add(new Setter { Property = global::Avalonia.Controls.Primitives.TemplatedControl.FontWeightProperty, Value = global::Avalonia.Media.FontWeight.Bold });

                // Width = Bounds.Height binding
                var widthSetter = new Setter { Property = global::Avalonia.Layout.Layoutable.WidthProperty };
                x.PushParent(widthSetter);
                // Binds Width to the button's own measured height, so the button stays square: a
                // height of 24 gives a width of 24. MinWidth of 10 still applies if the height is
                // smaller.
                widthSetter.Value = new ReflectionBindingExtension("$self.Bounds.Height").ProvideValue(x);
                x.PopParent();
                theme.Add(widthSetter);

                // foreground setter
                var fgSetter = new Setter { Property = global::Avalonia.Controls.Documents.TextElement.ForegroundProperty };
                x.PushParent(fgSetter);
                fgSetter.Value = new DynamicResourceExtension("ButtonForeground").ProvideValue(x);
                x.PopParent();
                theme.Add(fgSetter);

                // Template setter, content built lazily by BuildPresenterTemplate
                theme.Add(new Setter
                {
                    Property = global::Avalonia.Controls.Primitives.TemplatedControl.TemplateProperty,
                    Value = new global::Avalonia.Markup.Xaml.Templates.ControlTemplate
                    {
                        // The template's content is not built here; the factory wraps
                        // BuildPresenterTemplate and the context, so a fresh presenter is created
                        // each time the template is applied.
                        TargetType = typeof(global::Avalonia.Controls.Button),
                        Content = global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<Control>(
                            (IntPtr)(delegate*<IServiceProvider, object>)&BuildPresenterTemplate, x)
                    }
                });

                // Styles for pointerover / pressed / disabled
                string[] cpStates = new[] { ":pointerover", ":pressed", ":disabled" };
                // The three arrays are indexed together, so the entry at each index must belong to
                // the state at the same index in cpStates.
                string[] bgKeys = new[] { "ButtonBackgroundPointerOver", "ButtonBackgroundPressed", "ButtonBackgroundDisabled" };
                // Pointer-over and pressed change only the background; only the disabled state
                // also changes the foreground.
                string[] fgKeys = new[] { null, null, "ButtonForegroundDisabled" };

                for (int i = 0; i < cpStates.Length; i++)
                {
                    // Produces a selector equivalent to "^:pointerover /template/
                    // ContentPresenter" (and likewise for the other states). It matches the
                    // presenter inside the template of a button carrying the state class, so state
                    // colours override the presenter's template bindings.
                    var styleSelector = Selectors.OfType(
                        Selectors.Template(
                            Selectors.Class(Selectors.Nesting(null), cpStates[i])
                        ),
                        typeof(ContentPresenter)
                    );

                    var s = new Style { Selector = styleSelector };
                    x.PushParent(s);

                    // The null checks let an entry omit a setter without emitting an empty one.
                    if (bgKeys[i] != null)
                    {
                        var bgS = new Setter { Property = ContentPresenter.BackgroundProperty };
                        x.PushParent(bgS);
                        bgS.Value = new DynamicResourceExtension(bgKeys[i]).ProvideValue(x);
                        x.PopParent();
                        s.Add(bgS);
                    }

                    if (fgKeys[i] != null)
                    {
                        var fgS = new Setter { Property = ContentPresenter.ForegroundProperty };
                        x.PushParent(fgS);
                        fgS.Value = new DynamicResourceExtension(fgKeys[i]).ProvideValue(x);
                        x.PopParent();
                        s.Add(fgS);
                    }

                    // Pops the style before adding it, keeping the stack balanced on every
                    // iteration.
                    x.PopParent();
                    theme.Add(s);
                }

                // Removes the theme pushed at the start; an unbalanced stack would give later
                // extensions the wrong parent.
                x.PopParent();
                return theme;
            }
            /// <summary>
            /// Creates the single ContentPresenter that makes up the button template, with its
            /// visual properties forwarded from the templated button.
            /// </summary>
            public static object BuildPresenterTemplate(IServiceProvider e)
            {
                XamlIlContext.Context<ResourceDictionary> x = CreateContext(e);

                // Setting IntermediateRoot makes the presenter the context's root object while it
                // is being initialised.
                x.IntermediateRoot = new ContentPresenter();
                object presenter = x.IntermediateRoot;
                ((System.ComponentModel.ISupportInitialize)presenter).BeginInit();
                ((StyledElement)presenter).Name = "PART_ContentPresenter";

                // Registering under PART_ContentPresenter in the template's name scope lets
                // template code look the presenter up by that name.
                x.AvaloniaNameScope.Register("PART_ContentPresenter", presenter);

                // bindings
                var root = (ContentPresenter)presenter;

                // Each TemplateBinding copies a property from the templated button to the
                // presenter, so the theme's setters, such as the Background setter, reach the
                // visuals.
                root.Bind(ContentPresenter.BackgroundProperty,
                    new global::Avalonia.Data.TemplateBinding(global::Avalonia.Controls.Primitives.TemplatedControl.BackgroundProperty).ProvideValue(),
                    null);

                root.Bind(ContentPresenter.BorderBrushProperty,
                    new global::Avalonia.Data.TemplateBinding(global::Avalonia.Controls.Primitives.TemplatedControl.BorderBrushProperty).ProvideValue(),
                    null);

                root.Bind(ContentPresenter.BorderThicknessProperty,
                    new global::Avalonia.Data.TemplateBinding(global::Avalonia.Controls.Primitives.TemplatedControl.BorderThicknessProperty).ProvideValue(),
                    null);

                root.Bind(ContentPresenter.FontWeightProperty,
                    new global::Avalonia.Data.TemplateBinding(global::Avalonia.Controls.Primitives.TemplatedControl.FontWeightProperty).ProvideValue(),
                    null);

                root.Bind(ContentPresenter.ContentProperty,
                    new global::Avalonia.Data.TemplateBinding(global::Avalonia.Controls.ContentControl.ContentProperty).ProvideValue(),
                    null);

                root.Bind(ContentPresenter.CornerRadiusProperty,
                    new global::Avalonia.Data.TemplateBinding(global::Avalonia.Controls.Primitives.TemplatedControl.CornerRadiusProperty).ProvideValue(),
                    null);

                root.Bind(ContentPresenter.PaddingProperty,
                    new global::Avalonia.Data.TemplateBinding(global::Avalonia.Controls.Primitives.TemplatedControl.PaddingProperty).ProvideValue(),
                    null);

                // Margin is forwarded too, so the button's 2-pixel margin is also applied inside
                // the template.
                root.Bind(Layoutable.MarginProperty,
                    new global::Avalonia.Data.TemplateBinding(Layoutable.MarginProperty).ProvideValue(),
                    null);

                ((System.ComponentModel.ISupportInitialize)presenter).EndInit();
                // EndInit closes the BeginInit above; the property bindings are made between the
                // two calls.
                return presenter;
            }
            /// <summary>
            /// Returns a ToggleButton theme that adds nothing of its own and takes all setters and
            /// state styles from its base theme.
            /// </summary>
            public static object BuildTextBoxToggleButtonTheme(IServiceProvider e)
            {
                XamlIlContext.Context<ResourceDictionary> x = CreateContext(e);

                var theme = new ControlTheme { TargetType = typeof(global::Avalonia.Controls.Primitives.ToggleButton) };
                x.PushParent(theme);
                // The base is resolved once, at build time, so a resource keyed "TextBoxButton"
                // must be reachable from this context then. The cast requires it to be a
                // ControlTheme.
                theme.BasedOn = (global::Avalonia.Styling.ControlTheme)new StaticResourceExtension("TextBoxButton").ProvideValue(x);
                x.PopParent();
                return theme;
            }
        }
    }
}
