/*
 * Checks the gallery templates. A gallery view model yields a ribbon gallery, a menu gallery and a
 * menu item, and the size selection view model yields its own gallery. Each kind of gallery item
 * yields a container, a label, a menu row or a presenter. Most controls are built through
 * Resource.Build. One menu item comes from the public template accessor, and one container gets
 * the item theme through Resource.Themed. The tests compare bound values, and in a few places they
 * set a value on the control and expect it on the view model.
 */
using System.Linq;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Templates;
using Avalonia.Headless.XUnit;
using Avalonia.Layout;
using Avalonia.Media;
using QuaneniaSoftware.UI.Avalonia.Controls;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives;
using QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm;
using Xunit;

namespace QuaneniaSoftware.Avalonia.Bars.Mvvm.Tests;

public class GalleryTemplatesTests
{
	[AvaloniaFact]
	public void Galleries_become_a_ribbon_gallery_a_menu_gallery_and_a_menu_item()
	{
		var red = new ColorBarGalleryItemViewModel { Label = "Red" };
		// The gallery sets the ribbon values and the menu values to different numbers:
		// MaxColumnCount 4 against MinMenuColumnCount 2 and MaxMenuColumnCount 6. The assertions
		// on each control therefore show which set of values it binds.
		var gallery = new BarGalleryViewModel
		{
			Label = "Colors", Key = "FontColor", Items = { red }, SelectedItem = red, MaxColumnCount = 4,
			CanCategorizeOnMenu = true, CanFilterOnMenu = true, HasCategoryHeadersOnMenu = true, AreSurroundingSeparatorsAllowedOnMenu = true,
			MinMenuColumnCount = 2, MaxMenuColumnCount = 6, MenuResizeMode = ControlResizeMode.Vertical, MaxMenuGalleryHeight = 300,
		};

		var ribbonGallery = Resource.Build<RibbonGallery>("BarGalleryViewModel", gallery);
		Assert.Equal("Colors", ribbonGallery.GetValue(BarGalleryBase.LabelProperty));
		Assert.Equal(4, ribbonGallery.GetValue(BarGalleryBase.MaxColumnCountProperty));
		// The ribbon gallery holds MaxMenuGalleryHeight as a property of its own. The menu gallery
		// below takes the same 300 as its MaxHeight.
		Assert.Equal(300, ribbonGallery.GetValue(BarMenuGalleryHostBase.MaxMenuGalleryHeightProperty));
		Assert.Same(red, Assert.Single(ribbonGallery.Items));
		Assert.Same(red, ribbonGallery.SelectedItem);

		// On the menu gallery, the view model values with On or Menu in their names lose that
		// part. MaxMenuColumnCount 6 lands on MaxColumnCount instead of the ribbon value 4, and
		// CanCategorizeOnMenu lands on CanCategorize.
		var menuGallery = Resource.Build<BarMenuGallery>("BarGalleryViewModel.MenuGallery", gallery);
		Assert.Equal("FontColor", menuGallery.GetValue(BarGalleryBase.KeyProperty));
		Assert.True(menuGallery.GetValue(BarMenuGallery.CanCategorizeProperty));
		Assert.True(menuGallery.GetValue(BarMenuGallery.CanFilterProperty));
		Assert.True(menuGallery.GetValue(BarMenuGallery.HasCategoryHeadersProperty));
		Assert.True(menuGallery.GetValue(BarMenuGallery.AreSurroundingSeparatorsAllowedProperty));
		Assert.Equal(2, menuGallery.GetValue(BarMenuGallery.MinColumnCountProperty));
		Assert.Equal(6, menuGallery.GetValue(BarGalleryBase.MaxColumnCountProperty));
		Assert.Equal(ControlResizeMode.Vertical, menuGallery.GetValue(BarMenuGallery.ResizeModeProperty));
		Assert.Equal(300, menuGallery.MaxHeight);
		Assert.Same(red, Assert.Single(menuGallery.Items));
		// Clearing the selection on the menu gallery must clear it on the view model, which shows
		// that SelectedItem binds both ways there.
		menuGallery.SelectedItem = null;
		Assert.Null(gallery.SelectedItem);
	}

	[AvaloniaFact]
	public void Gallery_menu_item_lists_the_above_items_the_gallery_and_the_below_items()
	{
		var above = new BarButtonViewModel { Label = "Above" };
		var below = new BarButtonViewModel { Label = "Below" };
		// One view model in each of AboveMenuItems and BelowMenuItems makes the order of the
		// resulting items easy to check.
		var gallery = new BarGalleryViewModel { Label = "Styles", AboveMenuItems = { above }, BelowMenuItems = { below } };

		var menuItem = Resource.Build<BarMenuItem>("BarGalleryViewModel.MenuItem", gallery);
		// The same menu item template is also taken through the public static accessor with a null
		// argument. Its data context is set by hand afterwards, as Resource.Build does.
		var publicTemplateItem = (Control)BarsMvvmResources.BarGalleryViewModelResourceTemplate_1(null).Build(gallery)!;
		publicTemplateItem.DataContext = gallery;

		Assert.Equal("Styles", menuItem.GetValue(BarMenuItem.LabelProperty));
		// The items are the above items, then the gallery view model itself, then the below items,
		// in that order. Here that makes three entries, and both ways of building the menu item
		// give the same list.
		Assert.Equal([above, gallery, below], menuItem.Items);
		Assert.Equal([above, gallery, below], Assert.IsType<BarMenuItem>(publicTemplateItem).Items);
	}

