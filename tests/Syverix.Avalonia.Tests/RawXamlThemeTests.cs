/*
 * Checks that control themes written in raw XAML apply in a headless window and build their named
 * template parts, then drives several of those controls to see the themes work in use. Show builds
 * every window the same way: it adds the library's styles and merged brush resources before any
 * content, then pumps the dispatcher so templates exist when it returns. ThemeAppliesWithItsParts
 * runs once per Cases row. It puts the control under a Border host, confirms the theme resolves,
 * and looks for each part among the names Names collects. RawThemesBehaveInUse puts seven controls
 * in one window and checks what each does when driven. Each test closes its window at the end.
 */
using Avalonia.Headless;
using System;
using System.Linq;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Notifications;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Templates;
using Avalonia.Headless.XUnit;
using Avalonia.Interactivity;
using Avalonia.LogicalTree;
using Avalonia.Media;
using Avalonia.Styling;
using Avalonia.Threading;
using Avalonia.VisualTree;
using CompiledAvaloniaXaml;
using Xunit;

namespace Syverix.Avalonia.Tests;

/// <summary>
/// The themes that come from raw XAML (Controls/*.xaml, Button.Colors.xaml, ToggleSwitch.xaml): each
/// applies to its control in a window carrying the library's styles, and its template has its named parts.
/// </summary>
public class RawXamlThemeTests
{
    /// <summary>
    /// The second string is split on spaces. An empty string, as for PathIcon, checks only that the
    /// template built visual children. For PopupRoot the whole string goes to NameScope.Find as one
    /// name, so that row must hold exactly one part.
    /// </summary>
    public static TheoryData<string, string> Cases => new()
    {
        { "MenuScrollViewer", "PART_ContentPresenter ScrollUpButton ScrollDownButton" },
        { "NotificationCard", "ProgressDecorator OuterBorder NotificationImage" },
        { "NumericUpDown", "PART_TextBox PART_Spinner PART_IncreaseButton PART_DecreaseButton" },
        { "OverlayPopupHost", "PART_ContentPresenter" },
        { "PathIcon", "" },
        { "PopupRoot", "PART_ContentPresenter" },
        { "RadioButton", "PART_ContentPresenter Checked" },
        { "RefreshContainer", "PART_ContentPresenter PART_RefreshVisualizerHost" },
        { "RefreshVisualizer", "PART_PathIcon" },
        { "RepeatButton", "PART_ContentPresenter" },
        { "ScrollBar", "PART_LineUpButton PART_LineDownButton PART_PageUpButton PART_PageDownButton PART_Track" },
        { "ScrollViewer", "PART_ContentPresenter PART_HorizontalScrollBar PART_VerticalScrollBar" },
        { "Separator", "PART_Separator" },
        { "Slider", "PART_Track PART_DecreaseButton PART_IncreaseButton thumb" },
        { "Button", "PART_ContentPresenter" },
        { "ToggleSwitch", "PART_MovingKnobs PART_SwitchKnob PART_OnContentPresenter PART_OffContentPresenter PART_ContentPresenter" },
    };

    /// <summary>
    /// The first argument to both BrushResources calls is null!. Styles and resources go on the
    /// window before Content is set, and RunJobs flushes the queued layout and template work so
    /// callers can inspect the visual tree at once.
    /// </summary>
    private static Window Show(Control content)
    {
        var styles = new Styles();
        BrushResources.PopulateStyles(null!, styles);
        var window = new Window { Width = 400, Height = 300 };
        window.Styles.Add(styles);
        window.Resources.MergedDictionaries.Add(BrushResources.CreateResourceDictionary(null!));
        window.Content = content;
        window.Show();
        Dispatcher.UIThread.RunJobs();
        return window;
    }

