/*
 * Checks the ribbon templates and themes: the ribbon, its tabs, groups, buttons and toolbars, the
 * backstage, the footer, and the standalone toolbar and main menu. Data templates are built
 * through Resource.Build. The ribbon, toolbar and menu come as control themes and are applied
 * through Resource.Themed in a shown window. Several tests set a value on the control afterwards
 * and read it back from the view model to prove that a binding runs both ways. The footer test
 * also shows the close command of the info bar clearing the footer held by the view model of the
 * ribbon above it.
 */
using System.Linq;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Headless.XUnit;
using Avalonia.Layout;
using Avalonia.LogicalTree;
using Avalonia.Styling;
using QuaneniaSoftware.UI.Avalonia.Controls;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;
using QuaneniaSoftware.UI.Avalonia.Themes;
using Xunit;

namespace QuaneniaSoftware.Avalonia.Bars.Mvvm.Tests;

public class RibbonTemplatesTests
{
	[AvaloniaFact]
	public void Ribbon_theme_binds_the_ribbon_to_its_view_model_both_ways_based_on_the_current_theme()
	{
		var tab = new RibbonTabViewModel { Label = "Home" };
		// Simplified is set first so that the later change to Classic is a real change. The
		// selected tab is also the only item.
		var viewModel = new RibbonViewModel { IsCollapsible = true, LayoutMode = RibbonLayoutMode.Simplified, ItemsSource = { tab }, SelectedItem = tab };

		var ribbon = Resource.Themed("RibbonTheme", new Ribbon(), viewModel);

		// The ribbon theme is based on the ModernTheme resource for Ribbon, found in the
		// application styles that TestApp fills.
		Assert.Same(Application.Current!.Styles.OfType<ModernTheme>().Single().Resources[typeof(Ribbon)], ribbon.Theme!.BasedOn);
		Assert.True(ribbon.GetValue(Ribbon.IsCollapsibleProperty));
		Assert.Equal(RibbonLayoutMode.Simplified, ribbon.GetValue(Ribbon.LayoutModeProperty));
		Assert.Same(tab, ribbon.SelectedItem);
		// The command is compared by reference: the ribbon gets the own ClearFooterCommand of the
		// view model.
		Assert.Same(viewModel.ClearFooterCommand, ribbon.GetValue(Ribbon.ClearFooterCommandProperty));
		// Setting LayoutMode and QuickAccessToolBarLocation on the ribbon writes both back to the
		// view model, so both bind two-way.
		ribbon.SetValue(Ribbon.LayoutModeProperty, RibbonLayoutMode.Classic);
		ribbon.SetValue(Ribbon.QuickAccessToolBarLocationProperty, RibbonQuickAccessToolBarLocation.Below);
		Assert.Equal(RibbonLayoutMode.Classic, viewModel.LayoutMode);
		Assert.Equal(RibbonQuickAccessToolBarLocation.Below, viewModel.QuickAccessToolBarLocation);
	}

