/*
 * Each theory case creates a control by type through Activator and may give it a ControlTheme
 * found by key in the window's resources. It then shows the control in a window whose styles hold
 * the Syverix Theme. Every listed name must be in the template's name scope, and where the type
 * declares a TemplatePart of that name it must be of the declared type. A missing name scope fails
 * the case; there is no fallback to template children and no nested paths. The last test checks
 * CircularProgress's arc and text for a value of 50 on a 0 to 200 range.
 */
using System;
using System.Linq;
using System.Reflection;
using Avalonia.Controls;
using Avalonia.Controls.Metadata;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Shapes;
using Avalonia.Dialogs;
using Avalonia.Headless.XUnit;
using Avalonia.Styling;
using Syverix.Avalonia.Controls;
using Xunit;

namespace Syverix.Avalonia.Tests;

/// <summary>
/// The picker, file chooser, button and progress control themes (and CircularProgress): each
/// control, shown in a window carrying the Syverix theme, gets its template and the parts the
/// control and the theme's styles look up.
/// </summary>
public class PickerButtonProgressThemeTests
{
    /// <summary>Shows the control with the theme (or the keyed theme) and returns its template's name scope.</summary>
    private static INameScope? Open(TemplatedControl control, string? themeKey = null)
    {
        var window = new Window { Width = 500, Height = 500 };
        window.Styles.Add(new Theme());
        // The keyed lookup runs after Theme is in window.Styles, so keys such as
        // "ButtonSpinnerRepeatButton" resolve through the window before the control becomes its
        // content.
        if (themeKey != null)
            control.Theme = (ControlTheme)window.FindResource(themeKey)!;
        // The picker columns' up/down buttons are hidden until the pointer is over the column.
        control.IsVisible = true;
        INameScope? scope = null;
        // The handler is attached before Show; the returned scope is null if no template was
        // applied while showing.
        control.TemplateApplied += (_, e) => scope = e.NameScope;
        window.Content = control;
        window.Show();
        return scope;
    }

    [AvaloniaTheory]
    [InlineData(typeof(DatePickerPresenter), null, "PART_PickerContainer PART_MonthHost PART_DayHost PART_YearHost PART_MonthSelector PART_DaySelector PART_YearSelector PART_MonthUpButton PART_MonthDownButton PART_DayUpButton PART_DayDownButton PART_YearUpButton PART_YearDownButton PART_FirstSpacer PART_SecondSpacer PART_AcceptButton PART_DismissButton")]
    [InlineData(typeof(TimePicker), null, "PART_FlyoutButton PART_FlyoutButtonContentGrid PART_FirstPickerHost PART_SecondPickerHost PART_ThirdPickerHost PART_FourthPickerHost PART_HourTextBlock PART_MinuteTextBlock PART_SecondTextBlock PART_PeriodTextBlock PART_FirstColumnDivider PART_SecondColumnDivider PART_ThirdColumnDivider PART_Popup PART_PickerPresenter")]
    [InlineData(typeof(TimePickerPresenter), null, "PART_PickerContainer PART_HourHost PART_MinuteHost PART_SecondHost PART_PeriodHost PART_HourSelector PART_MinuteSelector PART_SecondSelector PART_PeriodSelector PART_HourUpButton PART_HourDownButton PART_MinuteUpButton PART_MinuteDownButton PART_SecondUpButton PART_SecondDownButton PART_PeriodUpButton PART_PeriodDownButton PART_SecondSpacer PART_ThirdSpacer PART_AcceptButton PART_DismissButton")]
    [InlineData(typeof(ListBoxItem), "DateTimePickerItem", "PART_ContentPresenter")]
    [InlineData(typeof(RepeatButton), "DateTimePickerDownButton", "PART_ContentPresenter")]
    [InlineData(typeof(Button), "DatePickerFlyoutButton", "PART_ContentPresenter")]
    [InlineData(typeof(Button), "TimePickerFlyoutButton", "PART_ContentPresenter")]
    [InlineData(typeof(ManagedFileChooser), null, "PART_QuickLinks PART_Files")]
    [InlineData(typeof(ManagedFileChooserOverwritePrompt), null, "PART_Root")]
    [InlineData(typeof(RepeatButton), "ButtonSpinnerRepeatButton", "PART_ContentPresenter")]
    [InlineData(typeof(ButtonSpinner), null, "PART_BorderElement PART_SpinnerPanel PART_IncreaseButton PART_DecreaseButton PART_ContentPresenter")]
    [InlineData(typeof(DropDownButton), null, "RootBorder PART_ContentPresenter DropDownGlyph")]
    [InlineData(typeof(CheckBox), null, "NormalRectangle CheckGlyph IndeterminateGlyph PART_ContentPresenter")]
    [InlineData(typeof(SplitButton), null, "PART_PrimaryButton SeparatorBorder PART_SecondaryButton")]
    [InlineData(typeof(ProgressBar), null, "PART_Indicator DeterminateRoot IndeterminateRoot IndeterminateProgressBarIndicator IndeterminateProgressBarIndicator2 PART_LayoutTransformControl")]
    [InlineData(typeof(CircularProgress), null, "PART_Track PART_Arc")]
    public void ThemeTemplateHoldsItsParts(Type type, string? themeKey, string parts)
    {
        // The type needs a public parameterless constructor, and the cast throws if it is not a
        // TemplatedControl.
        var scope = Open((TemplatedControl)Activator.CreateInstance(type)!, themeKey);

        Assert.NotNull(scope);
        // Inherit true also collects TemplatePart attributes declared on base types.
        var declared = type.GetCustomAttributes<TemplatePartAttribute>(true).ToDictionary(p => p.Name, p => p.Type);
        // Split keeps empty entries, so every case must list at least one name; an empty string
        // would look up "" and fail.
        foreach (var name in parts.Split(' '))
        {
            var part = scope!.Find(name);
            Assert.True(part != null, $"{type.Name}: no {name}");
            // Names the type does not declare are checked only for presence.
            if (declared.TryGetValue(name, out var partType))
                Assert.IsAssignableFrom(partType, part);
        }
    }

    [AvaloniaFact]
    public void CircularProgressArcSweepsTheValueShare()
    {
        // Worked example: 50 on a 0 to 200 range is 50 / 200 = 0.25 of the range, so the arc
        // sweeps 0.25 × 360 = 90 degrees and the text reads "25%".
        var progress = new CircularProgress { Minimum = 0, Maximum = 200, Value = 50 };
        var scope = Open(progress)!;
        // PART_Arc is cast to the Arc shape. PART_Text is not in the theory's list for
        // CircularProgress but is looked up here by name.
        var arc = (Arc)scope.Find("PART_Arc")!;

        Assert.Equal(90, arc.SweepAngle);
        Assert.Equal("25%", ((TextBlock)scope.Find("PART_Text")!).Text);
    }
}
