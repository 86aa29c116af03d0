/*
 * Each theory case is a control name from Cases. Make builds that control, placing an item inside
 * its owning control where needed. The test shows the host in a window carrying BrushResources'
 * styles and resources, captures the template's name scope from TemplateApplied, and walks every
 * listed part path. The first step of a path is found in the name scope or among the control's
 * template children. Each later step searches the template children of the part found before it. A
 * TemplatePart type is checked only for a first step found in the name scope.
 */
using System;
using System.Linq;
using System.Reflection;
using Avalonia.Controls;
using Avalonia.Controls.Metadata;
using Avalonia.Controls.Primitives;
using Avalonia.Headless.XUnit;
using Avalonia.VisualTree;
using Avalonia.Styling;
using CompiledAvaloniaXaml;
using Xunit;

namespace Syverix.Avalonia.Tests;

/// <summary>
/// The combo box, calendar, tab and tree control themes: each control, shown in a window carrying
/// the library's styles and theme resources, gets its template and the parts it and the theme's
/// styles look up.
/// </summary>
public class ComboCalendarTabTreeThemeTests
{
    /// <summary>
    /// Each entry pairs a control type name with space-separated part paths, where "A/B" means B
    /// inside A's own template. GridSplitter's empty string yields no paths, so only a non-null
    /// scope and at least one template child are checked.
    /// </summary>
    public static TheoryData<string, string> Cases => new()
    {
        { "AutoCompleteBox", "PART_TextBox PART_Popup PART_SelectingItemsControl" },
        { "ComboBox", "PART_Popup PART_EditableTextBox PART_ItemsPresenter Background ContentPresenter DropDownGlyph" },
        { "ComboBoxItem", "PART_ContentPresenter" },
        { "HyperlinkButton", "PART_ContentPresenter" },
        { "GridSplitter", "" },
        { "Carousel", "PART_ScrollViewer PART_ItemsPresenter" },
        { "SplitView", "PART_PaneRoot PART_PanePresenter PART_ContentPresenter LightDismissLayer" },
        { "Calendar", "PART_Root PART_CalendarItem PART_CalendarItem/PART_HeaderButton PART_CalendarItem/PART_PreviousButton " +
            "PART_CalendarItem/PART_NextButton PART_CalendarItem/PART_MonthView PART_CalendarItem/PART_YearView" },
        { "CalendarButton", "PART_ContentPresenter" },
        { "CalendarDayButton", "Root TodayHighlight PART_ContentPresenter" },
        { "CalendarDatePicker", "PART_TextBox PART_Button PART_Popup PART_Calendar" },
        { "TabControl", "PART_ItemsPresenter PART_SelectedContentHost" },
        { "TabItem", "PART_LayoutRoot PART_Highlight PART_HeaderPresenter" },
        { "TabStrip", "PART_ItemsPresenter" },
        { "TabStripItem", "PART_LayoutRoot PART_Highlight PART_ContentPresenter" },
        { "TreeView", "PART_ItemsPresenter" },
        { "TreeViewItem", "PART_LayoutRoot PART_Header PART_HeaderPresenter PART_ItemsPresenter " +
            "PART_ExpandCollapseChevron PART_ExpandCollapseChevron/ChevronPath" },
    };

    /// <summary>The control to show (host) and the one whose template is checked (target).</summary>
    private static (Control Host, TemplatedControl Target) Make(string name)
    {
        // TabItem, TabStripItem and TreeViewItem are shown inside their owning control, which
        // becomes the host while the item stays the target. The tree node is given a child item.
        // SplitView gets string pane and content.
        switch (name)
        {
            case "TabItem":
                var tab = new TabItem { Header = "One", Content = "First" };
                return (new TabControl { Items = { tab } }, tab);
            case "TabStripItem":
                var stripItem = new TabStripItem { Content = "One" };
                return (new TabStrip { Items = { stripItem } }, stripItem);
            case "TreeViewItem":
                var node = new TreeViewItem { Header = "Root", Items = { new TreeViewItem { Header = "Leaf" } } };
                return (new TreeView { Items = { node } }, node);
            case "SplitView":
                var split = new SplitView { Pane = "Pane", Content = "Content" };
                return (split, split);
            default:
                // The type is found by its simple name among the public types of the assembly that
                // defines Calendar. Single throws if there is no match or more than one, and the
                // type needs a parameterless constructor.
                var type = typeof(Calendar).Assembly.GetTypes().Single(t => t.Name == name && t.IsPublic);
                var control = (TemplatedControl)Activator.CreateInstance(type)!;
                return (control, control);
        }
    }

    /// <summary>
    /// Only controls whose TemplatedParent is owner count, so parts of nested templated controls
    /// are left out. For example, PART_HeaderButton belongs to PART_CalendarItem's template, not
    /// Calendar's, which is why Cases writes it as a path.
    /// </summary>
    private static Control[] TemplateChildren(Control owner) =>
        owner.GetVisualDescendants().OfType<Control>().Where(c => c.TemplatedParent == owner).ToArray();

    [AvaloniaTheory, MemberData(nameof(Cases))]
    public void ThemeGivesTheTemplateParts(string control, string partPaths)
    {
        var (host, target) = Make(control);
        INameScope? scope = null;
        // The handler is attached before Show so it catches the template applied while showing;
        // scope stays null if no template is applied.
        target.TemplateApplied += (_, e) => scope = e.NameScope;
        var styles = new Styles();
        BrushResources.PopulateStyles(null!, styles);
        var window = new Window { Width = 600, Height = 500 };
        window.Styles.Add(styles);
        // Styles go into window.Styles and the brush dictionary is merged into window.Resources,
        // so resource lookups from the host find them.
        window.Resources.MergedDictionaries.Add(BrushResources.CreateResourceDictionary(null!));
        window.Content = host;
        window.Show();

        // The checks follow Show directly, so the template is expected to be applied by the time
        // Show returns.
        Assert.NotNull(scope);
        Assert.NotEmpty(TemplateChildren(target));
        // Inherit true includes TemplatePart attributes from base types; ToDictionary throws if
        // two share a name.
        var declared = target.GetType().GetCustomAttributes<TemplatePartAttribute>(true).ToDictionary(p => p.Name, p => p.Type);
        foreach (var path in partPaths.Split(' ', StringSplitOptions.RemoveEmptyEntries))
        {
            var names = path.Split('/');
            // The first step is looked up as the control does, in its template's name scope
            // (falling back to the template children for themes built without one).
            var part = scope!.Find<Control>(names[0]) ?? TemplateChildren(target).FirstOrDefault(c => c.Name == names[0]);
            Assert.True(part != null, $"{control}: no {names[0]}");
            // The type is checked only when the part came from the name scope, not from the
            // template-children fallback, and only if the type declares that name.
            if (scope.Find(names[0]) != null && declared.TryGetValue(names[0], out var partType))
                Assert.IsAssignableFrom(partType, part);
            foreach (var name in names.Skip(1))
            {
                // Each further step searches the previous part's own template children. For
                // example, TreeViewItem's "PART_ExpandCollapseChevron/ChevronPath" finds
                // ChevronPath inside the chevron's template.
                part = TemplateChildren(part!).FirstOrDefault(c => c.Name == name);
                Assert.True(part != null, $"{control}: no {path}");
            }
        }
        window.Close();
    }
}
