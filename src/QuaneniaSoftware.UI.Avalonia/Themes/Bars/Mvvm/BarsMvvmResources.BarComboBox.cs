/*
 * Builds a bar combobox for the MVVM bar theme and binds its settings to members of its data
 * context, each named by a path string. The static builder creates the control, attaches one
 * binding per setting and returns it. It sets no data context itself, so the bindings take values
 * only once a view model reaches the control through its data context. Most bindings use the
 * default mode, so changes on the view model flow into the control. The selected item and the text
 * are also written back to the view model.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Data;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives;

namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm;

public partial class BarsMvvmResources: global::Avalonia.Styling.Styles {

	/// <summary>
	/// Creates a combobox whose properties are bound to its view model.
	/// </summary>
	/// <returns>The new combobox.</returns>
	private static BarComboBox BuildBarComboBox() {
		// A new control is created on each call, so every view model that uses this builder gets
		// its own combobox and its own set of bindings.
		var comboBox = new BarComboBox();

		// Path strings are not checked at compile time. Renaming a view-model property without
		// updating its path here leaves that setting at its default rather than failing.
		// Properties declared on base classes are bound through those owners' fields, which the
		// combobox inherits.
		comboBox.Bind(BarMenuGalleryHostBase.AboveMenuItemsProperty, new Binding("AboveMenuItems"));
		comboBox.Bind(BarMenuGalleryHostBase.AreSurroundingSeparatorsAllowedOnMenuProperty, new Binding("AreSurroundingSeparatorsAllowedOnMenu"));
		comboBox.Bind(BarMenuGalleryHostBase.BelowMenuItemsProperty, new Binding("BelowMenuItems"));
		comboBox.Bind(BarMenuGalleryHostBase.CanCategorizeOnMenuProperty, new Binding("CanCategorizeOnMenu"));
		comboBox.Bind(BarGalleryBase.CanCloneToRibbonQuickAccessToolBarProperty, new Binding("CanCloneToRibbonQuickAccessToolBar"));
		comboBox.Bind(BarMenuGalleryHostBase.CanFilterOnMenuProperty, new Binding("CanFilterOnMenu"));
		comboBox.Bind(BarMenuGalleryHostBase.CategoryHeaderTemplateProperty, new Binding("CategoryHeaderTemplate"));
		comboBox.Bind(BarGalleryBase.CommandProperty, new Binding("Command"));
		comboBox.Bind(BarMenuGalleryHostBase.HasCategoryHeadersOnMenuProperty, new Binding("HasCategoryHeadersOnMenu"));
		// This is assigned, not bound. The Binding object itself is stored on the combobox, so the
		// combobox decides what source its SmallIcon path is read from. This is separate from the
		// SmallIconProperty binding further down, which reads the view model.
		comboBox.InlineIconMemberBinding = new Binding("SmallIcon");
		comboBox.Bind(BarMenuGalleryHostBase.InvocationFocusBehaviorProperty, new Binding("InvocationFocusBehavior"));
		comboBox.Bind(BarComboBox.IsEditableProperty, new Binding("IsEditable"));
		comboBox.Bind(BarComboBox.IsPreviewEnabledWhenPopupClosedProperty, new Binding("IsPreviewEnabledWhenPopupClosed"));
		comboBox.Bind(BarComboBox.IsReadOnlyProperty, new Binding("IsReadOnly"));
		comboBox.Bind(BarGalleryBase.IsSelectionSupportedProperty, new Binding("IsSelectionSupported"));
		comboBox.Bind(BarComboBox.IsStarSizingAllowedProperty, new Binding("IsStarSizingAllowed"));
		comboBox.Bind(BarComboBox.IsTextCompletionEnabledProperty, new Binding("IsTextCompletionEnabled"));
		comboBox.Bind(BarComboBox.IsTextSearchCaseSensitiveProperty, new Binding("IsTextSearchCaseSensitive"));
		comboBox.Bind(SelectingItemsControl.IsTextSearchEnabledProperty, new Binding("IsTextSearchEnabled"));
		comboBox.Bind(BarComboBox.IsUnmatchedTextAllowedProperty, new Binding("IsUnmatchedTextAllowed"));
		// Binding visibility lets the view model show or hide the combobox without the view
		// holding any state of its own.
		comboBox.Bind(Visual.IsVisibleProperty, new Binding("IsVisible"));
		comboBox.Bind(ItemsControl.ItemContainerThemeProperty, new Binding("ItemContainerTheme"));
		comboBox.Bind(BarGalleryBase.ItemSpacingProperty, new Binding("ItemSpacing"));
		comboBox.Bind(ItemsControl.ItemsSourceProperty, new Binding("ItemsSource"));
		comboBox.Bind(ItemsControl.ItemTemplateProperty, new Binding("ItemTemplate"));
		comboBox.Bind(BarMenuGalleryHostBase.ItemTemplateSelectorProperty, new Binding("ItemTemplateSelector"));
		comboBox.Bind(BarGalleryBase.KeyProperty, new Binding("Key"));
		comboBox.Bind(BarComboBox.KeyTipTextProperty, new Binding("KeyTipText"));
		comboBox.Bind(BarGalleryBase.LabelProperty, new Binding("Label"));
		comboBox.Bind(BarGalleryBase.LargeIconProperty, new Binding("LargeIcon"));
		comboBox.Bind(BarMenuGalleryHostBase.MaxMenuColumnCountProperty, new Binding("MaxMenuColumnCount"));
		comboBox.Bind(BarMenuGalleryHostBase.MaxMenuGalleryHeightProperty, new Binding("MaxMenuGalleryHeight"));
		comboBox.Bind(BarComboBox.MaxPopupHeightProperty, new Binding("MaxPopupHeight"));
		comboBox.Bind(BarGalleryBase.MediumIconProperty, new Binding("MediumIcon"));
		comboBox.Bind(BarMenuGalleryHostBase.MenuResizeModeProperty, new Binding("MenuResizeMode"));
		comboBox.Bind(BarGalleryBase.MinItemHeightProperty, new Binding("MinItemHeight"));
		comboBox.Bind(BarGalleryBase.MinItemWidthProperty, new Binding("MinItemWidth"));
		comboBox.Bind(BarMenuGalleryHostBase.MinMenuColumnCountProperty, new Binding("MinMenuColumnCount"));
		comboBox.Bind(BarComboBox.PlaceholderTextProperty, new Binding("PlaceholderText"));
		comboBox.Bind(BarMenuGalleryHostBase.PopupOpeningCommandProperty, new Binding("PopupOpeningCommand"));
		comboBox.Bind(BarComboBox.RequestedWidthProperty, new Binding("RequestedWidth"));
		// TwoWay is set explicitly so that a choice the user makes in the list is written back to
		// the view model's SelectedItem, and is not only shown from it.
		comboBox.Bind(SelectingItemsControl.SelectedItemProperty, new Binding("SelectedItem") { Mode = BindingMode.TwoWay });
		comboBox.Bind(BarGalleryBase.SmallIconProperty, new Binding("SmallIcon"));
		comboBox.Bind(Control.TagProperty, new Binding("Tag"));
		// TwoWay sends the text the user enters back to the view model's Text member, as well as
		// showing the view model's value.
		comboBox.Bind(BarComboBox.TextProperty, new Binding("Text") { Mode = BindingMode.TwoWay });
		// Like the icon member binding, this stores a Binding object. Its Label path is the same
		// one bound to LabelProperty above, but the combobox chooses what object it reads Label
		// from.
		comboBox.TextMemberBinding = new Binding("Label");
		comboBox.Bind(BarGalleryBase.TitleProperty, new Binding("Title"));
		comboBox.Bind(BarComboBox.ToolBarItemCollapseBehaviorProperty, new Binding("ToolBarItemCollapseBehavior"));
		comboBox.Bind(BarComboBox.ToolBarItemVariantBehaviorProperty, new Binding("ToolBarItemVariantBehavior"));
		// ToolTip.Tip is an attached property, so the tooltip comes from the view model's ToolTip
		// member even though the combobox declares no tooltip property of its own.
		comboBox.Bind(ToolTip.TipProperty, new Binding("ToolTip"));
		comboBox.Bind(BarComboBox.UnmatchedTextCommandProperty, new Binding("UnmatchedTextCommand"));
		comboBox.Bind(BarGalleryBase.UseAccentedItemBorderProperty, new Binding("UseAccentedItemBorder"));
		comboBox.Bind(BarMenuGalleryHostBase.UseMenuItemIndentProperty, new Binding("UseMenuItemIndent"));

		// The control is returned with all bindings attached but no data context, so none of these
		// values appear until a view model is in effect.
		return comboBox;
	}

}
