/*
 * Builds an Avalonia control theme for Ribbon that adds view-model bindings on top of the Ribbon
 * theme already registered as a resource. Build_39 resolves that base theme through the given
 * service provider, then adds one setter per Ribbon property, each binding it to a same-named
 * property on the data context. Settings the user can change in the ribbon, such as layout mode
 * and visibility flags, bind two-way so changes reach the view model. Content, templates and
 * collections use the default binding mode.
 */
using System;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Data;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Styling;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm;

public partial class BarsMvvmResources : Styles {
	private partial class XamlClosure_1 {
		public static object Build_39(IServiceProvider serviceProvider) {
			// The base theme is looked up by the key typeof(Ribbon). If the resource found is not
			// a ControlTheme, the cast throws.
			var theme = new ControlTheme(typeof(Ribbon)) {
				BasedOn = (ControlTheme)new StaticResourceExtension(typeof(Ribbon)).ProvideValue(serviceProvider)
			};

			// These bindings name no source, so they resolve against the Ribbon's DataContext.
			// That object needs properties matching each path string.
			theme.Setters.Add(new Setter(Ribbon.ItemContainerTemplateSelectorProperty, new Binding("ItemContainerTemplateSelector")));
			theme.Setters.Add(new Setter(Ribbon.AllowLabelsOnQuickAccessToolBarProperty, new Binding("AllowLabelsOnQuickAccessToolBar") { Mode = BindingMode.TwoWay }));
			theme.Setters.Add(new Setter(Ribbon.ApplicationButtonContentProperty, new Binding("ApplicationButtonContent")));
			theme.Setters.Add(new Setter(Ribbon.AreTabsVisibleProperty, new Binding("AreTabsVisible") { Mode = BindingMode.TwoWay }));
			theme.Setters.Add(new Setter(Ribbon.BackstageContentProperty, new Binding("BackstageContent")));
			theme.Setters.Add(new Setter(Ribbon.CanChangeLayoutModeProperty, new Binding("CanChangeLayoutMode") { Mode = BindingMode.TwoWay }));
			theme.Setters.Add(new Setter(Ribbon.ClearFooterCommandProperty, new Binding("ClearFooterCommand") { Mode = BindingMode.TwoWay }));
			theme.Setters.Add(new Setter(Ribbon.ContextualTabGroupsProperty, new Binding("ContextualTabGroups")));
			theme.Setters.Add(new Setter(Ribbon.FooterContentProperty, new Binding("FooterContent")));
			theme.Setters.Add(new Setter(Ribbon.GroupLabelModeProperty, new Binding("GroupLabelMode") { Mode = BindingMode.TwoWay }));
			theme.Setters.Add(new Setter(Ribbon.IsApplicationButtonVisibleProperty, new Binding("IsApplicationButtonVisible") { Mode = BindingMode.TwoWay }));
			theme.Setters.Add(new Setter(Ribbon.IsCollapsibleProperty, new Binding("IsCollapsible") { Mode = BindingMode.TwoWay }));
			theme.Setters.Add(new Setter(Ribbon.IsMinimizableProperty, new Binding("IsMinimizable") { Mode = BindingMode.TwoWay }));
			theme.Setters.Add(new Setter(Ribbon.IsOptionsButtonVisibleProperty, new Binding("IsOptionsButtonVisible") { Mode = BindingMode.TwoWay }));
			// ItemsSource and SelectedItem are declared on base classes of Ribbon, so their
			// property fields are qualified by those types.
			theme.Setters.Add(new Setter(ItemsControl.ItemsSourceProperty, new Binding("ItemsSource")));
			theme.Setters.Add(new Setter(Ribbon.LayoutModeProperty, new Binding("LayoutMode") { Mode = BindingMode.TwoWay }));
			theme.Setters.Add(new Setter(Ribbon.TabRowToolBarContentProperty, new Binding("TabRowToolBarContent")));
			theme.Setters.Add(new Setter(Ribbon.QuickAccessToolBarContentProperty, new Binding("QuickAccessToolBarContent")));
			theme.Setters.Add(new Setter(Ribbon.QuickAccessToolBarLocationProperty, new Binding("QuickAccessToolBarLocation") { Mode = BindingMode.TwoWay }));
			theme.Setters.Add(new Setter(Ribbon.QuickAccessToolBarModeProperty, new Binding("QuickAccessToolBarMode") { Mode = BindingMode.TwoWay }));
			// Two-way, so a tab the user selects is written back to the view model's SelectedItem.
			theme.Setters.Add(new Setter(SelectingItemsControl.SelectedItemProperty, new Binding("SelectedItem") { Mode = BindingMode.TwoWay }));
			theme.Setters.Add(new Setter(Control.TagProperty, new Binding("Tag") { Mode = BindingMode.TwoWay }));

			// The theme is returned as object, so callers cast it to ControlTheme.
			return theme;
		}
	}
}