    /// <summary>
    /// Names keeps duplicates and drops unnamed elements. It covers the whole visual subtree,
    /// including the templates of nested controls, so a part can match a name that a child
    /// control's template defines rather than the target's own.
    /// </summary>
    private static string[] Names(Visual owner) =>
        owner.GetVisualDescendants().OfType<StyledElement>().Select(c => c.Name).Where(n => n != null).ToArray()!;

    [AvaloniaTheory, MemberData(nameof(Cases))]
    public void ThemeAppliesWithItsParts(string control, string parts)
    {
        // The Border gives a point in the styled window from which resources can be looked up
        // before the target control exists.
        var host = new Border();
        var window = Show(host);
        Visual target;
        switch (control)
        {
            case "OverlayPopupHost":
                // ShouldUseOverlayLayer makes the popup open inside the window's overlay layer.
                // SetParent attaches it logically to the host so it can reach the window's styles.
                // The OverlayPopupHost is then found as an ancestor of the popup's child, and
                // Single fails if there is none or more than one.
                var popup = new Popup { PlacementTarget = host, Child = new TextBlock { Text = "popup" }, ShouldUseOverlayLayer = true };
                ((ISetLogicalParent)popup).SetParent(host);
                popup.IsOpen = true;
                Dispatcher.UIThread.RunJobs();
                target = popup.Child.GetVisualAncestors().OfType<OverlayPopupHost>().Single();
                break;
            case "PopupRoot":
                // The headless platform opens no popup windows: build the theme's template instead.
                var theme = Assert.IsType<ControlTheme>(host.FindResource(typeof(PopupRoot)));
                // The template comes from the theme's one Setter for TemplateProperty (Single
                // fails on zero or several) and is built against a plain ContentControl.
                var template = (IControlTemplate)theme.Setters.OfType<Setter>().Single(s => s.Property == TemplatedControl.TemplateProperty).Value!;
                Assert.NotNull(template.Build(new ContentControl())!.NameScope.Find(parts));
                window.Close();
                return;
            default:
                // Three controls need setup: MenuScrollViewer is a ScrollViewer with a theme
                // looked up by string key, NotificationCard needs a Notification, and PathIcon
                // needs geometry. Any other name is created by reflection as the one public type
                // with that exact name in the assembly that holds Button, which needs a
                // parameterless constructor.
                var c = control switch
                {
                    "MenuScrollViewer" => new ScrollViewer { Theme = (ControlTheme)host.FindResource("MenuScrollViewer")! },
                    "NotificationCard" => new NotificationCard { Content = new Notification("Title", "Message") },
                    "PathIcon" => new PathIcon { Data = Geometry.Parse("M0,0 L10,10") },
                    _ => (Control)Activator.CreateInstance(typeof(Button).Assembly.GetTypes().Single(t => t.Name == control && t.IsPublic))!,
                };
                host.Child = c;
                Dispatcher.UIThread.RunJobs();
                // The theme is looked up from the control's place in the tree, by string key for
                // MenuScrollViewer and by the control's type for the rest.
                Assert.IsType<ControlTheme>(c.FindResource(control == "MenuScrollViewer" ? "MenuScrollViewer" : c.GetType()));
                target = c;
                break;
        }
        // A non-empty list of visual children shows that a template was applied to the target.
        Assert.NotEmpty(target.GetVisualChildren());
        var names = Names(target);
        // RemoveEmptyEntries makes an empty parts string yield no names, so only the check above
        // applies.
        foreach (var part in parts.Split(' ', StringSplitOptions.RemoveEmptyEntries))
            Assert.Contains(part, names);
        window.Close();
    }

