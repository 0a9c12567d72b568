/*
 * Creates a check box BarMenuItem whose label, icons, command, visibility, key tip and check state
 * each come from a binding to the property of the same name on whatever data context the item
 * receives. The bindings are attached between BeginInit and EndInit, so they are in place before
 * the item reports that it is initialized.
 */
using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
using Avalonia;
using Avalonia.Data;
using Avalonia.Markup.Xaml;

namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm;

public partial class BarsMvvmResources : global::Avalonia.Styling.Styles
{
    /// <summary>
    /// Creates a check box menu item whose properties are bound to the view model in its data context.
    /// </summary>
    internal static BarMenuItem CreateCheckableMenuItem()
    {
        var menuItem = new BarMenuItem();
        // Paired with EndInit below; Avalonia holds the Initialized event until EndInit is called.
        menuItem.BeginInit();

        menuItem.Bind(BarMenuItem.CanCloneToRibbonQuickAccessToolBarProperty, new Binding("CanCloneToRibbonQuickAccessToolBar"));
        menuItem.Bind(global::Avalonia.Controls.MenuItem.CommandProperty, new Binding("Command"));
        menuItem.Bind(global::Avalonia.Controls.MenuItem.CommandParameterProperty, new Binding("CommandParameter"));
        menuItem.Bind(BarMenuItem.DescriptionProperty, new Binding("Description"));
        menuItem.Bind(global::Avalonia.Controls.MenuItem.InputGestureProperty, new Binding("InputGesture"));
        // Two-way, so when a click toggles the item, the new check state is written back to the
        // view model instead of staying only on the control.
        menuItem.Bind(global::Avalonia.Controls.MenuItem.IsCheckedProperty, new Binding("IsChecked") { Mode = BindingMode.TwoWay });
        menuItem.Bind(BarMenuItem.IsInputGestureTextVisibleProperty, new Binding("IsInputGestureTextVisible"));
        menuItem.Bind(global::Avalonia.Visual.IsVisibleProperty, new Binding("IsVisible"));
        menuItem.Bind(BarMenuItem.KeyProperty, new Binding("Key"));
        menuItem.Bind(BarMenuItem.KeyTipTextProperty, new Binding("KeyTipText"));
        menuItem.Bind(BarMenuItem.LabelProperty, new Binding("Label"));
        menuItem.Bind(BarMenuItem.LargeIconProperty, new Binding("LargeIcon"));
        menuItem.Bind(BarMenuItem.SmallIconProperty, new Binding("SmallIcon"));
        menuItem.Bind(global::Avalonia.Controls.MenuItem.StaysOpenOnClickProperty, new Binding("StaysOpenOnClick"));
        menuItem.Bind(global::Avalonia.Controls.Control.TagProperty, new Binding("Tag"));
        menuItem.Bind(BarMenuItem.TitleProperty, new Binding("Title"));
        // Set directly rather than bound, so every item from this method is a check box whatever
        // the view model holds.
        menuItem.ToggleType = global::Avalonia.Controls.MenuItemToggleType.CheckBox;
        menuItem.Bind(BarMenuItem.UseLargeSizeProperty, new Binding("UseLargeSize"));

        menuItem.EndInit();
        // Each call builds a new item; nothing is cached or shared.
        return menuItem;
    }
}
