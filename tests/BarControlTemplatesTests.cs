/*
 * Checks that the data templates for each toolbar view model build the matching toolbar control
 * and menu item, with both bound to the view model. Each case builds both templates for one view
 * model through Resource.Build and reads the values back. It then changes a value on one control
 * and expects the change on the view model and on the other control. The two controls are built
 * separately and share only the view model, so those later checks pass only if the bindings run
 * both ways and the view model notifies of changes.
 */
using System.Linq;
using Avalonia.Controls;
using Avalonia.Data;
using Avalonia.Headless.XUnit;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives;
using Xunit;

namespace QuaneniaSoftware.Avalonia.Bars.Mvvm.Tests;

public class BarControlTemplatesTests
{
	[AvaloniaFact]
	public void Buttons_toggle_buttons_and_check_boxes_become_bound_toolbar_controls_and_menu_items()
	{
		// Description is used twice: it becomes the tool tip of the toolbar button and the
		// description of the menu item. StaysOpenOnClick is asserted only on the menu item.
		var button = new BarButtonViewModel { Label = "Paste", Description = "Pastes", Key = "Paste", StaysOpenOnClick = true };
		var barButton = Resource.Build<BarButton>("BarButtonViewModel", button);
		var buttonItem = Resource.Build<BarMenuItem>("BarButtonViewModel.MenuItem", button);
		Assert.Equal("Paste", barButton.GetValue(BarButton.LabelProperty));
		Assert.Equal("Pastes", ToolTip.GetTip(barButton));
		Assert.Equal("Pastes", buttonItem.GetValue(BarMenuItem.DescriptionProperty));
		Assert.True(buttonItem.StaysOpenOnClick);

		// IsChecked starts true, so the first read shows the value flowing from the view model to
		// the control. The steps after it reverse the direction.
		var toggle = new BarToggleButtonViewModel { Label = "Bold", Description = "Makes it bold", IsChecked = true };
		var toggleButton = Resource.Build<BarToggleButton>("BarToggleButtonViewModel", toggle);
		var toggleItem = Resource.Build<BarMenuItem>("BarToggleButtonViewModel.MenuItem", toggle);
		Assert.Equal("Makes it bold", ToolTip.GetTip(toggleButton));
		Assert.True(toggleButton.GetValue(BarToggleButton.IsCheckedProperty));
		Assert.Equal(MenuItemToggleType.CheckBox, toggleItem.ToggleType);
		// Unchecking the toolbar control must write false back to the view model and then reach
		// the menu item, which is linked to it only through that view model.
		toggleButton.SetValue(BarToggleButton.IsCheckedProperty, false);
		Assert.False(toggle.IsChecked);
		Assert.False(toggleItem.IsChecked);
		// Checking the menu item also writes back, so the menu item binds IsChecked both ways, as
		// the toolbar control does.
		toggleItem.IsChecked = true;
		Assert.True(toggle.IsChecked);

		// Unlike the button, the check box view model sets both ToolTip and Description. The
		// toolbar tool tip comes from ToolTip, and the description of the menu item comes from
		// Description.
		var checkBox = new BarCheckBoxViewModel { Label = "Ruler", ToolTip = "Shows the ruler", Description = "The ruler" };
		var barCheckBox = Resource.Build<BarCheckBox>("BarCheckBoxViewModel", checkBox);
		var checkBoxItem = Resource.Build<BarMenuItem>("BarCheckBoxViewModel.MenuItem", checkBox);
		Assert.Equal("Shows the ruler", ToolTip.GetTip(barCheckBox));
		Assert.Equal("The ruler", checkBoxItem.GetValue(BarMenuItem.DescriptionProperty));
		// The check box is set through the IsChecked property of BarToggleButton, so BarCheckBox
		// answers to that same property.
		barCheckBox.SetValue(BarToggleButton.IsCheckedProperty, true);
		Assert.True(checkBox.IsChecked);
		Assert.True(checkBoxItem.IsChecked);
	}

