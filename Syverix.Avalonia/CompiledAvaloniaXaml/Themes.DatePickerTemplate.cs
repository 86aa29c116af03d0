#pragma warning disable 1591

using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Shapes;
using Avalonia.Data;
using Avalonia.Input;
using Avalonia.Layout;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Media;

namespace CompiledAvaloniaXaml {

    public partial class BrushResources {

        private partial class DatePickerClosure {

            /// <summary>
            /// Builds the picker's visual tree. Every BeginInit and PushParent must be matched by
            /// an EndInit and PopParent in reverse order, or the context's parent stack no longer
            /// matches the tree.
            /// </summary>
            public static object BuildTemplate(IServiceProvider serviceProvider) {
                var context = CreateContext(serviceProvider);

                void Register(StyledElement element, string name) {
                    element.Name = name;
                    context.AvaloniaNameScope.Register(name, element);
                }

                // The extension reads ProvideTargetProperty to learn which property it targets. It
                // is reset to null afterwards so the next ProvideValue call cannot see a stale
                // target.
                void BindResource(AvaloniaObject target, AvaloniaProperty property, string key) {
                    context.ProvideTargetProperty = property;
                    IBinding binding = new DynamicResourceExtension(key).ProvideValue(context);
                    context.ProvideTargetProperty = null;
                    target.Bind(property, binding);
                }

                // DataValidationErrors wraps the whole layout so validation errors on the picker
                // are shown around it.
                var root = new DataValidationErrors();
                context.IntermediateRoot = root;
                root.BeginInit();
                context.PushParent(root);

                var layoutRoot = new Grid();
                layoutRoot.BeginInit();
                root.Content = layoutRoot;
                context.PushParent(layoutRoot);
                Register(layoutRoot, "LayoutRoot");
                // The picker's Padding becomes the margin of the layout grid, so padding insets
                // the flyout button and is not applied inside it.
                layoutRoot.Bind(Layoutable.MarginProperty, (IBinding)new TemplateBinding(TemplatedControl.PaddingProperty));

                var flyoutButton = new Button();
                flyoutButton.BeginInit();
                layoutRoot.Children.Add(flyoutButton);
                context.PushParent(flyoutButton);
                Register(flyoutButton, "PART_FlyoutButton");
                // StaticResourceExtension resolves the button theme once, when the template is
                // built. Swapping the resource later does not restyle existing pickers, unlike the
                // dynamic resources used elsewhere.
                context.ProvideTargetProperty = StyledElement.ThemeProperty;
                object flyoutButtonTheme = new StaticResourceExtension("DatePickerFlyoutButton").ProvideValue(context);
                context.ProvideTargetProperty = null;
                flyoutButton.SetValue(StyledElement.ThemeProperty, flyoutButtonTheme, BindingPriority.Template);
                flyoutButton.Bind(TemplatedControl.ForegroundProperty, (IBinding)new TemplateBinding(TemplatedControl.ForegroundProperty));
                flyoutButton.Bind(TemplatedControl.BackgroundProperty, (IBinding)new TemplateBinding(TemplatedControl.BackgroundProperty));
                flyoutButton.Bind(TemplatedControl.BorderBrushProperty, (IBinding)new TemplateBinding(TemplatedControl.BorderBrushProperty));
                flyoutButton.Bind(TemplatedControl.BorderThicknessProperty, (IBinding)new TemplateBinding(TemplatedControl.BorderThicknessProperty));
                flyoutButton.Bind(TemplatedControl.CornerRadiusProperty, (IBinding)new TemplateBinding(TemplatedControl.CornerRadiusProperty));
                flyoutButton.Bind(InputElement.IsEnabledProperty, (IBinding)new TemplateBinding(InputElement.IsEnabledProperty));
                BindResource(flyoutButton, Layoutable.MinWidthProperty, "DatePickerMinWidth");
                BindResource(flyoutButton, Layoutable.MaxWidthProperty, "DatePickerMaxWidth");
                flyoutButton.SetValue(Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Stretch, BindingPriority.Template);
                flyoutButton.SetValue(Layoutable.VerticalAlignmentProperty, VerticalAlignment.Stretch, BindingPriority.Template);
                // Marks the flyout button as the element that receives focus when the picker
                // itself is focused.
                flyoutButton.SetValue(TemplatedControl.IsTemplateFocusTargetProperty, true, BindingPriority.Template);
                // OneWayToSource copies the button's IsPressed into the DatePicker's Tag, which
                // the theme's pressed style matches on. Anything else that writes the picker's Tag
                // conflicts with this.
                var pressedBinding = new ReflectionBindingExtension {
                    Path = "$parent[DatePicker].Tag",
                    Mode = BindingMode.OneWayToSource
                };
                context.ProvideTargetProperty = Button.IsPressedProperty;
                var pressedValue = pressedBinding.ProvideValue(context);
                context.ProvideTargetProperty = null;
                flyoutButton.Bind(Button.IsPressedProperty, pressedValue);

