/*
 * Builds a RibbonGallery whose settings all come from data bindings to a view model, for the
 * template part of these styles. BuildRibbonGallery creates the control and opens an
 * initialization scope with BeginInit. It then attaches one binding per gallery property, each
 * with a path naming a view model property, and closes the scope with EndInit before returning the
 * control. No data context is assigned here, so the bindings resolve against whatever data context
 * the gallery later gets, whether set directly or inherited from an ancestor in the visual tree.
 */
#nullable disable
using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Data;
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm
{
  /// <summary>
  /// Implements <see cref="Styles"/> for controls in the QuaneniaSoftware.Avalonia.Bars.Mvvm library.
  /// </summary>
  public partial class BarsMvvmResources : Styles
  {
    #region Templates

    /// <summary>
    /// Creates a <see cref="RibbonGallery"/> whose properties are bound to the gallery view model in its data context.
    /// </summary>
    /// <returns>The <see cref="RibbonGallery"/> that was created.</returns>
    private static RibbonGallery BuildRibbonGallery()
    {
      // A new control is created on each call, so every templated use gets its own gallery with
      // its own bindings.
      var gallery = new RibbonGallery();
      // Setting many properties between BeginInit and EndInit lets the control treat them as one
      // batch. Initialization completes, and the Initialized event can be raised, only once the
      // matching EndInit brings the init count back to zero.
      gallery.BeginInit();

      // Each binding uses the default mode of its target property, and its path must match the
      // view model's property name exactly. The bindings stay inactive until a data context is
      // available.
      gallery.Bind(BarMenuGalleryHostBase.AboveMenuItemsProperty, new Binding("AboveMenuItems"));
      gallery.Bind(BarMenuGalleryHostBase.AreSurroundingSeparatorsAllowedOnMenuProperty, new Binding("AreSurroundingSeparatorsAllowedOnMenu"));
      gallery.Bind(BarMenuGalleryHostBase.BelowMenuItemsProperty, new Binding("BelowMenuItems"));
      gallery.Bind(RibbonGallery.CanAutoScrollToSelectedItemProperty, new Binding("CanAutoScrollToSelectedItem"));
      gallery.Bind(BarMenuGalleryHostBase.CanCategorizeOnMenuProperty, new Binding("CanCategorizeOnMenu"));
      gallery.Bind(BarGalleryBase.CanCloneToRibbonQuickAccessToolBarProperty, new Binding("CanCloneToRibbonQuickAccessToolBar"));
      gallery.Bind(BarMenuGalleryHostBase.CanFilterOnMenuProperty, new Binding("CanFilterOnMenu"));
      gallery.Bind(BarMenuGalleryHostBase.CategoryHeaderTemplateProperty, new Binding("CategoryHeaderTemplate"));
      gallery.Bind(RibbonGallery.CollapsedButtonToolTipProperty, new Binding("CollapsedButtonToolTip"));
      gallery.Bind(BarGalleryBase.CommandProperty, new Binding("Command"));
      gallery.Bind(BarMenuGalleryHostBase.HasCategoryHeadersOnMenuProperty, new Binding("HasCategoryHeadersOnMenu"));
      gallery.Bind(BarMenuGalleryHostBase.InvocationFocusBehaviorProperty, new Binding("InvocationFocusBehavior"));
      gallery.Bind(BarGalleryBase.IsSelectionSupportedProperty, new Binding("IsSelectionSupported"));
      // Binding IsVisible lets the view model hide or show the gallery without touching the
      // control.
      gallery.Bind(Visual.IsVisibleProperty, new Binding("IsVisible"));
      gallery.Bind(ItemsControl.ItemContainerThemeProperty, new Binding("ItemContainerTheme"));
      gallery.Bind(BarGalleryBase.ItemSpacingProperty, new Binding("ItemSpacing"));
      // The path here is "Items" while the target is ItemsSource, so the view model exposes its
      // gallery items under the name Items, not ItemsSource.
      gallery.Bind(ItemsControl.ItemsSourceProperty, new Binding("Items"));
      gallery.Bind(ItemsControl.ItemTemplateProperty, new Binding("ItemTemplate"));
      gallery.Bind(BarMenuGalleryHostBase.ItemTemplateSelectorProperty, new Binding("ItemTemplateSelector"));
      gallery.Bind(BarGalleryBase.KeyProperty, new Binding("Key"));
      gallery.Bind(RibbonGallery.KeyTipTextProperty, new Binding("KeyTipText"));
      gallery.Bind(BarGalleryBase.LabelProperty, new Binding("Label"));
      gallery.Bind(BarGalleryBase.LargeIconProperty, new Binding("LargeIcon"));
      gallery.Bind(RibbonGallery.MaxColumnCountProperty, new Binding("MaxColumnCount"));
      gallery.Bind(BarMenuGalleryHostBase.MaxMenuColumnCountProperty, new Binding("MaxMenuColumnCount"));
      gallery.Bind(BarMenuGalleryHostBase.MaxMenuGalleryHeightProperty, new Binding("MaxMenuGalleryHeight"));
      gallery.Bind(BarGalleryBase.MediumIconProperty, new Binding("MediumIcon"));
      gallery.Bind(BarMenuGalleryHostBase.MenuResizeModeProperty, new Binding("MenuResizeMode"));
      gallery.Bind(BarGalleryBase.MinItemHeightProperty, new Binding("MinItemHeight"));
      gallery.Bind(BarGalleryBase.MinItemWidthProperty, new Binding("MinItemWidth"));
      gallery.Bind(RibbonGallery.MinLargeColumnCountProperty, new Binding("MinLargeColumnCount"));
      gallery.Bind(RibbonGallery.MinMediumColumnCountProperty, new Binding("MinMediumColumnCount"));
      gallery.Bind(BarMenuGalleryHostBase.MinMenuColumnCountProperty, new Binding("MinMenuColumnCount"));
      gallery.Bind(BarMenuGalleryHostBase.PopupOpeningCommandProperty, new Binding("PopupOpeningCommand"));
      // This is the only binding that explicitly requests TwoWay mode, so a selection made in the
      // gallery is written back to the view model's SelectedItem. A value set on the view model is
      // also pushed to the control.
      gallery.Bind(SelectingItemsControl.SelectedItemProperty, new Binding("SelectedItem") { Mode = BindingMode.TwoWay });
      gallery.Bind(BarGalleryBase.SmallIconProperty, new Binding("SmallIcon"));
      gallery.Bind(Control.TagProperty, new Binding("Tag"));
      gallery.Bind(BarGalleryBase.TitleProperty, new Binding("Title"));
      gallery.Bind(RibbonGallery.ToolBarItemCollapseBehaviorProperty, new Binding("ToolBarItemCollapseBehavior"));
      gallery.Bind(RibbonGallery.ToolBarItemVariantBehaviorProperty, new Binding("ToolBarItemVariantBehavior"));
      gallery.Bind(BarGalleryBase.UseAccentedItemBorderProperty, new Binding("UseAccentedItemBorder"));
      gallery.Bind(BarMenuGalleryHostBase.UseMenuItemIndentProperty, new Binding("UseMenuItemIndent"));

      // EndInit must pair with the BeginInit above. Without it the init count never returns to
      // zero and the gallery is never marked initialized.
      gallery.EndInit();
      return gallery;
    }

    #endregion
  }
}
