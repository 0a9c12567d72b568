/*
 * Checks the resource dictionary as a whole: it must hold exactly the expected keys,
 * EnsureResourcesLoaded must add it to the current theme only once, and the border thickness
 * converter must map numbers. The tests also check that bindings follow later view model changes
 * and leave control defaults alone. Each test makes its own BarsMvvmResources, and the loading
 * test changes the application styles, putting the theme back before it asserts.
 */
using System.Linq;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Data.Converters;
using Avalonia.Headless.XUnit;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;
using QuaneniaSoftware.UI.Avalonia.Themes;
using QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm;
using Xunit;

namespace QuaneniaSoftware.Avalonia.Bars.Mvvm.Tests;

public class ResourcesTests
{
	[AvaloniaFact]
	public void Resources_hold_every_template_theme_and_the_converter_under_its_key()
	{
		// The list holds the converter, five control themes and a data template key for each view
		// model and role. Any key added to or removed from the dictionary must be added to or
		// removed from this list.
		string[] keys =
		[
			"BarGalleryItemBorderThicknessConverter", "BarGalleryItemTheme", "BarMainMenuTheme", "RibbonTheme", "StandaloneToolBarTheme",
			"BarButtonViewModel", "BarButtonViewModel.MenuItem", "BarCheckBoxViewModel", "BarCheckBoxViewModel.MenuItem", "BarComboBoxViewModel",
			"BarGalleryViewModel", "BarGalleryViewModel.MenuGallery", "BarGalleryViewModel.MenuItem", "BarHeadingViewModel",
			"BarPopupButtonViewModel", "BarPopupButtonViewModel.MenuItem", "BarSeparatorViewModel", "BarSeparatorViewModel.MenuItem",
			"BarSizeSelectionMenuGalleryViewModel", "BarSplitButtonViewModel", "BarSplitButtonViewModel.MenuItem",
			"BarSplitToggleButtonViewModel", "BarSplitToggleButtonViewModel.MenuItem", "BarTextBoxViewModel", "BarTextBoxViewModel.MenuItem",
			"BarToggleButtonViewModel", "BarToggleButtonViewModel.MenuItem", "IBarGalleryItemViewModel", "IBarGalleryItemViewModel.Label",
			"IBarGalleryItemViewModel.MenuItem", "Object.Border", "ColorBarGalleryItemViewModel", "ColorBarGalleryItemViewModel.MenuItem",
			"FontFamilyBarGalleryItemViewModel", "FontSizeBarGalleryItemViewModel", "SymbolBarGalleryItemViewModel", "TextStyleBarGalleryItemViewModel",
			"RibbonApplicationButtonViewModel", "RibbonBackstageViewModel", "RibbonBackstageTabViewModel", "RibbonBackstageHeaderButtonViewModel",
			"RibbonBackstageHeaderSeparatorViewModel", "RibbonContextualTabGroupViewModel", "RibbonControlGroupViewModel", "RibbonFooterViewModel",
			"RibbonFooterInfoBarContentViewModel", "RibbonFooterSimpleContentViewModel", "RibbonGroupLauncherButtonViewModel", "RibbonGroupViewModel",
			"RibbonQuickAccessToolBarViewModel", "RibbonTabRowToolBarViewModel", "RibbonTabViewModel",
		];

		var resources = new BarsMvvmResources().Resources;

		// Both sides are sorted, so order does not matter, but a missing, extra or repeated key
		// fails the test. Cast throws if any key is not a string.
		Assert.Equal(keys.Order(), resources.Keys.Cast<string>().Order());
		Assert.All(keys, key => Assert.NotNull(resources[key]));
	}

	[AvaloniaFact]
	public void EnsureResourcesLoaded_adds_the_resources_to_the_current_theme_once_and_nothing_without_one()
	{
		var styles = Application.Current!.Styles;
		var theme = styles.OfType<ModernTheme>().Single();

		// With no ModernTheme in the styles there is nothing to load into, so the call returns
		// false. After the theme is added back, finding no BarsMvvmResources in it shows that the
		// failed call changed nothing.
		styles.Remove(theme);
		Assert.False(BarsMvvmResources.EnsureResourcesLoaded());
		styles.Add(theme);
		Assert.Empty(theme.OfType<BarsMvvmResources>());

		// The second call still returns true but adds no second copy, which Assert.Single checks.
		// The button template can then be found through the theme.
		Assert.True(BarsMvvmResources.EnsureResourcesLoaded());
		Assert.True(BarsMvvmResources.EnsureResourcesLoaded());
		Assert.Single(theme.OfType<BarsMvvmResources>());
		Assert.True(theme.TryGetResource("BarButtonViewModel", null, out _));
	}

	[AvaloniaFact]
	public void Border_thickness_converter_makes_a_number_a_uniform_thickness_and_leaves_anything_else_unset()
	{
		var converter = (IValueConverter)new BarsMvvmResources().Resources["BarGalleryItemBorderThicknessConverter"]!;

		// A double of 2.0 becomes Thickness(2), with the same value on all four sides.
		Assert.Equal(new Thickness(2), converter.Convert(2.0, typeof(Thickness), null, null!));
		// A null value gives UnsetValue, so a bound target keeps its default instead of getting a
		// zero thickness.
		Assert.Same(AvaloniaProperty.UnsetValue, converter.Convert(null, typeof(Thickness), null, null!));
	}

	[AvaloniaFact]
	public void A_value_changed_on_the_view_model_after_the_control_was_built_shows_on_it()
	{
		var viewModel = new BarToggleButtonViewModel();
		var compiled = Resource.Build<BarToggleButton>("BarToggleButtonViewModel", viewModel);
		var reflected = Resource.Build<BarMenuItem>("BarToggleButtonViewModel.MenuItem", viewModel);

		// Both values change after the controls were built, so they reach the controls only
		// through change notification, not through the first read.
		viewModel.Label = "Bold";
		viewModel.IsVisible = false;

		Assert.Equal("Bold", compiled.GetValue(BarButton.LabelProperty));
		Assert.Equal("Bold", reflected.GetValue(BarMenuItem.LabelProperty));
		Assert.False(compiled.IsVisible);
		Assert.False(reflected.IsVisible);
	}

	[AvaloniaFact]
	public void A_new_view_model_leaves_the_controls_at_their_defaults()
	{
		// Fresh view models must push no values that override control defaults: MaxHeight stays
		// infinite, and IsVisible and IsEnabled stay true.
		var gallery = Resource.Build<BarMenuGallery>("BarGalleryViewModel.MenuGallery", new BarGalleryViewModel());
		var tab = Resource.Build<RibbonTabItem>("RibbonTabViewModel", new RibbonTabViewModel());

		Assert.Equal(double.PositiveInfinity, gallery.MaxHeight);
		Assert.True(gallery.IsVisible);
		Assert.True(tab.IsEnabled);
		Assert.True(tab.IsVisible);
	}
}