                var contentGrid = new Grid();
                contentGrid.BeginInit();
                flyoutButton.Content = contentGrid;
                context.PushParent(contentGrid);
                Register(contentGrid, "PART_ButtonContentGrid");
                // Star weights 78:132:78 share the width left after the two Auto spacer columns.
                // For example, 290 available minus 2 for the spacers leaves 288, split as 78, 132
                // and 78.
                contentGrid.ColumnDefinitions = new ColumnDefinitions {
                    new ColumnDefinition(78, GridUnitType.Star),
                    new ColumnDefinition(0, GridUnitType.Auto),
                    new ColumnDefinition(132, GridUnitType.Star),
                    new ColumnDefinition(0, GridUnitType.Auto),
                    new ColumnDefinition(78, GridUnitType.Star)
                };

                var dayTextBlock = new TextBlock();
                dayTextBlock.BeginInit();
                contentGrid.Children.Add(dayTextBlock);
                context.PushParent(dayTextBlock);
                Register(dayTextBlock, "PART_DayTextBlock");
                BindResource(dayTextBlock, TextBlock.TextProperty, "StringDatePickerDayText");
                dayTextBlock.SetValue(Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Center, BindingPriority.Template);
                BindResource(dayTextBlock, TextBlock.PaddingProperty, "ButtonPadding");
                context.PopParent();
                dayTextBlock.EndInit();

                var monthTextBlock = new TextBlock();
                monthTextBlock.BeginInit();
                contentGrid.Children.Add(monthTextBlock);
                context.PushParent(monthTextBlock);
                Register(monthTextBlock, "PART_MonthTextBlock");
                BindResource(monthTextBlock, TextBlock.TextProperty, "StringDatePickerMonthText");
                monthTextBlock.SetValue(TextBlock.TextAlignmentProperty, TextAlignment.Left, BindingPriority.Template);
                BindResource(monthTextBlock, TextBlock.PaddingProperty, "ButtonPadding");
                context.PopParent();
                monthTextBlock.EndInit();

                var yearTextBlock = new TextBlock();
                yearTextBlock.BeginInit();
                contentGrid.Children.Add(yearTextBlock);
                context.PushParent(yearTextBlock);
                Register(yearTextBlock, "PART_YearTextBlock");
                BindResource(yearTextBlock, TextBlock.TextProperty, "StringDatePickerYearText");
                yearTextBlock.SetValue(Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Center, BindingPriority.Template);
                BindResource(yearTextBlock, TextBlock.PaddingProperty, "ButtonPadding");
                context.PopParent();
                yearTextBlock.EndInit();

                // Spacers are 1 wide and sit in the Auto columns 1 and 3, so those columns size to
                // exactly 1 between the fields. Their fill changes through the theme's Rectangle
                // styles.
                var firstSpacer = new Rectangle();
                firstSpacer.BeginInit();
                contentGrid.Children.Add(firstSpacer);
                context.PushParent(firstSpacer);
                Register(firstSpacer, "PART_FirstSpacer");
                BindResource(firstSpacer, Shape.FillProperty, "DateTimePickerButtonSpacerBrush");
                firstSpacer.SetValue(Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Center, BindingPriority.Template);
                firstSpacer.SetValue(Layoutable.WidthProperty, 1d, BindingPriority.Template);
                firstSpacer.SetValue(Grid.ColumnProperty, 1, BindingPriority.Template);
                context.PopParent();
                firstSpacer.EndInit();

                var secondSpacer = new Rectangle();
                secondSpacer.BeginInit();
                contentGrid.Children.Add(secondSpacer);
                context.PushParent(secondSpacer);
                Register(secondSpacer, "PART_SecondSpacer");
                BindResource(secondSpacer, Shape.FillProperty, "DateTimePickerButtonSpacerBrush");
                secondSpacer.SetValue(Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Center, BindingPriority.Template);
                secondSpacer.SetValue(Layoutable.WidthProperty, 1d, BindingPriority.Template);
                secondSpacer.SetValue(Grid.ColumnProperty, 3, BindingPriority.Template);
                context.PopParent();
                secondSpacer.EndInit();

                // Closes the content grid and then the flyout button, mirroring the order in which
                // they were pushed.
                context.PopParent();
                contentGrid.EndInit();
                context.PopParent();
                flyoutButton.EndInit();

                var popup = new Popup();
                popup.BeginInit();
                layoutRoot.Children.Add(popup);
                Register(popup, "PART_Popup");
                popup.SetValue(Popup.WindowManagerAddShadowHintProperty, false, BindingPriority.Template);
                // Light dismiss closes the popup when the user clicks outside it.
                popup.SetValue(Popup.IsLightDismissEnabledProperty, true, BindingPriority.Template);
                // A TemplateBinding with no property binds to the templated DatePicker itself, so
                // the popup opens below the whole picker.
                popup.Bind(Popup.PlacementTargetProperty, (IBinding)new TemplateBinding());
                popup.SetValue(Popup.PlacementProperty, PlacementMode.Bottom, BindingPriority.Template);

                // Registered as PART_PickerPresenter so it can be found by name in the template
                // scope.
                var pickerPresenter = new DatePickerPresenter();
                pickerPresenter.BeginInit();
                popup.Child = pickerPresenter;
                Register(pickerPresenter, "PART_PickerPresenter");
                pickerPresenter.EndInit();
                popup.EndInit();

                context.PopParent();
                layoutRoot.EndInit();
                context.PopParent();
                root.EndInit();
                return root;
            }
        }
    }
}

#pragma warning restore 1591