    /// <summary>What the raw XAML themes do in use: scroll bars follow the offset, spinner and context-menu
    /// commands work, a closed notification card closes, the switch knob moves and stays shown, the slider
    /// thumb has a size, buttons show content.</summary>
    [AvaloniaFact]
    public void RawThemesBehaveInUse()
    {
        // The 1000-high Border sits in a 100-high Panel, so the viewer can scroll up to 900 and
        // its vertical bar has a range for the thumb to move in.
        var viewer = new ScrollViewer { Content = new Border { Height = 1000 } };
        var number = new NumericUpDown { Value = 1 };
        var card = new NotificationCard { Content = new Notification("Title", "Message") };
        var toggle = new ToggleSwitch { KnobTransitions = null }; // the knob's slide depends on the clock: skip it
        var button = new Button { Content = "Hello" };
        var text = new SelectableTextBlock { Text = "text" };
        var slider = new Slider { Value = 40 };
        // All seven controls share one window and one Show call, so one set of styles and
        // resources serves every check below.
        var window = Show(new StackPanel { Children = { new Panel { Height = 100, Children = { viewer } }, number, card, toggle, button, text, slider } });

        // Moving the offset from 0 to 500, which is within the 0 to 900 range, must move the thumb
        // further down its track than it was at the top.
        var bar = viewer.GetVisualDescendants().OfType<ScrollBar>().Single(b => b.Name == "PART_VerticalScrollBar");
        var thumb = bar.GetVisualDescendants().OfType<Thumb>().Single();
        Assert.True(bar.IsVisible && thumb.Bounds.Height > 0);
        var top = thumb.Bounds.Y;
        viewer.Offset = new Vector(0, 500);
        Dispatcher.UIThread.RunJobs();
        Assert.True(thumb.Bounds.Y > top);

        // Raising ClickEvent straight on the increase button skips pointer input. With
        // NumericUpDown's default increment of 1, the value goes from 1 to 2.
        number.GetVisualDescendants().OfType<RepeatButton>().Single(b => b.Name == "PART_IncreaseButton").RaiseEvent(new RoutedEventArgs(Button.ClickEvent));
        Assert.Equal(2, number.Value);
        var box = number.GetVisualDescendants().OfType<TextBox>().Single();
        // Opening the TextBox's context menu builds its items, and every MenuItem in it must have
        // a Command bound by the theme.
        box.ContextMenu!.Open(box);
        Dispatcher.UIThread.RunJobs();
        Assert.All(box.ContextMenu.Items.OfType<MenuItem>(), item => Assert.NotNull(item.Command));
        box.ContextMenu.Close();

        // The flyout is a resource found from the text block. Single requires exactly one MenuItem
        // in it, and that item must carry a Command.
        var flyout = (MenuFlyout)text.FindResource("SelectableTextBlockContextFlyout")!;
        flyout.ShowAt(text);
        Dispatcher.UIThread.RunJobs();
        Assert.NotNull(flyout.Items.OfType<MenuItem>().Single().Command);
        flyout.Hide();

        // Closing the card must set IsClosed, so the check does not depend on the card's closing
        // animation.
        card.Close();
        Assert.True(card.IsClosed);

        // The knob panel is found before the switch is checked. ForceRenderTimerTick advances the
        // render timer so the state change takes effect, and with KnobTransitions null the knob
        // moves at once, giving Canvas.Left above 0.
        var knob = toggle.GetVisualDescendants().OfType<Panel>().Single(p => p.Name == "PART_MovingKnobs");
        toggle.IsChecked = true;
        AvaloniaHeadlessPlatform.ForceRenderTimerTick(30);
        Dispatcher.UIThread.RunJobs();
        Assert.True(Canvas.GetLeft(knob) > 0);
        // Every element from the knob up to, but not including, the switch must have opacity above
        // 0, so no layer of the template hides the knob.
        Assert.All(knob.GetSelfAndVisualAncestors().TakeWhile(v => v != toggle), v => Assert.True(v.Opacity > 0));
        Assert.True(slider.GetVisualDescendants().OfType<Thumb>().Single().Bounds.Size is { Width: > 0, Height: > 0 });

        // The button's string content must end up in a TextBlock inside the template.
        Assert.Contains(button.GetVisualDescendants().OfType<TextBlock>(), t => t.Text == "Hello");
        window.Close();
    }
}
