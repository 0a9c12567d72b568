/*
 * Builds the controls that MVVM-driven bars use for menu items and check boxes. Build_67 creates a
 * BarMenuItem and binds its properties by name to the matching properties of its data context,
 * inside a BeginInit/EndInit bracket. Build_68 returns a data template for BarCheckBoxViewModel,
 * which hands control construction to Build_69 and passes along the same service provider.
 */
#pragma warning disable 1591

namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm;

using global::Avalonia;
using global::Avalonia.Controls;
using global::Avalonia.Controls.Templates;
using global::Avalonia.Data;
using global::Avalonia.Styling;
using System;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars;

public partial class BarsMvvmResources : Styles
{

    private partial class XamlClosure_1
    {
		
		public static object Build_67(IServiceProvider serviceProvider)
		{
			var menuItem = new BarMenuItem();
			// BeginInit and the EndInit below bracket the binding setup, so the item's
			// initialization finishes only after every binding is attached.
			menuItem.BeginInit();
			// No binding names a source, so each path resolves against the item's DataContext.
			menuItem.Bind(BarMenuItem.CanCloneToRibbonQuickAccessToolBarProperty, new Binding("CanCloneToRibbonQuickAccessToolBar"));
			menuItem.Bind(MenuItem.CommandProperty, new Binding("Command"));
			menuItem.Bind(MenuItem.CommandParameterProperty, new Binding("CommandParameter"));
			menuItem.Bind(BarMenuItem.DescriptionProperty, new Binding("Description"));
			menuItem.Bind(MenuItem.InputGestureProperty, new Binding("InputGesture"));
			menuItem.Bind(BarMenuItem.IsInputGestureTextVisibleProperty, new Binding("IsInputGestureTextVisible"));
			menuItem.Bind(Visual.IsVisibleProperty, new Binding("IsVisible"));
			menuItem.Bind(BarMenuItem.KeyProperty, new Binding("Key"));
			menuItem.Bind(BarMenuItem.KeyTipTextProperty, new Binding("KeyTipText"));
			menuItem.Bind(BarMenuItem.LabelProperty, new Binding("Label"));
			menuItem.Bind(BarMenuItem.LargeIconProperty, new Binding("LargeIcon"));
			menuItem.Bind(BarMenuItem.SmallIconProperty, new Binding("SmallIcon"));
			menuItem.Bind(MenuItem.StaysOpenOnClickProperty, new Binding("StaysOpenOnClick"));
			menuItem.Bind(Control.TagProperty, new Binding("Tag"));
			menuItem.Bind(BarMenuItem.TitleProperty, new Binding("Title"));
			menuItem.Bind(BarMenuItem.UseLargeSizeProperty, new Binding("UseLargeSize"));
			menuItem.EndInit();
			return menuItem;
		}
		
		public static object Build_68(IServiceProvider serviceProvider)
		{
			// The template ignores the view model and name scope and calls Build_69 each time it
			// is applied; the cast throws if that result is not a Control.
			return new FuncDataTemplate<BarCheckBoxViewModel>((viewModel, nameScope) => (Control)Build_69(serviceProvider));
		}
    }
}