	[AvaloniaFact]
	public void Popup_split_and_split_toggle_buttons_list_their_children_as_items()
	{
		// One child view model is the only item of all three parents below, so each Items check
		// can compare by reference.
		var child = new BarButtonViewModel { Label = "Child" };
		var popup = new BarPopupButtonViewModel { Label = "Popup", ToolTip = "Opens", ItemsSource = { child } };
		var popupButton = Resource.Build<BarPopupButton>("BarPopupButtonViewModel", popup);
		var popupItem = Resource.Build<BarMenuItem>("BarPopupButtonViewModel.MenuItem", popup);
		Assert.Equal("Popup", popupButton.GetValue(BarPopupButtonBase.LabelProperty));
		Assert.Equal("Opens", ToolTip.GetTip(popupButton));
		// Assert.Same shows that Items holds the view model itself, not a control made for it, on
		// both the toolbar control and the menu item.
		Assert.Same(child, Assert.Single(popupButton.Items));
		Assert.Same(child, Assert.Single(popupItem.Items));

		var split = new BarSplitButtonViewModel { Label = "Split", ToolTip = "Splits", StaysOpenOnClick = true, ItemsSource = { child } };
		var splitButton = Resource.Build<BarSplitButton>("BarSplitButtonViewModel", split);
		// Both split view models use BarSplitMenuItem on menus instead of BarMenuItem. The tool
		// tip and StaysOpenOnClick are checked on that split item.
		var splitItem = Resource.Build<BarSplitMenuItem>("BarSplitButtonViewModel.MenuItem", split);
		Assert.Same(child, Assert.Single(splitButton.Items));
		Assert.Same(child, Assert.Single(splitItem.Items));
		Assert.Equal("Splits", ToolTip.GetTip(splitItem));
		Assert.True(splitItem.StaysOpenOnClick);

		var splitToggle = new BarSplitToggleButtonViewModel { Label = "Underline", ItemsSource = { child } };
		var splitToggleButton = Resource.Build<BarSplitToggleButton>("BarSplitToggleButtonViewModel", splitToggle);
		var splitToggleItem = Resource.Build<BarSplitMenuItem>("BarSplitToggleButtonViewModel.MenuItem", splitToggle);
		Assert.Same(child, Assert.Single(splitToggleItem.Items));
		// Checking the split toggle control must reach the view model and, through it, the split
		// menu item built from the same view model.
		splitToggleButton.SetValue(BarSplitToggleButton.IsCheckedProperty, true);
		Assert.True(splitToggle.IsChecked);
		Assert.True(splitToggleItem.IsChecked);
	}

	[AvaloniaFact]
	public void Separators_and_the_menu_heading_are_bound()
	{
		// IsVisible starts false, the opposite of the control default, so a false read can only
		// come from the binding. The same view model also drives the menu separator.
		var separator = new BarSeparatorViewModel { IsVisible = false, Tag = "tag" };
		Assert.False(Resource.Build<BarSeparator>("BarSeparatorViewModel", separator).IsVisible);
		var menuSeparator = Resource.Build<BarMenuSeparator>("BarSeparatorViewModel.MenuItem", separator);
		Assert.False(menuSeparator.IsVisible);
		Assert.Equal("tag", menuSeparator.Tag);

		// The heading template binds Label to the label property of BarMenuHeading and passes Tag
		// through.
		var heading = Resource.Build<BarMenuHeading>("BarHeadingViewModel", new BarHeadingViewModel { Label = "Recent", Tag = "tag" });
		Assert.Equal("Recent", heading.GetValue(BarMenuHeading.LabelProperty));
		Assert.Equal("tag", heading.Tag);
	}

	[AvaloniaFact]
	public void Text_boxes_and_combo_boxes_bind_their_text_both_ways()
	{
		var textBox = new BarTextBoxViewModel { Label = "Find", Text = "abc", ToolTip = "Finds text", RequestedWidth = 120 };
		var barTextBox = Resource.Build<BarTextBox>("BarTextBoxViewModel", textBox);
		// The .MenuItem key of a text box also yields a BarTextBox. It is bound to the same Text,
		// so text typed into the first box shows in it through the view model.
		var secondary = Resource.Build<BarTextBox>("BarTextBoxViewModel.MenuItem", textBox);
		// RequestedWidth is checked on the toolbar box only, and the tool tip on both.
		Assert.Equal(120, barTextBox.GetValue(BarTextBox.RequestedWidthProperty));
		Assert.Equal("Finds text", ToolTip.GetTip(barTextBox));
		Assert.Equal("Finds text", ToolTip.GetTip(secondary));
		Assert.Equal("abc", secondary.Text);
		barTextBox.Text = "xyz";
		Assert.Equal("xyz", textBox.Text);
		Assert.Equal("xyz", secondary.Text);

		var item = new BarGalleryItemViewModel { Label = "Arial" };
		var comboBox = new BarComboBoxViewModel { Label = "Font", Text = "Ari", ItemsSource = { item }, SelectedItem = item };
		var barComboBox = Resource.Build<BarComboBox>("BarComboBoxViewModel", comboBox);
		Assert.Equal("Ari", barComboBox.GetValue(BarComboBox.TextProperty));
		Assert.Same(item, barComboBox.SelectedItem);
		// The combo box takes the text of each item through a binding whose path is Label, the
		// property the gallery item view model sets.
		Assert.Equal("Label", ((Binding)barComboBox.TextMemberBinding!).Path);
		// Setting Text on the control writes back to the view model.
		barComboBox.SetValue(BarComboBox.TextProperty, "Arial");
		Assert.Equal("Arial", comboBox.Text);
		// Clearing the selection on the control must clear it on the view model, so SelectedItem
		// binds both ways as well.
		barComboBox.SelectedItem = null;
		Assert.Null(comboBox.SelectedItem);
	}
}
