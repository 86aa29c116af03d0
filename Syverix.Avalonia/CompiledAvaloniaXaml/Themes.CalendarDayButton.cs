/*
 * Builds the control theme for calendar day buttons as a Style object graph in code.
 * BuildCalendarDayButtonTheme returns a ControlTheme whose setters give each button its size,
 * colors, font and template. Its nested styles recolor parts of that template for the states
 * pointer-over, today, selected, pressed, inactive, disabled and blackout. Brush and font values
 * are dynamic resource references, so they are looked up by key when the theme is applied rather
 * than fixed here. Three small helpers build the selectors that reach into the template for the
 * Border named Root, the ContentControl named PART_ContentPresenter and the Ellipse named
 * TodayHighlight.
 */
using System;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Shapes;
using Avalonia.Controls.Templates;
using Avalonia.Data;
using Avalonia.Layout;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Styling;

namespace CompiledAvaloniaXaml;

public partial class BrushResources
{
    private partial class CalendarDayButtonThemeBuilder
    {
        /// <summary>
        /// Returns the theme typed as object. The same serviceProvider is captured by the template
        /// factory, so every template built for a button receives it.
        /// </summary>
        public static object BuildCalendarDayButtonTheme(IServiceProvider serviceProvider)
        {
            // ClickMode.Release makes a day fire its click when the pointer is released, not when
            // it is pressed. Tag is bound to the SelectionMode of the nearest Calendar ancestor so
            // that the pressed style further down can test it with PropertyEquals. The template
            // factory ignores both of its arguments and calls BuildTemplate anew each time a
            // button is templated, so buttons never share visual trees. Nested styles start with
            // Nesting(), so each one only refines this theme's target. For example, the :selected
            // child combined with RootOf sets the Root border's background only while the button
            // is selected. The pressed style is an Or of three Tag comparisons, SingleDate,
            // SingleRange and MultipleRange, each combined with :pressed. Under any other Tag
            // value, pressing a day adds no pressed background. TodayHighlight is made visible
            // only inside the :today branch, and the other branches only change its Fill.
            return new ControlTheme(typeof(CalendarDayButton))
            { Setters = {
                new Setter(Button.ClickModeProperty, ClickMode.Release),
                new Setter(Layoutable.MinWidthProperty, 40d),
                new Setter(Layoutable.MinHeightProperty, 40d),
                new Setter(Layoutable.MarginProperty, new Avalonia.Thickness(0)),
                new Setter(TemplatedControl.PaddingProperty, new Avalonia.Thickness(0)),
                new Setter(TemplatedControl.BackgroundProperty, Resource("CalendarButtonBackground")),
                new Setter(TemplatedControl.ForegroundProperty, Resource("CalendarButtonForeground")),
                new Setter(TemplatedControl.BorderThicknessProperty, new Avalonia.Thickness(0)),
                new Setter(TemplatedControl.FontSizeProperty, Resource("StandardFontSize")),
                new Setter(Avalonia.Visual.ClipToBoundsProperty, false),
                new Setter(ContentControl.HorizontalContentAlignmentProperty, HorizontalAlignment.Center),
                new Setter(ContentControl.VerticalContentAlignmentProperty, VerticalAlignment.Center),
                new Setter(Control.TagProperty, new Binding("SelectionMode")
                {
                    RelativeSource = new RelativeSource(RelativeSourceMode.FindAncestor) { AncestorType = typeof(Calendar) }
                }),
                new Setter(TemplatedControl.TemplateProperty,
                    new FuncControlTemplate((_, _) => (Control)BuildTemplate(serviceProvider))),
                }, Children = {
                new Style(x => x.Nesting().Class(":pointerover").Template().OfType<Border>().Name("Root"))
                { Setters = {
                    new Setter(Border.BackgroundProperty, Resource("CalendarButtonBackgroundPointerOver"))
                } },

                new Style(x => x.Nesting().Class(":today"))
                { Children = {
                    new Style(x => ContentPresenterOf(x))
                    { Setters = {
                        new Setter(TemplatedControl.FontFamilyProperty, Resource("FontInterExtraBold"))
                    } },
                    new Style(x => TodayHighlightOf(x))
                    { Setters = {
                        new Setter(Avalonia.Visual.IsVisibleProperty, true),
                        new Setter(Shape.FillProperty, Resource("CalendarButtonBackgroundTodayHighlight"))
                    } },
                    new Style(x => x.Nesting().Class(":pointerover"))
                    { Children = {
                        new Style(x => TodayHighlightOf(x))
                        { Setters = {
                            new Setter(Shape.FillProperty, Resource("CalendarButtonBackgroundTodayHighlightPointerOver"))
                        } }
                    } }
                } },

                new Style(x => x.Nesting().Class(":selected"))
                { Children = {
                    new Style(x => ContentPresenterOf(x))
                    { Setters = {
                        new Setter(TemplatedControl.ForegroundProperty, Resource("CalendarButtonForegroundSelected"))
                    } },
                    new Style(x => RootOf(x))
                    { Setters = {
                        new Setter(Border.BackgroundProperty, Resource("CalendarButtonBackgroundSelected"))
                    } },
                    new Style(x => TodayHighlightOf(x))
                    { Setters = {
                        new Setter(Shape.FillProperty, Resource("CalendarButtonBackgroundTodayHighlightSelected"))
                    } },
                    new Style(x => x.Nesting().Class(":pointerover"))
                    { Children = {
                        new Style(x => RootOf(x))
                        { Setters = {
                            new Setter(Border.BackgroundProperty, Resource("CalendarButtonBackgroundSelectedPointerOver"))
                        } },
                        new Style(x => x.Nesting().Class(":today").Template().OfType<Ellipse>().Name("TodayHighlight"))
                        { Setters = {
                            new Setter(Shape.FillProperty, Resource("CalendarButtonBackgroundTodayHighlightSelectedPointerOver"))
                        } }
                    } }
                } },

                new Style(x => Selectors.Or(
                    x.Nesting().PropertyEquals(Control.TagProperty, "SingleDate").Class(":pressed"),
                    x.Nesting().PropertyEquals(Control.TagProperty, "SingleRange").Class(":pressed"),
                    x.Nesting().PropertyEquals(Control.TagProperty, "MultipleRange").Class(":pressed")))
                { Children = {
                    new Style(x => RootOf(x))
                    { Setters = {
                        new Setter(Border.BackgroundProperty, Resource("CalendarButtonBackgroundSelectedPressed"))
                    } },
                    new Style(x => x.Nesting().Class(":today").Template().OfType<Ellipse>().Name("TodayHighlight"))
                    { Setters = {
                        new Setter(Shape.FillProperty, Resource("CalendarButtonBackgroundTodayHighlightSelectedPressed"))
                    } }
                } },

                new Style(x => x.Nesting().Class(":inactive"))
                { Children = {
                    new Style(x => RootOf(x))
                    { Setters = {
                        new Setter(Border.BackgroundProperty, Resource("CalendarButtonBackgroundOutOfScope"))
                    } },
                    new Style(x => ContentPresenterOf(x))
                    { Setters = {
                        new Setter(TemplatedControl.ForegroundProperty, Resource("CalendarButtonForegroundOutOfScope"))
                    } }
                } },

                new Style(x => x.Nesting().Class(":disabled"))
                { Children = {
                    new Style(x => ContentPresenterOf(x))
                    { Setters = {
                        new Setter(TemplatedControl.ForegroundProperty, Resource("CalendarButtonForegroundDisabled"))
                    } },
                    new Style(x => x.Nesting().Class(":selected"))
                    { Children = {
                        new Style(x => ContentPresenterOf(x))
                        { Setters = {
                            new Setter(TemplatedControl.ForegroundProperty, Resource("CalendarButtonForegroundSelectedDisabled"))
                        } },
                        new Style(x => RootOf(x))
                        { Setters = {
                            new Setter(Border.BackgroundProperty, Resource("CalendarButtonBackgroundSelectedDisabled"))
                        } },
                        new Style(x => TodayHighlightOf(x))
                        { Setters = {
                            new Setter(Shape.FillProperty, Resource("CalendarButtonBackgroundTodayHighlightSelectedDisabled"))
                        } },
                        new Style(x => x.Nesting().Class(":today").Template().OfType<Ellipse>().Name("TodayHighlight"))
                        { Setters = {
                            new Setter(Shape.FillProperty, Resource("CalendarButtonBackgroundTodayHighlightSelectedDisabled"))
                        } }
                    } }
                } },

                new Style(x => x.Nesting().Class(":blackout").Template().OfType<ContentControl>().Name("PART_ContentPresenter"))
                { Setters = {
                    new Setter(TemplatedControl.ForegroundProperty, Resource("CalendarButtonForegroundBlackout"))
                } }
            } };
        }

