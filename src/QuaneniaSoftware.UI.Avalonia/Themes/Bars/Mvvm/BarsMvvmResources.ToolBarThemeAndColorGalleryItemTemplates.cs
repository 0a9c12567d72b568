/*
 * Builds the resources for a toolbar theme and for color gallery items: a control theme that binds
 * a StandaloneToolBar to its data context, a border-thickness converter, and two data templates
 * for ColorBarGalleryItemViewModel. Each Build method takes the service provider used to resolve
 * static and theme resources. The two template factories return FuncDataTemplates whose lambdas
 * call the matching content builder each time an item is realized, so every item gets its own
 * controls. Resource extensions may return either a plain value or a binding, so SetValueOrBinding
 * sends each one to Bind or SetValue.
 */
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Templates;
using Avalonia.Data;
using Avalonia.Data.Converters;
using Avalonia.Layout;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Media;
using Avalonia.Styling;
using QuaneniaSoftware.UI.Avalonia.Controls;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;
using QuaneniaSoftware.UI.Avalonia.Markup.Xaml;

namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm
{
    public partial class BarsMvvmResources : Styles
    {
        private partial class XamlClosure_1
        {
            public static object Build_40(IServiceProvider serviceProvider)
            {
                var theme = new ControlTheme();
                theme.TargetType = typeof(StandaloneToolBar);
                // The new theme extends the theme keyed by the StandaloneToolBar type, resolved
                // through the service provider at build time, so only the setters below are
                // layered on top of it.
                theme.BasedOn = (ControlTheme)new StaticResourceExtension(typeof(StandaloneToolBar)).ProvideValue(serviceProvider);
                theme.Setters.Add(new Setter(StandaloneToolBar.ItemContainerTemplateSelectorProperty, new Binding("ItemContainerTemplateSelector")));
                theme.Setters.Add(new Setter(ItemsControl.ItemsSourceProperty, new Binding("Items")));
                // Tag is bound two-way so that a value the toolbar writes into Tag flows back to
                // the data context.
                theme.Setters.Add(new Setter(Control.TagProperty, new Binding("Tag") { Mode = BindingMode.TwoWay }));
                return theme;
            }

            public static object Build_41(IServiceProvider serviceProvider)
            {
                return new BarGalleryItemBorderThicknessConverter();
            }

            public static object Build_42(IServiceProvider serviceProvider)
            {
                // The lambda ignores its item and name scope arguments; the built controls reach
                // the item through their DataContext bindings.
                return new FuncDataTemplate<ColorBarGalleryItemViewModel>((viewModel, nameScope) => (Control)Build_43(serviceProvider));
            }

            public static object Build_43(IServiceProvider serviceProvider)
            {
                var border = new Border();
                SetValueOrBinding(border, Border.BorderBrushProperty,
                    new ThemeResourceExtension(ThemeResourceKind.Menus_MenuItemIconBordersBorderBrushKey).ProvideValue(serviceProvider));

                // The converter is looked up by string key, so a resource with exactly this key
                // must be reachable from the service provider when the template is built.
                var converter = (IValueConverter)new StaticResourceExtension("BarGalleryItemBorderThicknessConverter").ProvideValue(serviceProvider);
                border.Bind(Border.BorderThicknessProperty, new Binding("BorderThickness") { Converter = converter });
                // IsVisible comes from the item, and a control with IsVisible false takes no
                // space, so hidden items drop out of the gallery layout.
                border.Bind(Visual.IsVisibleProperty, new Binding("IsVisible"));

                var background = new SolidColorBrush();
                // The brush is not in the visual tree, so DefaultAnchor gives the binding the
                // border as the place to find a DataContext, and the weak reference does not keep
                // the border alive.
                background.Bind(SolidColorBrush.ColorProperty, new Binding("Color") { DefaultAnchor = new WeakReference(border) });
                border.Background = background;
                return border;
            }

            public static object Build_44(IServiceProvider serviceProvider)
            {
                return new FuncDataTemplate<ColorBarGalleryItemViewModel>((viewModel, nameScope) => (Control)Build_45(serviceProvider));
            }

            public static object Build_45(IServiceProvider serviceProvider)
            {
                var adjuster = new MeasureAdjuster();
                adjuster.VerticalRoundMode = RoundMode.CeilingToEven;

                var grid = new Grid();
                adjuster.Child = grid;
                grid.Bind(Visual.IsVisibleProperty, new Binding("IsVisible"));

                // The four columns follow a menu item layout: icon, label, the
                // MenuItemIGTColumnGroup column and popup arrow. The SharedSizeGroup names let the
                // Auto columns line up with other grids in the same shared-size scope, while the
                // star column takes the remaining width.
                var iconColumn = new ColumnDefinition();
                // The minimum width is resolved in two steps: the theme key extension yields a
                // resource key, then the static resource extension looks up the value stored under
                // that key.
                SetValueOrBinding(iconColumn, ColumnDefinition.MinWidthProperty,
                    new StaticResourceExtension(new ThemeResourceKeyExtension(ThemeResourceKind.Menus_MenuItemIconColumnMinWidthKey).ProvideValue(serviceProvider)).ProvideValue(serviceProvider));
                iconColumn.Width = GridLength.Auto;
                iconColumn.SharedSizeGroup = "MenuItemIconColumnGroup";
                grid.ColumnDefinitions.Add(iconColumn);

                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto, SharedSizeGroup = "MenuItemIGTColumnGroup" });

                var popupArrowColumn = new ColumnDefinition();
                SetValueOrBinding(popupArrowColumn, ColumnDefinition.MinWidthProperty,
                    new StaticResourceExtension(new ThemeResourceKeyExtension(ThemeResourceKind.Menus_MenuItemPopupArrowColumnMinWidthKey).ProvideValue(serviceProvider)).ProvideValue(serviceProvider));
                popupArrowColumn.Width = GridLength.Auto;
                popupArrowColumn.SharedSizeGroup = "MenuItemPopupArrowColumnGroup";
                grid.ColumnDefinitions.Add(popupArrowColumn);

                // The swatch is 16 by 16 with a margin of 3 on each side, so it asks 22 pixels of
                // the Auto icon column; the column's theme minimum width wins if it is larger.
                var border = new Border();
                grid.Children.Add(border);
                border.Margin = new Thickness(3);
                border.Width = 16;
                border.Height = 16;
                SetValueOrBinding(border, Border.BorderBrushProperty,
                    new ThemeResourceExtension(ThemeResourceKind.Menus_MenuItemIconBordersBorderBrushKey).ProvideValue(serviceProvider));
                border.BorderThickness = new Thickness(1);
                border.HorizontalAlignment = HorizontalAlignment.Center;
                border.VerticalAlignment = VerticalAlignment.Center;
                var background = new SolidColorBrush();
                background.Bind(SolidColorBrush.ColorProperty, new Binding("Color") { DefaultAnchor = new WeakReference(border) });
                border.Background = background;

                var textBlock = new TextBlock();
                grid.Children.Add(textBlock);
                // The label goes into the star column; the swatch stays in column 0 because no
                // column is set on it.
                Grid.SetColumn(textBlock, 1);
                SetValueOrBinding(textBlock, Layoutable.MarginProperty,
                    new ThemeResourceExtension(ThemeResourceKind.Menus_MenuItemTextMarginKey).ProvideValue(serviceProvider));
                textBlock.Bind(TextBlock.TextProperty, new Binding("Label"));
                textBlock.VerticalAlignment = VerticalAlignment.Center;

                // The adjuster is returned as the root, not the grid, so its vertical rounding
                // applies to the whole item.
                return adjuster;
            }

            /// <summary>
            /// If the value is an IBinding it is bound, so the property follows whatever the
            /// binding supplies; any other value is set once.
            /// </summary>
            private static void SetValueOrBinding(AvaloniaObject target, AvaloniaProperty property, object value)
            {
                if (value is IBinding binding)
                    target.Bind(property, binding);
                else
                    target.SetValue(property, value);
            }
        }
    }
}
