/*
 * Builds one window with the library's styles and shared resources and fills it with many window,
 * list, menu and text controls. Two of them get keyed alternate themes. It shows the window,
 * focuses the text box, opens a context menu and runs layout, so templates, the focus adorner and
 * the open menu exist. Each case pairs a control with part names, and every part must be a
 * descendant whose TemplatedParent is that control, so parts from nested templates do not count.
 * Failures are gathered into one list so a single assertion reports them all. Finally the test
 * checks the theme variant scope's foreground, the focus adorner, the clear button and how
 * validation errors display.
 */
using System.Collections.Generic;
using System.Linq;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Chrome;
using Avalonia.Controls.Documents;
using Avalonia.Controls.Notifications;
using Avalonia.Controls.Presenters;
using Avalonia.Controls.Primitives;
using Avalonia.Headless.XUnit;
using Avalonia.Input;
using Avalonia.Styling;
using Avalonia.VisualTree;
using CompiledAvaloniaXaml;
using Xunit;

namespace Syverix.Avalonia.Tests;

/// <summary>
/// The window, list, menu and text control themes: in a window styled by the library, each
/// control gets its theme's template with every part the control and the theme's styles look up.
/// </summary>
public class WindowMenuTextThemeTests
{
    [AvaloniaFact]
    public void EachControlGetsItsTemplateParts()
    {
        var window = new Window { Width = 800, Height = 1200 };
        // Styles and resources are added before Content is set, so the controls find their themes
        // when they join the window.
        window.Styles.Add(BrushResources.CreateStyles(null!));
        window.Resources.MergedDictionaries.Add(BrushResources.CreateResourceDictionary(null!));

        var titleBar = new TitleBar();
        var scope = new ThemeVariantScope { Child = new TextBlock { Text = "scope" } };
        var transitioning = new TransitioningContentControl { Content = "page" };
        var notifications = new WindowNotificationManager();
        var expander = new Expander { Header = "Servers", Content = "channels", IsExpanded = true };
        var items = new ItemsControl { ItemsSource = new[] { "x" } };
        var listBox = new ListBox { ItemsSource = new[] { "a", "b" } };
        var label = new Label { Content = "_Name" };
        var headered = new HeaderedContentControl { Header = "h", Content = "c" };
        var menu = new Menu { Items = { new MenuItem { Header = "_File", Items = { new MenuItem { Header = "Open" } } } } };
        var contextItem = new MenuItem { Header = "Connect", Icon = new TextBlock { Text = "+" }, InputGesture = new KeyGesture(Key.C, KeyModifiers.Control) };
        var contextMenu = new ContextMenu { Items = { contextItem, new MenuItem { Header = "Remove" } } };
        var owner = new Button { Content = "cog", ContextMenu = contextMenu };
        var menuPresenter = new MenuFlyoutPresenter { Items = { new MenuItem { Header = "Cut" } } };
        var horizontal = new MenuFlyoutPresenter { Items = { new MenuItem { Header = "Copy" } } };
        var flyout = new FlyoutPresenter { Content = "flyout" };
        var toolTip = new ToolTip { Content = "tip" };
        // The ClearButton class is what the later check on InnerRightContent relies on: the text
        // box must end up with a Button there.
        var textBox = new TextBox { Text = "hello", Classes = { "ClearButton" } };
        var toggle = new ToggleButton { Content = "t" };
        var tooltipErrors = new DataValidationErrors { Content = new TextBlock { Text = "x" } };
        var handle = new TextSelectionHandle();
        window.Content = new StackPanel
        {
            Children =
            {
                titleBar, scope, transitioning, notifications, expander, items, listBox, label, headered, menu, owner,
                menuPresenter, horizontal, flyout, toolTip, textBox, toggle, tooltipErrors, handle,
            },
        };
        // The keyed themes are looked up from the window after the content is set and assigned
        // before Show, so these two controls are templated with the alternate themes.
        horizontal.Theme = (ControlTheme)window.FindResource("HorizontalMenuFlyoutPresenter")!;
        tooltipErrors.Theme = (ControlTheme)window.FindResource("TooltipDataValidationErrors")!;
        window.Show();
        // Focusing the text box and opening the context menu before layout gives the focus adorner
        // and the menu's template a chance to be built.
        textBox.Focus();
        contextMenu.Open(owner);
        window.UpdateLayout();

        // First fails when no part of that type and name has host as its TemplatedParent, so a
        // same-named element from a nested template never matches.
        T Part<T>(Control host, string name) where T : Control =>
            host.GetVisualDescendants().OfType<T>().First(c => c.Name == name && c.TemplatedParent == host);
        // The cases array is built only now because Part and ContainerFromIndex need templates and
        // item containers that Show and UpdateLayout produced. A container that is not realized
        // would be null here.
        var cases = new (Control Control, string[] Parts)[]
        {
            (window, ["PART_TransparencyFallback", "PART_ContentPresenter"]),
            (titleBar, ["PART_CaptionButtons", "PART_Background"]),
            (transitioning, ["PART_ContentPresenter", "PART_ContentPresenter2"]),
            (notifications, ["PART_Items"]),
            (expander, ["ExpanderHeader", "PART_HeaderPresenter", "ExpanderContent", "PART_ContentPresenter"]),
            (Part<ToggleButton>(expander, "ExpanderHeader"), ["ToggleButtonBackground", "PART_ContentPresenter", "ExpandCollapseChevron"]),
            (items, ["PART_ItemsPresenter"]),
            (listBox, ["border", "PART_ScrollViewer", "PART_ItemsPresenter"]),
            (listBox.ContainerFromIndex(0)!, ["PART_ContentPresenter"]),
            (label, ["PART_ContentPresenter"]),
            (headered, ["PART_HeaderPresenter", "PART_ContentPresenter"]),
            (menu, ["PART_ItemsPresenter"]),
            (menu.ContainerFromIndex(0)!, ["PART_LayoutRoot", "PART_HeaderPresenter", "PART_Popup"]),
            (contextMenu, ["PART_ItemsPresenter"]),
            (contextItem, ["PART_LayoutRoot", "PART_ToggleIconPresenter", "PART_ToggleIconImage", "PART_IconPresenter",
                "PART_HeaderPresenter", "PART_InputGestureText", "PART_ArrowPath", "PART_Popup"]),
            (Part<ContentControl>(contextItem, "PART_IconPresenter"), ["PART_ContentPresenter"]),
            (menuPresenter, ["PART_ItemsPresenter"]),
            (horizontal, ["PART_ItemsPresenter"]),
            (horizontal.ContainerFromIndex(0)!, ["PART_LayoutRoot", "PART_HeaderPresenter"]),
            (flyout, ["LayoutRoot", "PART_ContentPresenter"]),
            (toolTip, ["PART_LayoutRoot", "PART_ContentPresenter"]),
            (textBox, ["PART_BorderElement", "PART_InnerDockPanel", "PART_FloatingWatermark", "PART_ScrollViewer",
                "PART_Watermark", "PART_TextPresenter"]),
            (textBox.GetVisualChildren().OfType<DataValidationErrors>().Single(), ["PART_ContentPresenter"]),
            (toggle, ["PART_RootBorder", "PART_ContentPresenter"]),
            (tooltipErrors, ["PART_ContentPresenter"]),
            (handle, []),
        };

        var missing = new List<string>();
        foreach (var (control, parts) in cases)
        {
            (control as TemplatedControl)?.ApplyTemplate();
            if (!control.GetVisualChildren().Any())
                missing.Add(control.GetType().Name + ": no template");
            // Each part with no matching templated descendant adds a "Type: part" message.
            missing.AddRange(parts
                .Where(part => !control.GetVisualDescendants().OfType<Control>().Any(c => c.Name == part && c.TemplatedParent == control))
                .Select(part => control.GetType().Name + ": " + part));
        }
        Assert.Empty(missing);
        // IsSet is true only for a value held by the scope itself, not one it inherits, so the
        // scope's theme must set its Foreground.
        Assert.True(scope.IsSet(TextElement.ForegroundProperty));
        // Because the text box has focus, its adorner layer must hold a default focus adorner.
        Assert.NotNull(AdornerLayer.GetAdornerLayer(textBox)!.DefaultFocusAdorner);
        Assert.IsType<Button>(textBox.InnerRightContent);

        // The owner's validation errors show under it, through the theme's error template.
        DataValidationErrors.SetErrors(textBox, new object[] { "Name is required" });
        window.UpdateLayout();
        var errors = textBox.GetVisualDescendants().OfType<ContentPresenter>().First(p => p.TemplatedParent is DataValidationErrors);
        Assert.True(errors.IsVisible);
        Assert.Contains(errors.GetVisualDescendants().OfType<TextBlock>(), t => t.Text == "Name is required");
    }
}
