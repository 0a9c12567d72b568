/*
 * Supplies data templates that turn bar gallery item, ribbon application button and backstage
 * header button view models into controls. Each odd-numbered Build method wraps the next
 * even-numbered builder in a FuncDataTemplate, so a new control is built for each templated item.
 * The builders bind by property path, and those bindings resolve against whatever data context the
 * host gives the control.
 */
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Templates;
using Avalonia.Data;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm {
    public partial class BarsMvvmResources : global::Avalonia.Styling.Styles {
        private partial class XamlClosure_1 {
            public static object Build_7(global::System.IServiceProvider provider) {
                // The lambda ignores the view model and scope; only the captured provider is
                // passed on to each control it creates.
                return new FuncDataTemplate<IBarGalleryItemViewModel>((viewModel, scope) => (global::Avalonia.Controls.Control)Build_8(provider));
            }
            public static object Build_8(global::System.IServiceProvider provider) {
                var item = new BarGalleryItem();
                // Bindings are attached between BeginInit and EndInit, so initialization finishes
                // only once all of them are in place.
                item.BeginInit();
                // A Binding with no path binds Content to the data context itself, so the item
                // shows the view model object.
                item.Bind(global::Avalonia.Controls.ContentControl.ContentProperty, new global::Avalonia.Data.Binding());
                item.Bind(BarControlService.IsLabelVisibleProperty, new global::Avalonia.Data.Binding("IsLabelVisible"));
                item.Bind(global::Avalonia.Visual.IsVisibleProperty, new global::Avalonia.Data.Binding("IsVisible"));
                item.Bind(BarGalleryItem.KeyTipTextProperty, new global::Avalonia.Data.Binding("KeyTipText"));
                item.Bind(BarGalleryItem.LabelProperty, new global::Avalonia.Data.Binding("Label"));
                item.Bind(BarGalleryItem.LayoutBehaviorProperty, new global::Avalonia.Data.Binding("LayoutBehavior"));
                item.Bind(global::Avalonia.Controls.Control.TagProperty, new global::Avalonia.Data.Binding("Tag"));
                item.Bind(global::Avalonia.Controls.ToolTip.TipProperty, new global::Avalonia.Data.Binding("ToolTip"));
                item.EndInit();
                return item;
            }
            public static object Build_9(global::System.IServiceProvider provider) {
                return new FuncDataTemplate<RibbonApplicationButtonViewModel>((viewModel, scope) => (global::Avalonia.Controls.Control)Build_10(provider));
            }
            public static object Build_10(global::System.IServiceProvider provider) {
                var button = new RibbonApplicationButton();
                button.BeginInit();
                // Only key tip, label and tag are bound here; unlike the gallery item, visibility
                // and tooltip are not.
                button.Bind(BarButton.KeyTipTextProperty, new global::Avalonia.Data.Binding("KeyTipText"));
                button.Bind(BarButton.LabelProperty, new global::Avalonia.Data.Binding("Label"));
                button.Bind(global::Avalonia.Controls.Control.TagProperty, new global::Avalonia.Data.Binding("Tag"));
                button.EndInit();
                return button;
            }
            public static object Build_11(global::System.IServiceProvider provider) {
                return new FuncDataTemplate<RibbonBackstageHeaderButtonViewModel>((viewModel, scope) => (global::Avalonia.Controls.Control)Build_12(provider));
            }
            /// <summary>
            /// Construction is delegated to BuildBackstageHeaderButton, and the provider is not
            /// passed on.
            /// </summary>
            public static object Build_12(global::System.IServiceProvider provider) => BuildBackstageHeaderButton();
        }
    }
}
