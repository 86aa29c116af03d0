/*
 * Builds control themes for the managed file chooser and its overwrite prompt. Each theme's
 * template content is deferred to a builder method that lays out the controls. The chooser's
 * controls bind by path to its DataContext through Bound, while the prompt's bind to the prompt
 * control itself through OnPrompt. Both list boxes in the chooser show their items through
 * ItemName, which displays each item's DisplayName.
 */
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Templates;
using Avalonia.Data;
using Avalonia.Dialogs;
using Avalonia.Dialogs.Internal;
using Avalonia.Layout;
using Avalonia.Markup.Xaml.Templates;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
using Avalonia.Styling;

namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        private partial class ManagedFileChooserClosure
        {
            public static object Build_1(IServiceProvider serviceProvider)
            {
                var theme = new ControlTheme(typeof(ManagedFileChooser));
                // The template content is a deferred factory over Build_2, so the control tree is
                // built when the template is applied, not here.
                theme.Setters.Add(new Setter(TemplatedControl.TemplateProperty, new ControlTemplate
                {
                    Content = XamlIlRuntimeHelpers.DeferredTransformationFactoryV2<Control>(Build_2, serviceProvider)
                }));
                return theme;
            }

            /// <summary>
            /// The file chooser over its view model (the control's DataContext): the way up and
            /// the location on top, the quick links (PART_QuickLinks) on the left, the files
            /// (PART_Files) in the middle, and the file name, filter and OK/Cancel at the bottom.
            /// The control itself opens a quick link or a double-clicked item.
            /// </summary>
            public static object Build_2(IServiceProvider serviceProvider)
            {
                var scope = CreateContext(serviceProvider).AvaloniaNameScope;
                var root = TemplateKit.Named(scope, "PART_Root", new DockPanel());

                // The top row holds the Up button and the location box. The button has no Dock, so
                // it takes DockPanel's default left side, and the TextBox, added last, fills the
                // rest.
                var navigation = TemplateKit.Set(new DockPanel(), (DockPanel.DockProperty, Dock.Top), (Layoutable.MarginProperty, new Thickness(0, 0, 0, 4)));
                navigation.Children.Add(Bound(TemplateKit.Set(new Button { Content = "Up" }, (Layoutable.MarginProperty, new Thickness(0, 0, 4, 0))),
                    (Button.CommandProperty, "GoUp")));
                navigation.Children.Add(Bound(new TextBox(), (TextBox.TextProperty, "Location")));
                root.Children.Add(navigation);

                // Bottom row, from the right: the OK/Cancel stack docks right first, the filter
                // box docks right beside it, and the file name box fills what is left.
                var bottom = TemplateKit.Set(new DockPanel(), (DockPanel.DockProperty, Dock.Bottom), (Layoutable.MarginProperty, new Thickness(0, 4, 0, 0)));
                var actions = TemplateKit.Set(new StackPanel { Orientation = Orientation.Horizontal, Spacing = 4 }, (DockPanel.DockProperty, Dock.Right));
                actions.Children.Add(Bound(new Button { Content = "OK" }, (Button.CommandProperty, "Ok")));
                actions.Children.Add(Bound(new Button { Content = "Cancel" }, (Button.CommandProperty, "Cancel")));
                bottom.Children.Add(actions);
                bottom.Children.Add(Bound(TemplateKit.Set(new ComboBox(), (DockPanel.DockProperty, Dock.Right), (Layoutable.MarginProperty, new Thickness(4, 0))),
                    (ItemsControl.ItemsSourceProperty, "Filters"), (SelectingItemsControl.SelectedItemProperty, "SelectedFilter"), (Visual.IsVisibleProperty, "ShowFilters")));
                // The ! in the path negates SelectingFolder, so the name box is hidden while a
                // folder is being chosen.
                bottom.Children.Add(Bound(new TextBox(), (TextBox.TextProperty, "FileName"), (Visual.IsVisibleProperty, "!SelectingFolder")));
                root.Children.Add(bottom);

                // Root children dock top, bottom and left in that order, and PART_Files, added
                // last, fills the middle.
                root.Children.Add(Bound(TemplateKit.Set(TemplateKit.Named(scope, "PART_QuickLinks", new ListBox { ItemTemplate = ItemName() }),
                        (DockPanel.DockProperty, Dock.Left), (Layoutable.MaxWidthProperty, 200d), (Layoutable.MarginProperty, new Thickness(0, 0, 4, 0))),
                    (ItemsControl.ItemsSourceProperty, "QuickLinks"), (SelectingItemsControl.SelectedIndexProperty, "QuickLinksSelectedIndex")));
                root.Children.Add(Bound(TemplateKit.Named(scope, "PART_Files", new ListBox { ItemTemplate = ItemName() }),
                    (ItemsControl.ItemsSourceProperty, "Items"), (ListBox.SelectedItemsProperty, "SelectedItems"), (ListBox.SelectionModeProperty, "SelectionMode")));
                return root;
            }

            public static object Build_12(IServiceProvider serviceProvider)
            {
                var theme = new ControlTheme(typeof(ManagedFileChooserOverwritePrompt));
                // As with the chooser, the prompt's control tree comes from a deferred factory
                // over Build_13 and is built when the template is applied.
                theme.Setters.Add(new Setter(TemplatedControl.TemplateProperty, new ControlTemplate
                {
                    Content = XamlIlRuntimeHelpers.DeferredTransformationFactoryV2<Control>(Build_13, serviceProvider)
                }));
                return theme;
            }

            /// <summary>Asks whether to replace the file; the buttons call the prompt's Confirm and Cancel.</summary>
            public static object Build_13(IServiceProvider serviceProvider)
            {
                var scope = CreateContext(serviceProvider).AvaloniaNameScope;
                var root = TemplateKit.Named(scope, "PART_Root", new StackPanel { Spacing = 8, Margin = new Thickness(16) });
                // With FileName report.txt, the text reads: report.txt already exists. Do you want
                // to replace it?
                root.Children.Add(new TextBlock
                {
                    TextWrapping = Avalonia.Media.TextWrapping.Wrap,
                    [!TextBlock.TextProperty] = OnPrompt("FileName", "{0} already exists. Do you want to replace it?")
                });
                var buttons = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 8, HorizontalAlignment = HorizontalAlignment.Right };
                buttons.Children.Add(new Button { Content = "Replace", [!Button.CommandProperty] = OnPrompt("Confirm") });
                buttons.Children.Add(new Button { Content = "Cancel", [!Button.CommandProperty] = OnPrompt("Cancel") });
                root.Children.Add(buttons);
                return root;
            }

            /// <summary>
            /// Binds each (property, path) pair with a plain Binding, which resolves against the
            /// target's DataContext, and returns the target so calls can nest. With no pairs, the
            /// target is returned unchanged.
            /// </summary>
            private static T Bound<T>(T target, params (AvaloniaProperty Property, string Path)[] bindings) where T : AvaloniaObject
            {
                foreach (var (property, path) in bindings)
                    target.Bind(property, new Binding(path));
                return target;
            }

            /// <summary>
            /// Binds to the templated parent, which is the prompt control, rather than to the
            /// DataContext. A null format leaves the value unformatted.
            /// </summary>
            private static Binding OnPrompt(string path, string format = null) =>
                new Binding(path) { RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), StringFormat = format };

            /// <summary>
            /// Creates a new template on each call, so each list box gets its own. It applies to
            /// ManagedFileChooserItemViewModel items and shows their DisplayName.
            /// </summary>
            private static IDataTemplate ItemName() =>
                new FuncDataTemplate<ManagedFileChooserItemViewModel>((_, _) => new TextBlock { [!TextBlock.TextProperty] = new Binding("DisplayName") });
        }
    }
}
