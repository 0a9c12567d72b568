/*
 * Builds ribbon backstage and group controls in code and binds their properties to same-named
 * view-model properties, resolved against each control's DataContext. The two template factories
 * wrap the contextual tab group and control group builders in FuncDataTemplate, so each view-model
 * item of the matching type gets a fresh control that displays it. The backstage builder returns a
 * single control rather than a template.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Templates;
using Avalonia.Data;
using Avalonia.Styling;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm
{
	/// <summary>
	/// Represents the resources for MVVM support.
	/// </summary>
	public partial class BarsMvvmResources : Styles
	{
		/// <summary>
		/// Creates a <see cref="RibbonBackstage"/> bound to its view model.
		/// </summary>
		private static RibbonBackstage CreateRibbonBackstage()
		{
			var backstage = new RibbonBackstage();
			// CanClose, IsOpen and SelectedItem are TwoWay so that opening, closing or picking a
			// tab in the UI writes back to the view model; the other bindings only flow from view
			// model to control.
			backstage.Bind(RibbonBackstage.CanCloseProperty, new Binding("CanClose") { Mode = BindingMode.TwoWay });
			backstage.Bind(RibbonBackstage.CanSelectFirstTabOnOpenProperty, new Binding("CanSelectFirstTabOnOpen"));
			backstage.Bind(TabControl.ContentTemplateProperty, new Binding("ContentTemplate"));
			backstage.Bind(RibbonBackstage.IsOpenProperty, new Binding("IsOpen") { Mode = BindingMode.TwoWay });
			// Backstage tabs are generated from the view model's Items collection, and
			// SelectedItem below selects among them.
			backstage.Bind(ItemsControl.ItemsSourceProperty, new Binding("Items"));
			backstage.Bind(SelectingItemsControl.SelectedItemProperty, new Binding("SelectedItem") { Mode = BindingMode.TwoWay });
			backstage.Bind(Control.TagProperty, new Binding("Tag"));
			return backstage;
		}

		/// <summary>
		/// Creates the data template for <see cref="RibbonContextualTabGroupViewModel"/>.
		/// </summary>
		private static IDataTemplate CreateRibbonContextualTabGroupTemplate()
		{
			// The lambda ignores its view model and name scope because the new group's bindings
			// use paths only and pick up the item through its DataContext.
			return new FuncDataTemplate<RibbonContextualTabGroupViewModel>((viewModel, nameScope) => CreateRibbonContextualTabGroup());
		}

		/// <summary>
		/// Creates a <see cref="RibbonContextualTabGroup"/> bound to its view model.
		/// </summary>
		private static RibbonContextualTabGroup CreateRibbonContextualTabGroup()
		{
			var tabGroup = new RibbonContextualTabGroup();
			tabGroup.Bind(RibbonContextualTabGroup.KeyProperty, new Binding("Key"));
			tabGroup.Bind(RibbonContextualTabGroup.LabelProperty, new Binding("Label"));
			// Binding IsVisible lets the view model show or hide a contextual group without
			// removing it from the collection.
			tabGroup.Bind(Visual.IsVisibleProperty, new Binding("IsVisible"));
			tabGroup.Bind(Control.TagProperty, new Binding("Tag"));
			return tabGroup;
		}

		/// <summary>
		/// Creates the data template for <see cref="RibbonControlGroupViewModel"/>.
		/// </summary>
		private static IDataTemplate CreateRibbonControlGroupTemplate()
		{
			// Same pattern as the contextual tab group template: each item gets its own newly
			// bound control group.
			return new FuncDataTemplate<RibbonControlGroupViewModel>((viewModel, nameScope) => CreateRibbonControlGroup());
		}

		/// <summary>
		/// Creates a <see cref="RibbonControlGroup"/> bound to its view model.
		/// </summary>
		private static RibbonControlGroup CreateRibbonControlGroup()
		{
			var controlGroup = new RibbonControlGroup();
			controlGroup.Bind(RibbonControlGroup.HorizontalContentAlignmentProperty, new Binding("HorizontalContentAlignment"));
			controlGroup.Bind(Visual.IsVisibleProperty, new Binding("IsVisible"));
			controlGroup.Bind(RibbonControlGroup.ItemVariantBehaviorProperty, new Binding("ItemVariantBehavior"));
			// The group's child controls are generated from the view model's Items collection.
			controlGroup.Bind(ItemsControl.ItemsSourceProperty, new Binding("Items"));
			controlGroup.Bind(RibbonControlGroup.SeparatorModeProperty, new Binding("SeparatorMode"));
			controlGroup.Bind(Control.TagProperty, new Binding("Tag"));
			return controlGroup;
		}
	}
}
