/*
 * Creates a split menu item for an MVVM-driven bar and binds each of its properties, by path, to
 * whichever view model becomes its data context. The checked state is bound two-way, and the
 * toggle style is fixed to a check box. The service provider argument is not used. All setup
 * happens between BeginInit and EndInit.
 */
using System;
using QuaneniaSoftware.UI.Avalonia;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
using QuaneniaSoftware.UI.Avalonia.Themes;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Data;
using Avalonia.Styling;

using Avalonia.Media;

namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm {
    /// <summary>Styles as an include for mvvm based bars.</summary>
    public partial class BarsMvvmResources : Styles {
        private partial class TemplateFactories {
            public static object BuildSplitMenuItem(IServiceProvider services) {
                var menuItem = new BarSplitMenuItem();
                // BeginInit marks the control as initializing until EndInit, so the bindings below
                // are set during one initialization pass.
                menuItem.BeginInit();

                menuItem.Bind(BarMenuItem.CanCloneToRibbonQuickAccessToolBarProperty, new Binding("CanCloneToRibbonQuickAccessToolBar"));
                menuItem.Bind(MenuItem.CommandProperty, new Binding("Command"));
                menuItem.Bind(MenuItem.CommandParameterProperty, new Binding("CommandParameter"));
                menuItem.Bind(BarMenuItem.DescriptionProperty, new Binding("Description"));
                menuItem.Bind(MenuItem.InputGestureProperty, new Binding("InputGesture"));
                // TwoWay is used so that when the user toggles the check, the new state is written
                // back to the view model's IsChecked.
                menuItem.Bind(MenuItem.IsCheckedProperty, new Binding("IsChecked") { Mode = BindingMode.TwoWay });
                menuItem.Bind(BarMenuItem.IsInputGestureTextVisibleProperty, new Binding("IsInputGestureTextVisible"));
                menuItem.Bind(Visual.IsVisibleProperty, new Binding("IsVisible"));
                menuItem.Bind(ItemsControl.ItemsSourceProperty, new Binding("ItemsSource"));
                menuItem.Bind(BarMenuItem.KeyProperty, new Binding("Key"));
                menuItem.Bind(BarMenuItem.KeyTipTextProperty, new Binding("KeyTipText"));
                menuItem.Bind(BarMenuItem.LabelProperty, new Binding("Label"));
                menuItem.Bind(BarMenuItem.LargeIconProperty, new Binding("LargeIcon"));
                menuItem.Bind(BarMenuItem.PopupOpeningCommandProperty, new Binding("PopupOpeningCommand"));
                menuItem.Bind(BarMenuItem.SmallIconProperty, new Binding("SmallIcon"));
                menuItem.Bind(MenuItem.StaysOpenOnClickProperty, new Binding("StaysOpenOnClick"));
                menuItem.Bind(Control.TagProperty, new Binding("Tag"));
                menuItem.Bind(BarMenuItem.TitleProperty, new Binding("Title"));
                // This value is assigned directly rather than bound, so every item from this
                // factory toggles as a check box.
                menuItem.ToggleType = MenuItemToggleType.CheckBox;
                // The tooltip uses the same Description path as the Description property above, so
                // both always show the same text.
                menuItem.Bind(ToolTip.TipProperty, new Binding("Description"));
                menuItem.Bind(BarMenuItem.UseLargeSizeProperty, new Binding("UseLargeSize"));

                // This ends the initialization pass opened by BeginInit before the item is
                // returned.
                menuItem.EndInit();
                return menuItem;
            }
        }
    }
}
