/*
 * Supplies data templates that turn ribbon view models into controls: a quick-access toolbar, a
 * tab-row toolbar and a tab. Each template method wraps a lambda that calls its paired builder, so
 * a new control is built each time the template is applied. The builders bind control properties
 * by property-name paths, which resolve against the DataContext that the template host sets to the
 * view model.
 */
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Templates;
using Avalonia.Data;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars;

namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm
{
    public partial class BarsMvvmResources : global::Avalonia.Styling.Styles
    {
        private partial class XamlClosure_1
        {
            public static object Build_31(IServiceProvider serviceProvider)
            {
                // The type argument limits matching to RibbonQuickAccessToolBarViewModel items.
                // The lambda ignores the item and name scope and relies on the bindings instead.
                return new FuncDataTemplate<RibbonQuickAccessToolBarViewModel>(
                    (viewModel, nameScope) => (Control)Build_32(serviceProvider));
            }

            public static object Build_32(IServiceProvider serviceProvider)
            {
                RibbonQuickAccessToolBar toolBar = new RibbonQuickAccessToolBar();
                // Bindings are set between BeginInit and EndInit, so the control completes
                // initialization with all of them in place.
                toolBar.BeginInit();
                toolBar.Bind(RibbonQuickAccessToolBar.CommonItemsProperty, new Binding("CommonItems"));
                toolBar.Bind(RibbonQuickAccessToolBar.IsCustomizeButtonVisibleProperty, new Binding("IsCustomizeButtonVisible"));
                // Binding paths are plain strings, so a renamed view-model property shows up only
                // at run time, as a binding that yields no value.
                toolBar.Bind(ItemsControl.ItemsSourceProperty, new Binding("Items"));
                toolBar.Bind(Control.TagProperty, new Binding("Tag"));
                toolBar.EndInit();
                return toolBar;
            }

            public static object Build_33(IServiceProvider serviceProvider)
            {
                return new FuncDataTemplate<RibbonTabRowToolBarViewModel>(
                    (viewModel, nameScope) => (Control)Build_34(serviceProvider));
            }

            public static object Build_34(IServiceProvider serviceProvider)
            {
                RibbonTabRowToolBar toolBar = new RibbonTabRowToolBar();
                toolBar.BeginInit();
                // Visibility follows the view model's IsVisible, which lets the tab row be hidden
                // without dropping the template.
                toolBar.Bind(Visual.IsVisibleProperty, new Binding("IsVisible"));
                toolBar.Bind(ItemsControl.ItemsSourceProperty, new Binding("Items"));
                toolBar.Bind(Control.TagProperty, new Binding("Tag"));
                toolBar.EndInit();
                return toolBar;
            }

            public static object Build_35(IServiceProvider serviceProvider)
            {
                return new FuncDataTemplate<RibbonTabViewModel>(
                    (viewModel, nameScope) => (Control)Build_36(serviceProvider));
            }

            /// <summary>
            /// The tab item is created by CreateRibbonTabItem rather than by inline bindings here.
            /// </summary>
            public static object Build_36(IServiceProvider serviceProvider) => CreateRibbonTabItem();
        }
    }
}
