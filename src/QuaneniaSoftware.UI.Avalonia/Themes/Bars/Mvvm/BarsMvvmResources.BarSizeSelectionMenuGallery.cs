/*
 * Builds a size-selection menu gallery control whose properties all follow a bound data context
 * rather than holding fixed values. A single static method creates the control, attaches one
 * binding per property between a BeginInit and EndInit pair, and hands the finished control back
 * as a plain object.
 */
using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Data;
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

#pragma warning disable IDE0044 // Make field readonly

namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm {
	public partial class BarsMvvmResources : Styles {

		/// <summary>
		/// Each call creates a new gallery with its own bindings, so no control instance is shared
		/// between callers.
		/// </summary>
		private static object BuildSizeSelectionMenuGallery() {
			var gallery = new BarSizeSelectionMenuGallery();
			// The bindings below are attached while the control is marked as initializing; EndInit
			// further down must pair with this call.
			gallery.BeginInit();

			// Each binding path is a bare property name resolved against the gallery's DataContext
			// at run time, so renaming a view-model property means changing the matching string
			// here.
			gallery.Bind(BarMenuGallery.AreSurroundingSeparatorsAllowedProperty, new Binding("AreSurroundingSeparatorsAllowed"));
			gallery.Bind(BarGalleryBase.CanCloneToRibbonQuickAccessToolBarProperty, new Binding("CanCloneToRibbonQuickAccessToolBar"));
			gallery.Bind(BarGalleryBase.CommandProperty, new Binding("Command"));
			gallery.Bind(BarSizeSelectionMenuGallery.DefaultHeadingTextProperty, new Binding("DefaultHeadingText"));
			gallery.Bind(Visual.IsVisibleProperty, new Binding("IsVisible"));
			gallery.Bind(ItemsControl.ItemContainerThemeProperty, new Binding("ItemContainerTheme"));
			gallery.Bind(BarGalleryBase.ItemSpacingProperty, new Binding("ItemSpacing"));
			gallery.Bind(ItemsControl.ItemTemplateProperty, new Binding("ItemTemplate"));
			gallery.Bind(BarMenuGallery.ItemTemplateSelectorProperty, new Binding("ItemTemplateSelector"));
			gallery.Bind(BarGalleryBase.KeyProperty, new Binding("Key"));
			gallery.Bind(BarGalleryBase.LabelProperty, new Binding("Label"));
			gallery.Bind(BarSizeSelectionMenuGallery.ColumnCountProperty, new Binding("ColumnCount"));
			gallery.Bind(BarGalleryBase.MinItemHeightProperty, new Binding("MinItemHeight"));
			gallery.Bind(BarGalleryBase.MinItemWidthProperty, new Binding("MinItemWidth"));
			gallery.Bind(BarSizeSelectionMenuGallery.RowCountProperty, new Binding("RowCount"));
			gallery.Bind(BarSizeSelectionMenuGallery.SizeHeadingTextFormatProperty, new Binding("SizeHeadingTextFormat"));
			gallery.Bind(BarGalleryBase.SmallIconProperty, new Binding("SmallIcon"));
			gallery.Bind(Control.TagProperty, new Binding("Tag"));
			gallery.Bind(BarGalleryBase.TitleProperty, new Binding("Title"));

			// Closes the initialization bracket only after every binding is in place.
			gallery.EndInit();
			return gallery;
		}
	}
}