        /// <summary>
        /// Wraps a resource key in a DynamicResourceExtension. The setter then resolves the value
        /// from the resource dictionaries in scope and follows later changes to that key, such as a
        /// theme switch. Each call creates a new extension instance.
        /// </summary>
        private static DynamicResourceExtension Resource(string key) => new DynamicResourceExtension(key);

        /// <summary>
        /// Appends Nesting, then a template step, then Border named Root to the given selector.
        /// Inside a state style such as :inactive, the result targets the Root border in the
        /// template of the button that the enclosing style matched.
        /// </summary>
        private static Selector RootOf(Selector? selector) =>
            selector.Nesting().Template().OfType<Border>().Name("Root");

        /// <summary>
        /// Works like RootOf, but targets the ContentControl named PART_ContentPresenter. The theme
        /// uses it to change the day number's Foreground and FontFamily per state.
        /// </summary>
        private static Selector ContentPresenterOf(Selector? selector) =>
            selector.Nesting().Template().OfType<ContentControl>().Name("PART_ContentPresenter");

        /// <summary>
        /// Works like RootOf, but targets the Ellipse named TodayHighlight. Shape.Fill setters for
        /// the today, selected and disabled states go through this selector.
        /// </summary>
        private static Selector TodayHighlightOf(Selector? selector) =>
            selector.Nesting().Template().OfType<Ellipse>().Name("TodayHighlight");
    }
}
