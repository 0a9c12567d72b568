namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm;

using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives;
using global::Avalonia;
using global::Avalonia.Controls;
using global::Avalonia.Controls.Templates;
using global::Avalonia.Data;

/// <summary>
/// Provides resources for the Bars MVVM library.
/// </summary>
public partial class BarsMvvmResources :
	global::Avalonia.Styling.Styles {

	private partial class XamlClosure_1 {

		/// <summary>
		/// Creates the data template for a <see cref="BarGalleryViewModel"/>.
		/// </summary>
		public static IDataTemplate CreateBarGalleryViewModelTemplate()
			=> new FuncDataTemplate<BarGalleryViewModel>((viewModel, nameScope) => CreateBarGalleryViewModelContent());

		/// <summary>
		/// Creates the menu item that displays a <see cref="BarGalleryViewModel"/>.
		/// </summary>
		public static Control CreateBarGalleryViewModelContent() {
			var menuItem = new BarMenuItem();
			menuItem.BeginInit();

			menuItem.Bind(global::Avalonia.Visual.IsVisibleProperty, new Binding("IsVisible"));
			menuItem.Bind(BarMenuItem.KeyProperty, new Binding("Key"));
			menuItem.Bind(BarMenuItem.LabelProperty, new Binding("Label"));
			menuItem.Bind(BarMenuItem.PopupOpeningCommandProperty, new Binding("PopupOpeningCommand"));
			menuItem.Bind(BarMenuItem.SmallIconProperty, new Binding("SmallIcon"));
			menuItem.Bind(Control.TagProperty, new Binding("Tag"));

			var overflowItems = new OverflowMenuItemCollection();
			// Source = menuItem makes each path start at the menu item itself. The collection
			// therefore follows whatever view model is the menu item's DataContext, including
			// later changes.
			overflowItems.Bind(OverflowMenuItemCollection.AboveMenuItemsProperty, new Binding("DataContext.AboveMenuItems") { Source = menuItem });
			// PrimaryMenuItem receives the whole view model rather than one of its properties.
			overflowItems.Bind(OverflowMenuItemCollection.PrimaryMenuItemProperty, new Binding("DataContext") { Source = menuItem });
			overflowItems.Bind(OverflowMenuItemCollection.BelowMenuItemsProperty, new Binding("DataContext.BelowMenuItems") { Source = menuItem });
			// The collection becomes the items source before EndInit, so the menu item completes
			// initialization with its items in place.
			menuItem.ItemsSource = overflowItems;

			menuItem.EndInit();
			return menuItem;
		}

		/// <summary>
		/// Creates the data template for a <see cref="BarPopupButtonViewModel"/>.
		/// </summary>
		public static IDataTemplate CreateBarPopupButtonViewModelTemplate()
			=> new FuncDataTemplate<BarPopupButtonViewModel>((viewModel, nameScope) => CreateBarPopupButtonViewModelContent());

		/// <summary>
		/// Creates the popup button that displays a <see cref="BarPopupButtonViewModel"/>.
		/// </summary>
		public static Control CreateBarPopupButtonViewModelContent()
			=> (Control)Build_79(global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.CreateRootServiceProviderV3(null));

	}

}
