/*
 * Builds the menu-related control themes in code: context menus, menu flyout presenters, the menu
 * bar and its entries, menu items with submenus, flyout presenters and tooltips. Helpers at the
 * top build the pieces several themes reuse: the setter list of a menu surface, the scrolling item
 * host, the submenu popup, the header presenter and the state styles of bar entries. Each theme
 * builder passes the address of a template builder to TemplateFrom. Some themes reach others by
 * key: the menu bar fetches "TopLevelMenuItem" through Static, and the horizontal presenter names
 * "HorizontalMenuItem" through Dyn.
 */
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Presenters;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Shapes;
using Avalonia.Controls.Templates;
using Avalonia.Data;
using Avalonia.Data.Converters;
using Avalonia.Input;
using Avalonia.Layout;
using Avalonia.Media;
using Avalonia.Styling;
using static CompiledAvaloniaXaml.BrushResources.TemplateKit;
using ShapePath = Avalonia.Controls.Shapes.Path;

namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        /// <summary>The setters a menu surface (context menu, flyout presenter) takes from MenuFlyoutPresenter*.</summary>
        private static object[] MenuSurface(params object[] more)
        {
            // Nine setters are shared by ContextMenu and MenuFlyoutPresenter. SubMenuPopup repeats
            // the same resource keys on a Border, so a key renamed here must be renamed there too,
            // or submenus will look different from the top surface.
            var items = new object[]
            {
                Dyn(TemplatedControl.BackgroundProperty, "MenuFlyoutPresenterBackground"),
                Dyn(TemplatedControl.ForegroundProperty, "MenuFlyoutPresenterForeground"),
                Dyn(TemplatedControl.BorderBrushProperty, "MenuFlyoutPresenterBorderBrush"),
                Dyn(TemplatedControl.BorderThicknessProperty, "MenuFlyoutPresenterBorderThemeThickness"),
                Dyn(TemplatedControl.PaddingProperty, "MenuFlyoutPresenterThemePadding"),
                Dyn(TemplatedControl.CornerRadiusProperty, "FlyoutCornerRadius"),
                Dyn(Layoutable.MaxWidthProperty, "FlyoutThemeMaxWidth"),
                Dyn(Layoutable.MinHeightProperty, "MenuFlyoutThemeMinHeight"),
                new Setter(Layoutable.HorizontalAlignmentProperty, HorizontalAlignment.Stretch),
            };
            // The extra setters are appended after the nine shared ones. ContextMenuClosure passes
            // two, which gives an array of 11 with the shadow setter at index 9 and the template
            // setter at 10. Passing none returns just the nine.
            var all = new object[items.Length + more.Length];
            items.CopyTo(all, 0);
            more.CopyTo(all, items.Length);
            return all;
        }

        /// <summary>The scrolling item host inside every menu surface and submenu popup.</summary>
        private static ScrollViewer MenuItemsHost(INameScope scope)
        {
            // The items part takes its margin from a resource and uses Continue tab navigation, so
            // Tab moves through the items and then on out of the menu instead of cycling inside
            // it.
            var items = Res(ItemsPart(scope), (Layoutable.MarginProperty, "MenuFlyoutScrollerMargin"));
            KeyboardNavigation.SetTabNavigation(items, KeyboardNavigationMode.Continue);
            // Making the items part a shared size scope lets the SharedSizeGroup columns of the
            // MenuItem rows built in MenuItemClosure.Build_4 measure to common widths. As a
            // result, toggle marks, icons, key gestures and arrows line up within one menu or one
            // submenu.
            Grid.SetIsSharedSizeScope(items, true);
            // The ScrollViewer gets the "MenuScrollViewer" theme by resource key and sets no
            // scroll-bar options of its own here.
            return Res(new ScrollViewer { Content = items }, (StyledElement.ThemeProperty, "MenuScrollViewer"));
        }

        /// <summary>A menu surface template: the control's frame around the item host.</summary>
        private static Control MenuSurfaceBody(IServiceProvider serviceProvider)
        {
            // Serves as the template of both ContextMenu and MenuFlyoutPresenter. The frame's
            // Padding is bound from the templated control, which MenuSurface feeds from
            // MenuFlyoutPresenterThemePadding.
            var frame = Frame(MenuItemsHost(CreateContext(serviceProvider).AvaloniaNameScope));
            frame[!Border.PaddingProperty] = Tb(TemplatedControl.PaddingProperty);
            return frame;
        }

        /// <summary>PART_Popup of a menu item: its submenu items on a menu surface drawn from resources.</summary>
        private static Popup SubMenuPopup(INameScope scope, PlacementMode placement)
        {
            // Popup is not a TemplatedControl, so it cannot take the MenuSurface setters. Instead,
            // the surface's look is rebuilt on a Border from the same resource keys, with the
            // shared item host as its child.
            var surface = Res(new Border { Child = MenuItemsHost(scope), HorizontalAlignment = HorizontalAlignment.Stretch },
                (Border.BackgroundProperty, "MenuFlyoutPresenterBackground"),
                (Border.BorderBrushProperty, "MenuFlyoutPresenterBorderBrush"),
                (Border.BorderThicknessProperty, "MenuFlyoutPresenterBorderThemeThickness"),
                (Border.PaddingProperty, "MenuFlyoutPresenterThemePadding"),
                (Border.CornerRadiusProperty, "FlyoutCornerRadius"),
                (Layoutable.MaxWidthProperty, "FlyoutThemeMaxWidth"),
                (Layoutable.MinHeightProperty, "MenuFlyoutThemeMinHeight"));
            // The popup is registered as PART_Popup in the template's name scope. Its IsOpen is
            // bound through TbTwoWay to MenuItem.IsSubMenuOpen of the templated item, and the
            // window manager shadow hint is turned off.
            return Named(scope, "PART_Popup", new Popup
            {
                Placement = placement,
                WindowManagerAddShadowHint = false,
                [!Popup.IsOpenProperty] = TbTwoWay(MenuItem.IsSubMenuOpenProperty),
                Child = surface,
            });
        }

        /// <summary>PART_HeaderPresenter of a menu item: its header, access keys underlined.</summary>
        private static ContentPresenter MenuHeader(INameScope scope) =>
            Named(scope, "PART_HeaderPresenter", new ContentPresenter
            {
                VerticalAlignment = VerticalAlignment.Center,
                RecognizesAccessKey = true,
                [!ContentPresenter.ContentProperty] = Tb(HeaderedSelectingItemsControl.HeaderProperty),
                [!ContentPresenter.ContentTemplateProperty] = Tb(HeaderedSelectingItemsControl.HeaderTemplateProperty),
            });

        /// <summary>
        /// The states of the menu items drawn as a bar entry (top-level, horizontal): the layout
        /// root takes the item backgrounds, the header the item foregrounds.
        /// </summary>
        private static object[] BarItemStates(params object[] setters)
        {
            // Each state becomes a style on the item that nests two more: one on the Border named
            // PART_LayoutRoot for the background, and one on the ContentPresenter named
            // PART_HeaderPresenter for the foreground. Both templates that use these states name
            // their frame PART_LayoutRoot and include MenuHeader. The :selected state uses the
            // PointerOver keys.
            Style State(string state, string background, string foreground) =>
                On(Self(state),
                    On(Part(Self(), typeof(Border), "PART_LayoutRoot"), Dyn(Border.BackgroundProperty, background)),
                    On(Part(Self(), typeof(ContentPresenter), "PART_HeaderPresenter"), Dyn(ContentPresenter.ForegroundProperty, foreground)));
            var states = new object[]
            {
                State(":selected", "MenuFlyoutItemBackgroundPointerOver", "MenuFlyoutItemForegroundPointerOver"),
                State(":pressed", "MenuFlyoutItemBackgroundPressed", "MenuFlyoutItemForegroundPressed"),
                State(":disabled", "MenuFlyoutItemBackgroundDisabled", "MenuFlyoutItemForegroundDisabled"),
            };
            // Setters come first and the three state styles last. TopLevelMenuItem passes six
            // setters, so the result has nine entries, with the :selected, :pressed and :disabled
            // styles at indices 6, 7 and 8.
            var all = new object[setters.Length + states.Length];
            setters.CopyTo(all, 0);
            states.CopyTo(all, setters.Length);
            return all;
        }

        /// <summary>ContextMenu.xaml</summary>
        private partial class ContextMenuClosure
        {
            /// <summary>
            /// Takes the shared surface setters, then a setter turning off the window manager
            /// shadow hint, then the template from Build_2.
            /// </summary>
            public static unsafe object Build_1(IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                return ThemeFor(typeof(ContextMenu), MenuSurface(
                    new Setter(ContextMenu.WindowManagerAddShadowHintProperty, false),
                    new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_2, context))));
            }

            public static object Build_2(IServiceProvider serviceProvider) => MenuSurfaceBody(serviceProvider);
        }

        private partial class MenuFlyoutPresenterClosure
        {
            public static unsafe object Build_1(IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                // The same surface setters as ContextMenu, without the shadow setter, with the
                // template again coming from MenuSurfaceBody.
                return ThemeFor(typeof(MenuFlyoutPresenter), MenuSurface(
                    new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_2, context))));
            }

            public static object Build_2(IServiceProvider serviceProvider) => MenuSurfaceBody(serviceProvider);

            /// <summary>"HorizontalMenuFlyoutPresenter": the same surface with its items in a row.</summary>
            public static object Build_3(IServiceProvider serviceProvider)
            {
                // Builds the "HorizontalMenuFlyoutPresenter" variant. Only the items panel and the
                // item container theme are set here, and everything else comes from the theme
                // named in BasedOn.
                var context = CreateContext(serviceProvider);
                // The items panel is a FuncTemplate, so each presenter gets its own new horizontal
                // StackPanel. Item containers take the "HorizontalMenuItem" theme, which is
                // Build_8 of MenuItemClosure, through Dyn.
                var theme = ThemeFor(typeof(MenuFlyoutPresenter),
                    new Setter(ItemsControl.ItemsPanelProperty, new FuncTemplate<Panel>(() => new StackPanel { Orientation = Orientation.Horizontal })),
                    Dyn(ItemsControl.ItemContainerThemeProperty, "HorizontalMenuItem"));
                // BasedOn takes the theme that Static finds under the MenuFlyoutPresenter type.
                // The cast throws InvalidCastException if that lookup does not return a
                // ControlTheme.
                theme.BasedOn = (ControlTheme)Static(context, typeof(MenuFlyoutPresenter));
                return theme;
            }
        }

        private partial class MenuClosure
        {
            /// <summary>"TopLevelMenuItem": an entry of the menu bar, its submenu dropping below it.</summary>
            public static unsafe object Build_1(IServiceProvider serviceProvider)
            {
                // A transparent background with bar padding and stretched height. The state
                // colours come from BarItemStates and the template from Build_2.
                var context = CreateContext(serviceProvider);
                return ThemeFor(typeof(MenuItem), BarItemStates(
                    new Setter(TemplatedControl.BackgroundProperty, Brushes.Transparent),
                    Dyn(TemplatedControl.ForegroundProperty, "MenuFlyoutItemForeground"),
                    Dyn(TemplatedControl.PaddingProperty, "MenuBarItemPadding"),
                    Dyn(TemplatedControl.CornerRadiusProperty, "MenuFlyoutItemCornerRadius"),
                    new Setter(Layoutable.VerticalAlignmentProperty, VerticalAlignment.Stretch),
                    new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_2, context))));
            }

            public static object Build_2(IServiceProvider serviceProvider)
            {
                var scope = CreateContext(serviceProvider).AvaloniaNameScope;
                var header = MenuHeader(scope);
                // For bar entries, the item's Padding is applied as the header's margin instead of
                // as the frame's padding.
                header[!Layoutable.MarginProperty] = Tb(TemplatedControl.PaddingProperty);
                // A top-level submenu drops below its entry, aligned to the left edge. Light
                // dismiss is enabled here, while the submenu popup in MenuItemClosure.Build_4
                // leaves it unset.
                var popup = SubMenuPopup(scope, PlacementMode.BottomEdgeAlignedLeft);
                popup.IsLightDismissEnabled = true;
                // Header and popup share a plain Panel inside the frame. The frame is named
                // PART_LayoutRoot, the part whose background BarItemStates styles.
                return Named(scope, "PART_LayoutRoot", Frame(new Panel { Children = { header, popup } }));
            }

            public static unsafe object Build_3(IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                // Bar brushes, padding and height come from MenuBar keys. Every entry gets the
                // "TopLevelMenuItem" theme, described by Build_1 above, as its container theme
                // through Static.
                return ThemeFor(typeof(Menu),
                    Dyn(TemplatedControl.BackgroundProperty, "MenuBarBackground"),
                    Dyn(TemplatedControl.BorderBrushProperty, "MenuBarBorderBrush"),
                    Dyn(TemplatedControl.BorderThicknessProperty, "MenuBarBorderThickness"),
                    Dyn(TemplatedControl.PaddingProperty, "MenuBarPadding"),
                    Dyn(Layoutable.HeightProperty, "MenuBarHeight"),
                    new Setter(ItemsControl.ItemContainerThemeProperty, Static(context, "TopLevelMenuItem")),
                    new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_4, context)));
            }

            public static object Build_4(IServiceProvider serviceProvider)
            {
                // Items stretch to the bar's height, which comes from MenuBarHeight, and Tab
                // continues past the last entry out of the bar.
                var items = ItemsPart(CreateContext(serviceProvider).AvaloniaNameScope);
                items.VerticalAlignment = VerticalAlignment.Stretch;
                KeyboardNavigation.SetTabNavigation(items, KeyboardNavigationMode.Continue);
                var frame = Frame(items);
                frame[!Border.PaddingProperty] = Tb(TemplatedControl.PaddingProperty);
                return frame;
            }
        }

        private partial class FlyoutPresenterClosure
        {
            public static unsafe object Build_1(IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                // Scrolling is set to Auto in both directions on the presenter itself, and Build_2
                // binds its inner ScrollViewer to those two values. Content alignment is stretched
                // both ways.
                return ThemeFor(typeof(FlyoutPresenter),
                    Dyn(TemplatedControl.BackgroundProperty, "FlyoutPresenterBackground"),
                    Dyn(TemplatedControl.ForegroundProperty, "FlyoutPresenterForeground"),
                    Dyn(TemplatedControl.BorderBrushProperty, "FlyoutBorderThemeBrush"),
                    Dyn(TemplatedControl.BorderThicknessProperty, "FlyoutBorderThemeThickness"),
                    Dyn(TemplatedControl.PaddingProperty, "FlyoutContentThemePadding"),
                    Dyn(TemplatedControl.CornerRadiusProperty, "FlyoutCornerRadius"),
                    Dyn(Layoutable.MinWidthProperty, "FlyoutThemeMinWidth"),
                    Dyn(Layoutable.MaxWidthProperty, "FlyoutThemeMaxWidth"),
                    Dyn(Layoutable.MinHeightProperty, "FlyoutThemeMinHeight"),
                    Dyn(Layoutable.MaxHeightProperty, "FlyoutThemeMaxHeight"),
                    new Setter(ContentControl.HorizontalContentAlignmentProperty, HorizontalAlignment.Stretch),
                    new Setter(ContentControl.VerticalContentAlignmentProperty, VerticalAlignment.Stretch),
                    new Setter(ScrollViewer.HorizontalScrollBarVisibilityProperty, ScrollBarVisibility.Auto),
                    new Setter(ScrollViewer.VerticalScrollBarVisibilityProperty, ScrollBarVisibility.Auto),
                    new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_2, context)));
            }

            public static object Build_2(IServiceProvider serviceProvider)
            {
                var scope = CreateContext(serviceProvider).AvaloniaNameScope;
                // The presenter's margin comes from the FlyoutPresenter's Padding. The frame's own
                // padding is not bound; Res sets it from the FlyoutPresenterThemePadding resource
                // below.
                var presenter = ContentPart(scope);
                presenter[!Layoutable.MarginProperty] = Tb(TemplatedControl.PaddingProperty);
                var frame = Frame(new ScrollViewer
                {
                    [!ScrollViewer.HorizontalScrollBarVisibilityProperty] = Tb(ScrollViewer.HorizontalScrollBarVisibilityProperty),
                    [!ScrollViewer.VerticalScrollBarVisibilityProperty] = Tb(ScrollViewer.VerticalScrollBarVisibilityProperty),
                    Content = presenter,
                });
                // The frame is registered as LayoutRoot, without the PART_ prefix the other
                // templates here use.
                return Named(scope, "LayoutRoot", Res(frame, (Border.PaddingProperty, "FlyoutPresenterThemePadding")));
            }
        }

        private partial class ToolTipClosure
        {
            public static unsafe object Build_1(IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                // Tooltip brushes, border, padding and corner radius come from ToolTip keys, and
                // the font size comes from the StandardFontSize key.
                return ThemeFor(typeof(ToolTip),
                    Dyn(TemplatedControl.BackgroundProperty, "ToolTipBackground"),
                    Dyn(TemplatedControl.ForegroundProperty, "ToolTipForeground"),
                    Dyn(TemplatedControl.BorderBrushProperty, "ToolTipBorderBrush"),
                    Dyn(TemplatedControl.BorderThicknessProperty, "ToolTipBorderThemeThickness"),
                    Dyn(TemplatedControl.PaddingProperty, "ToolTipBorderThemePadding"),
                    Dyn(TemplatedControl.CornerRadiusProperty, "ToolTipCornerRadius"),
                    Dyn(TemplatedControl.FontSizeProperty, "StandardFontSize"),
                    new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_2, context)));
            }

            public static object Build_2(IServiceProvider serviceProvider)
            {
                var scope = CreateContext(serviceProvider).AvaloniaNameScope;
                // The content is capped by ToolTipContentMaxWidth and wraps, so long tooltip text
                // breaks into lines instead of growing wider.
                var presenter = Res(ContentPart(scope), (Layoutable.MaxWidthProperty, "ToolTipContentMaxWidth"));
                presenter.TextWrapping = TextWrapping.Wrap;
                var frame = Frame(presenter);
                frame[!Border.PaddingProperty] = Tb(TemplatedControl.PaddingProperty);
                return Named(scope, "PART_LayoutRoot", frame);
            }
        }

        private partial class MenuItemClosure
        {
            /// <summary>
            /// The item row: toggle mark, icon, header, key gesture and submenu arrow, in columns
            /// shared across the menu so they line up; the submenu opens to the right.
            /// </summary>
            public static object Build_4(IServiceProvider serviceProvider)
            {
                // The icon box and the toggle box share the "MenuItemIconTheme" theme, which is
                // Build_9 of this class. It is fetched once here and reused by both IconBox calls.
                var context = CreateContext(serviceProvider);
                var scope = context.AvaloniaNameScope;
                var iconTheme = Static(context, "MenuItemIconTheme");
                // InColumn sets Grid.Column and returns the same control, so it can be used inline
                // inside the Children initializer.
                Control InColumn(Control control, int column)
                {
                    Grid.SetColumn(control, column);
                    return control;
                }
                // IconBox makes a named 16 by 16 ContentControl, applies the icon margin resource
                // through Res, then passes it to Set with IsVisible false and the shared icon
                // theme.
                ContentControl IconBox(string name) =>
                    Set(Res(Named(scope, name, new ContentControl { Width = 16, Height = 16 }),
                        (Layoutable.MarginProperty, "MenuIconPresenterMargin")),
                        (Visual.IsVisibleProperty, false), (StyledElement.ThemeProperty, iconTheme));

                var icon = IconBox("PART_IconPresenter");
                // The icon box shows whatever the item holds in Icon.
                icon[!ContentControl.ContentProperty] = Tb(MenuItem.IconProperty);
                // Shows the item's InputGesture as text through the "KeyGestureConverter"
                // resource, with its own margin and accelerator foreground. The cast throws if
                // that resource is not an IValueConverter.
                var gesture = Res(Named(scope, "PART_InputGestureText", new TextBlock
                {
                    HorizontalAlignment = HorizontalAlignment.Right,
                    VerticalAlignment = VerticalAlignment.Center,
                    [!TextBlock.TextProperty] = new TemplateBinding(MenuItem.InputGestureProperty)
                    {
                        Converter = (IValueConverter)Static(context, "KeyGestureConverter"),
                    },
                }), (Layoutable.MarginProperty, "MenuInputGestureTextMargin"),
                    (TextBlock.ForegroundProperty, "MenuFlyoutItemKeyboardAcceleratorTextForeground"));
                // The submenu arrow takes its geometry, fill and margin from resources. Uniform
                // stretch fits that geometry into the fixed 8 by 16 box.
                var arrow = Res(Named(scope, "PART_ArrowPath", new ShapePath
                {
                    Stretch = Stretch.Uniform,
                    Width = 8,
                    Height = 16,
                    VerticalAlignment = VerticalAlignment.Center,
                }), (ShapePath.DataProperty, "MenuItemArrowPathData"),
                    (Shape.FillProperty, "MenuFlyoutSubItemArrow"),
                    (Layoutable.MarginProperty, "MenuFlyoutItemArrowMargin"));

                // Five columns: four Auto columns in shared size groups, plus the Star header
                // column, which takes whatever width is left. The toggle Panel sets no
                // Grid.Column, so it sits in column 0, where its toggle box and toggle image
                // overlap.
                var grid = new Grid
                {
                    ColumnDefinitions =
                    {
                        new ColumnDefinition(GridLength.Auto) { SharedSizeGroup = "ToggleIcon" },
                        new ColumnDefinition(GridLength.Auto) { SharedSizeGroup = "MenuItemIcon" },
                        new ColumnDefinition(GridLength.Star),
                        new ColumnDefinition(GridLength.Auto) { SharedSizeGroup = "MenuItemIGT" },
                        new ColumnDefinition(GridLength.Auto) { SharedSizeGroup = "MenuItemChevron" },
                    },
                    Children =
                    {
                        new Panel { Children = { IconBox("PART_ToggleIconPresenter"), Named(scope, "PART_ToggleIconImage", new Image { Width = 16, Height = 16 }) } },
                        InColumn(icon, 1),
                        InColumn(MenuHeader(scope), 2),
                        InColumn(gesture, 3),
                        InColumn(arrow, 4),
                    },
                };
                // The row's frame takes the item's Padding around the whole grid.
                var layoutRoot = Frame(grid);
                layoutRoot[!Border.PaddingProperty] = Tb(TemplatedControl.PaddingProperty);

                // Submenus open at the item's right edge, aligned to its top, then shifted by the
                // two offset resources.
                var popup = SubMenuPopup(scope, PlacementMode.RightEdgeAlignedTop);
                Res(popup, (Popup.HorizontalOffsetProperty, "MenuFlyoutSubItemPopupHorizontalOffset"),
                    (Popup.VerticalOffsetProperty, "MenuFlyoutSubItemPopupVerticalOffset"));
                // The outer Panel holds the row frame, registered as PART_LayoutRoot, and the
                // popup in the same cell.
                return new Panel { Children = { Named(scope, "PART_LayoutRoot", layoutRoot), popup } };
            }

            /// <summary>The :separator item: a thin rule.</summary>
            public static object Build_5(IServiceProvider serviceProvider) =>
                Res(new Border { HorizontalAlignment = HorizontalAlignment.Stretch },
                    (Border.BackgroundProperty, "MenuFlyoutSeparatorBackground"),
                    (Layoutable.HeightProperty, "MenuFlyoutSeparatorHeight"),
                    (Layoutable.MarginProperty, "MenuFlyoutSeparatorPadding"));

            /// <summary>The check mark of a checked toggle item, in the item's foreground.</summary>
            public static object Build_6(IServiceProvider serviceProvider) =>
                new ShapePath
                {
                    Data = Geometry.Parse("M1507 31L438 1101L-119 543L-29 453L438 919L1417 -59L1507 31Z"),
                    Stretch = Stretch.Uniform,
                    Width = 12,
                    VerticalAlignment = VerticalAlignment.Center,
                    [!Shape.FillProperty] = ItemForeground(),
                };

            /// <summary>The dot of a checked radio item.</summary>
            public static object Build_7(IServiceProvider serviceProvider) =>
                new Ellipse
                {
                    Width = 6,
                    Height = 6,
                    VerticalAlignment = VerticalAlignment.Center,
                    HorizontalAlignment = HorizontalAlignment.Center,
                    [!Shape.FillProperty] = ItemForeground(),
                };

            /// <summary>
            /// Used by the Fill bindings of Build_6 and Build_7. It follows Foreground of the
            /// nearest MenuItem above the shape; nameof yields the path "Foreground".
            /// </summary>
            private static Binding ItemForeground() =>
                new Binding(nameof(MenuItem.Foreground))
                {
                    RelativeSource = new RelativeSource(RelativeSourceMode.FindAncestor) { AncestorType = typeof(MenuItem) },
                };

            /// <summary>"HorizontalMenuItem": a header-only entry of a horizontal menu surface.</summary>
            public static unsafe object Build_8(IServiceProvider serviceProvider)
            {
                // Header-only entries for the horizontal presenter. They use narrow padding and
                // the BarItemStates colours, with Build_10 as their template.
                var context = CreateContext(serviceProvider);
                return ThemeFor(typeof(MenuItem), BarItemStates(
                    Dyn(TemplatedControl.BackgroundProperty, "MenuFlyoutItemBackground"),
                    Dyn(TemplatedControl.ForegroundProperty, "MenuFlyoutItemForeground"),
                    Dyn(TemplatedControl.PaddingProperty, "MenuFlyoutItemPaddingNarrow"),
                    Dyn(TemplatedControl.CornerRadiusProperty, "MenuFlyoutItemCornerRadius"),
                    new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_10, context))));
            }

            /// <summary>"MenuItemIconTheme": the icon or toggle mark, shrunk to fit its 16x16 box.</summary>
            public static unsafe object Build_9(IServiceProvider serviceProvider)
            {
                // This is the theme IconBox in Build_4 fetches as "MenuItemIconTheme", with
                // Build_11 as its template.
                var context = CreateContext(serviceProvider);
                return ThemeFor(typeof(ContentControl),
                    new Setter(TemplatedControl.TemplateProperty, TemplateFrom(&Build_11, context)));
            }

            public static object Build_10(IServiceProvider serviceProvider)
            {
                var scope = CreateContext(serviceProvider).AvaloniaNameScope;
                // The frame holds only MenuHeader and is named PART_LayoutRoot, so the
                // BarItemStates background style finds it.
                var layoutRoot = Frame(MenuHeader(scope));
                layoutRoot[!Border.PaddingProperty] = Tb(TemplatedControl.PaddingProperty);
                return Named(scope, "PART_LayoutRoot", layoutRoot);
            }

            /// <summary>
            /// StretchDirection.DownOnly shrinks icon content that is larger than its box, but
            /// never enlarges smaller content.
            /// </summary>
            public static object Build_11(IServiceProvider serviceProvider) =>
                new Viewbox { StretchDirection = StretchDirection.DownOnly, Child = ContentPart(CreateContext(serviceProvider).AvaloniaNameScope) };
        }
    }
}
