using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Data;
using Avalonia.Input;
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm;

/// <summary>
/// Provides an entry point for the MVVM visual appearance in the Bars UI library.
/// </summary>
public partial class BarsMvvmResources: Styles
{
	/// <summary>
	/// Creates a ribbon tab whose properties are bound to the matching properties of its data context.
	/// </summary>
	/// <returns>The new <see cref="RibbonTabItem"/>.</returns>
	private static RibbonTabItem CreateRibbonTabItem()
	{
		// Also reached through Build_36, so every RibbonTabViewModel template shares this
		// construction.
		var tabItem = new RibbonTabItem();
		tabItem.BeginInit();
		tabItem.Bind(RibbonTabItem.ContextualTabGroupKeyProperty, new Binding("ContextualTabGroupKey"));
		tabItem.Bind(RibbonTabItem.ControlVariantsProperty, new Binding("ControlVariants"));
		tabItem.Bind(RibbonTabItem.GroupVariantsProperty, new Binding("GroupVariants"));
		// The header tooltip reads the view model's Description property.
		tabItem.Bind(RibbonTabItem.HeaderToolTipProperty, new Binding("Description"));
		tabItem.Bind(InputElement.IsEnabledProperty, new Binding("IsEnabled"));
		tabItem.Bind(Visual.IsVisibleProperty, new Binding("IsVisible"));
		// The tab's children are the view model's Groups collection.
		tabItem.Bind(ItemsControl.ItemsSourceProperty, new Binding("Groups"));
		tabItem.Bind(RibbonTabItem.KeyProperty, new Binding("Key"));
		tabItem.Bind(RibbonTabItem.KeyTipTextProperty, new Binding("KeyTipText"));
		tabItem.Bind(RibbonTabItem.LabelProperty, new Binding("Label"));
		tabItem.Bind(Control.TagProperty, new Binding("Tag"));
		tabItem.Bind(RibbonTabItem.TitleProperty, new Binding("Title"));
		tabItem.EndInit();
		return tabItem;
	}
}