	[AvaloniaFact]
	public void Ribbon_parts_become_bound_tabs_groups_buttons_and_toolbars()
	{
		var group = new RibbonGroupViewModel { Label = "Clipboard", KeyTipText = "C", Items = { new BarButtonViewModel() } };
		// The Description of the tab view model becomes the header tool tip of the tab, and its
		// Groups become the items of the tab item, compared by reference.
		var tabItem = Resource.Build<RibbonTabItem>("RibbonTabViewModel", new RibbonTabViewModel { Label = "Home", Description = "The home tab", ContextualTabGroupKey = "Tools", Groups = { group } });
		Assert.Equal("Home", tabItem.GetValue(RibbonTabItem.LabelProperty));
		Assert.Equal("The home tab", tabItem.GetValue(RibbonTabItem.HeaderToolTipProperty));
		Assert.Equal("Tools", tabItem.GetValue(RibbonTabItem.ContextualTabGroupKeyProperty));
		Assert.Same(group, Assert.Single(tabItem.Items));

		// Building the group from the same view model shows its Items passed on as view models,
		// here the one button.
		var ribbonGroup = Resource.Build<RibbonGroup>("RibbonGroupViewModel", group);
		Assert.Equal("Clipboard", ribbonGroup.GetValue(RibbonGroup.LabelProperty));
		Assert.Equal("C", ribbonGroup.GetValue(RibbonGroup.KeyTipTextProperty));
		Assert.Same(group.Items[0], Assert.Single(ribbonGroup.Items));

		// Items may hold any object, here a plain string, and they pass through unchanged. The
		// alignment and separator mode bind alongside them.
		var controlGroup = Resource.Build<RibbonControlGroup>("RibbonControlGroupViewModel", new RibbonControlGroupViewModel { HorizontalContentAlignment = HorizontalAlignment.Left, SeparatorMode = RibbonControlGroupSeparatorMode.Always, Items = { "item" } });
		Assert.Equal(HorizontalAlignment.Left, controlGroup.GetValue(RibbonControlGroup.HorizontalContentAlignmentProperty));
		Assert.Equal(RibbonControlGroupSeparatorMode.Always, controlGroup.GetValue(RibbonControlGroup.SeparatorModeProperty));
		Assert.Equal("item", Assert.Single(controlGroup.Items));

		// The Key of the contextual group is set but only Label is read. The tab above uses the
		// same value, Tools, as its ContextualTabGroupKey.
		var contextualGroup = Resource.Build<RibbonContextualTabGroup>("RibbonContextualTabGroupViewModel", new RibbonContextualTabGroupViewModel { Key = "Tools", Label = "Picture Tools" });
		Assert.Equal("Picture Tools", contextualGroup.GetValue(RibbonContextualTabGroup.LabelProperty));

		// Tip becomes the standard tool tip of the launcher.
		var launcher = Resource.Build<RibbonGroupLauncherButton>("RibbonGroupLauncherButtonViewModel", new RibbonGroupLauncherButtonViewModel { Label = "More", Tip = "More options" });
		Assert.Equal("More", launcher.GetValue(RibbonGroupLauncherButton.LabelProperty));
		Assert.Equal("More options", ToolTip.GetTip(launcher));

		// The application button reads Label and KeyTipText through the properties of BarButton.
		var applicationButton = Resource.Build<RibbonApplicationButton>("RibbonApplicationButtonViewModel", new RibbonApplicationButtonViewModel { Label = "File", KeyTipText = "F" });
		Assert.Equal("File", applicationButton.GetValue(BarButton.LabelProperty));
		Assert.Equal("F", applicationButton.GetValue(BarButton.KeyTipTextProperty));

		// Items and CommonItems are separate lists. The first becomes the Items of the toolbar,
		// and the second becomes its CommonItems property, compared as a sequence of objects.
		var quickAccess = Resource.Build<RibbonQuickAccessToolBar>("RibbonQuickAccessToolBarViewModel", new RibbonQuickAccessToolBarViewModel { IsCustomizeButtonVisible = true, Items = { "save" }, CommonItems = { "undo" } });
		Assert.True(quickAccess.GetValue(RibbonQuickAccessToolBar.IsCustomizeButtonVisibleProperty));
		Assert.Equal("save", Assert.Single(quickAccess.Items));
		Assert.Equal(["undo"], quickAccess.GetValue(RibbonQuickAccessToolBar.CommonItemsProperty)!.Cast<object>());

		// IsVisible false is the opposite of the control default, so the false read shows the
		// binding at work.
		var tabRow = Resource.Build<RibbonTabRowToolBar>("RibbonTabRowToolBarViewModel", new RibbonTabRowToolBarViewModel { IsVisible = false, Items = { "share" } });
		Assert.False(tabRow.IsVisible);
		Assert.Equal("share", Assert.Single(tabRow.Items));
	}

	[AvaloniaFact]
	public void Backstage_parts_become_a_bound_backstage_tab_header_button_and_header_separator()
	{
		// IsEnabled false and VariantSize Small are set on the tab so that the tab item reads them
		// back from the view model.
		var tab = new RibbonBackstageTabViewModel { Label = "Open", Content = "Recent files", IsEnabled = false, VariantSize = ItemVariantSize.Small };
		var viewModel = new RibbonBackstageViewModel { IsOpen = true, Items = { tab }, SelectedItem = tab };
		var backstage = Resource.Build<RibbonBackstage>("RibbonBackstageViewModel", viewModel);
		Assert.True(backstage.GetValue(RibbonBackstage.IsOpenProperty));
		Assert.Same(tab, Assert.Single(backstage.Items));
		// Closing the backstage on the control writes IsOpen back to the view model, so IsOpen
		// binds both ways.
		backstage.SetValue(RibbonBackstage.IsOpenProperty, false);
		Assert.False(viewModel.IsOpen);

		var tabItem = Resource.Build<RibbonBackstageTabItem>("RibbonBackstageTabViewModel", tab);
		Assert.Equal("Open", tabItem.GetValue(RibbonBackstageTabItem.LabelProperty));
		Assert.Equal("Recent files", tabItem.Content);
		Assert.False(tabItem.IsEnabled);
		Assert.Equal(ItemVariantSize.Small, tabItem.GetValue(RibbonBackstageTabItem.VariantSizeProperty));

		// ToolTipText becomes the tool tip of the header button, and HeaderAlignment Bottom
		// reaches it unchanged.
		var headerButton = Resource.Build<RibbonBackstageHeaderButton>("RibbonBackstageHeaderButtonViewModel", new RibbonBackstageHeaderButtonViewModel { Label = "Save", ToolTipText = "Saves", HeaderAlignment = VerticalAlignment.Bottom });
		Assert.Equal("Save", headerButton.GetValue(RibbonBackstageHeaderButton.LabelProperty));
		Assert.Equal("Saves", ToolTip.GetTip(headerButton));
		Assert.Equal(VerticalAlignment.Bottom, headerButton.GetValue(RibbonBackstageHeaderButton.HeaderAlignmentProperty));

		// The header separator takes IsVisible and HeaderAlignment from its own view model.
		var separator = Resource.Build<RibbonBackstageHeaderSeparator>("RibbonBackstageHeaderSeparatorViewModel", new RibbonBackstageHeaderSeparatorViewModel { IsVisible = false, HeaderAlignment = VerticalAlignment.Bottom });
		Assert.False(separator.IsVisible);
		Assert.Equal(VerticalAlignment.Bottom, separator.GetValue(RibbonBackstageHeaderSeparator.HeaderAlignmentProperty));
	}

