#pragma warning disable 1591

namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm;

using global::Avalonia;
using global::Avalonia.Controls;
using global::Avalonia.Controls.Templates;
using global::Avalonia.Data;
using global::Avalonia.Styling;
using System;
using AM = QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;
using ACB = QuaneniaSoftware.UI.Avalonia.Controls.Bars;

public partial class BarsMvvmResources : Styles
{

    private partial class XamlClosure_1
    {
		
		public static object Build_67(IServiceProvider serviceProvider)
		{
			var menuItem = new ACB.BarMenuItem();
			menuItem.BeginInit();
			menuItem.Bind(ACB.BarMenuItem.CanCloneToRibbonQuickAccessToolBarProperty, new Binding("CanCloneToRibbonQuickAccessToolBar"));
			menuItem.Bind(MenuItem.CommandProperty, new Binding("Command"));
			menuItem.Bind(MenuItem.CommandParameterProperty, new Binding("CommandParameter"));
			menuItem.Bind(ACB.BarMenuItem.DescriptionProperty, new Binding("Description"));
			menuItem.Bind(MenuItem.InputGestureProperty, new Binding("InputGesture"));
			menuItem.Bind(ACB.BarMenuItem.IsInputGestureTextVisibleProperty, new Binding("IsInputGestureTextVisible"));
			menuItem.Bind(Visual.IsVisibleProperty, new Binding("IsVisible"));
			menuItem.Bind(ACB.BarMenuItem.KeyProperty, new Binding("Key"));
			menuItem.Bind(ACB.BarMenuItem.KeyTipTextProperty, new Binding("KeyTipText"));
			menuItem.Bind(ACB.BarMenuItem.LabelProperty, new Binding("Label"));
			menuItem.Bind(ACB.BarMenuItem.LargeIconProperty, new Binding("LargeIcon"));
			menuItem.Bind(ACB.BarMenuItem.SmallIconProperty, new Binding("SmallIcon"));
			menuItem.Bind(MenuItem.StaysOpenOnClickProperty, new Binding("StaysOpenOnClick"));
			menuItem.Bind(Control.TagProperty, new Binding("Tag"));
			menuItem.Bind(ACB.BarMenuItem.TitleProperty, new Binding("Title"));
			menuItem.Bind(ACB.BarMenuItem.UseLargeSizeProperty, new Binding("UseLargeSize"));
			menuItem.EndInit();
			return menuItem;
		}
		
		public static object Build_68(IServiceProvider serviceProvider)
		{
			return new FuncDataTemplate<AM.BarCheckBoxViewModel>((viewModel, nameScope) => (Control)Build_69(serviceProvider));
		}
    }
}