	[AvaloniaFact]
	public void Size_selection_gallery_is_bound()
	{
		// SizeHeadingTextFormat is a composite format string with two placeholders. The test
		// checks only that it reaches the gallery unchanged, along with ColumnCount 8 and RowCount
		// 6.
		var viewModel = new BarSizeSelectionMenuGalleryViewModel { Label = "Table", ColumnCount = 8, RowCount = 6, SizeHeadingTextFormat = "{0} x {1}" };

		var gallery = Resource.Build<BarSizeSelectionMenuGallery>("BarSizeSelectionMenuGalleryViewModel", viewModel);

		Assert.Equal("Table", gallery.GetValue(BarGalleryBase.LabelProperty));
		Assert.Equal(8, gallery.GetValue(BarSizeSelectionMenuGallery.ColumnCountProperty));
		Assert.Equal(6, gallery.GetValue(BarSizeSelectionMenuGallery.RowCountProperty));
		Assert.Equal("{0} x {1}", gallery.GetValue(BarSizeSelectionMenuGallery.SizeHeadingTextFormatProperty));
	}

	[AvaloniaFact]
	public void Gallery_items_become_containers_labels_menu_rows_swatches_and_presenters()
	{
		// IsLabelVisible reaches the container as the attached property of BarControlService, so
		// it is read through that class.
		var item = new BarGalleryItemViewModel { Label = "Normal", KeyTipText = "N", ToolTip = "Normal style", IsLabelVisible = true };
		// The interface key yields the container, whose Content is the view model itself, not a
		// control made for it.
		var container = Resource.Build<BarGalleryItem>("IBarGalleryItemViewModel", item);
		Assert.Same(item, container.Content);
		Assert.Equal("N", container.GetValue(BarGalleryItem.KeyTipTextProperty));
		Assert.True(container.GetValue(BarControlService.IsLabelVisibleProperty));
		Assert.Equal("Normal style", ToolTip.GetTip(container));
		Assert.Equal("Normal", Resource.Build<TextBlock>("IBarGalleryItemViewModel.Label", item).Text);
		// The menu row is a MeasureAdjuster that wraps a Grid. The label is the only TextBlock
		// among the children of the grid.
		var menuRow = Resource.Build<MeasureAdjuster>("IBarGalleryItemViewModel.MenuItem", item);
		Assert.Equal("Normal", ((Grid)menuRow.Child!).Children.OfType<TextBlock>().Single().Text);
		// The Object.Border template accepts any object, here a plain gallery item, and yields a
		// Border.
		Assert.IsType<Border>(((IDataTemplate)new BarsMvvmResources().Resources["Object.Border"]!).Build(item));

		// BorderThickness 2 appears on the swatch as a uniform Thickness(2), and Color becomes the
		// colour of its solid background brush.
		var red = new ColorBarGalleryItemViewModel { Label = "Red", Color = Colors.Red, BorderThickness = 2 };
		var swatch = Resource.Build<Border>("ColorBarGalleryItemViewModel", red);
		Assert.Equal(new Thickness(2), swatch.BorderThickness);
		Assert.Equal(Colors.Red, ((ISolidColorBrush)swatch.Background!).Color);
		// The colour menu row holds exactly one TextBlock and one Border, the swatch beside the
		// label, and Single fails if either is missing or repeated.
		var colorRow = (Grid)Resource.Build<MeasureAdjuster>("ColorBarGalleryItemViewModel.MenuItem", red).Child!;
		Assert.Equal("Red", colorRow.Children.OfType<TextBlock>().Single().Text);
		Assert.Equal(Colors.Red, ((ISolidColorBrush)colorRow.Children.OfType<Border>().Single().Background!).Color);

		var font = new FontFamilyBarGalleryItemViewModel { Label = "Courier", FontFamily = new FontFamily("Courier New") };
		// The font family template is a Decorator whose child TextBlock shows the label in the
		// font of the item.
		var fontText = (TextBlock)Resource.Build<Decorator>("FontFamilyBarGalleryItemViewModel", font).Child!;
		Assert.Equal("Courier", fontText.Text);
		Assert.Equal("Courier New", fontText.FontFamily.Name);
		// The font size, symbol and text style items each present their Label as text, each
		// through its own control type.
		Assert.Equal("12", Resource.Build<TextBlock>("FontSizeBarGalleryItemViewModel", new FontSizeBarGalleryItemViewModel { Label = "12" }).Text);
		Assert.Equal("Ω", Resource.Build<SymbolPresenter>("SymbolBarGalleryItemViewModel", new SymbolBarGalleryItemViewModel { Label = "Ω" }).Text);
		Assert.Equal("Title", Resource.Build<TextStylePresenter>("TextStyleBarGalleryItemViewModel", new TextStyleBarGalleryItemViewModel { Label = "Title" }).Text);

		// The item theme binds an existing container to its data context, and Themed shows the
		// container in a window before its values are read.
		var themed = Resource.Themed("BarGalleryItemTheme", new BarGalleryItem(), new BarGalleryItemViewModel { Label = "Themed", LayoutBehavior = BarGalleryItemLayoutBehavior.Stretch });
		Assert.Equal("Themed", themed.GetValue(BarGalleryItem.LabelProperty));
		Assert.Equal(BarGalleryItemLayoutBehavior.Stretch, themed.GetValue(BarGalleryItem.LayoutBehaviorProperty));
		// Renaming the label on the control writes it back to the view model, so Label binds both
		// ways under this theme.
		themed.SetValue(BarGalleryItem.LabelProperty, "Renamed");
		Assert.Equal("Renamed", ((BarGalleryItemViewModel)themed.DataContext!).Label);
	}
}