	[AvaloniaFact]
	public void Footer_shows_its_content_and_the_info_bar_close_button_clears_the_ribbon_footer()
	{
		var simple = new RibbonFooterSimpleContentViewModel { Text = "Saved" };
		// The Text of the footer holds a content view model, not a string, and it becomes the
		// Content of the footer control. The simple content template then builds a DockPanel with
		// one TextBlock for it.
		var footer = Resource.Build<RibbonFooterControl>("RibbonFooterViewModel", new RibbonFooterViewModel { Text = simple, Kind = RibbonFooterKind.InfoBar, Padding = new Thickness(4) });
		Assert.Same(simple, footer.Content);
		Assert.Equal(RibbonFooterKind.InfoBar, footer.GetValue(RibbonFooterControl.KindProperty));
		Assert.Equal(new Thickness(4), footer.Padding);
		Assert.Equal("Saved", Resource.Build<DockPanel>("RibbonFooterSimpleContentViewModel", simple).Children.OfType<TextBlock>().Single().Text);

		var content = new RibbonFooterInfoBarContentViewModel { Title = "Update", Message = "Restart to update", Severity = InfoBarSeverity.Warning, CanClose = true };
		// The ribbon view model holds a footer whose content is this info bar view model, so a
		// cleared footer shows up below as a null FooterContent.
		var ribbonViewModel = new RibbonViewModel { FooterContent = new RibbonFooterViewModel { Text = content } };
		var ribbon = Resource.Themed("RibbonTheme", new Ribbon(), ribbonViewModel);
		var infoBar = Resource.Build<InfoBar>("RibbonFooterInfoBarContentViewModel", content);
		((ISetLogicalParent)infoBar).SetParent(ribbon);
		Assert.Equal("Restart to update", infoBar.GetValue(InfoBar.MessageProperty));
		Assert.Equal(InfoBarSeverity.Warning, infoBar.GetValue(InfoBar.SeverityProperty));
		// Animation is expected to be off on this info bar.
		Assert.False(infoBar.GetValue(InfoBar.IsAnimationEnabledProperty));

		infoBar.GetValue(InfoBar.CloseButtonCommandProperty)!.Execute(null);

		Assert.Null(ribbonViewModel.FooterContent);
	}

	[AvaloniaFact]
	public void Standalone_toolbar_and_main_menu_themes_bind_their_items()
	{
		// The Tag of the toolbar is later changed on the control, so the theme must bind it both
		// ways. On the main menu, Tag is only read.
		var toolBarViewModel = new StandaloneToolBarViewModel { Items = { "cut" }, Tag = "toolbar" };
		var toolBar = Resource.Themed("StandaloneToolBarTheme", new StandaloneToolBar(), toolBarViewModel);
		Assert.Equal("cut", Assert.Single(toolBar.Items));
		toolBar.Tag = "changed";
		Assert.Equal("changed", toolBarViewModel.Tag);

		// The main menu view model fills ItemsSource, which the theme passes into the Items of the
		// menu.
		var menu = Resource.Themed("BarMainMenuTheme", new BarMainMenu(), new BarMainMenuViewModel { ItemsSource = { "file" }, Tag = "menu" });
		Assert.Equal("file", Assert.Single(menu.Items));
		Assert.Equal("menu", menu.Tag);
	}
}
