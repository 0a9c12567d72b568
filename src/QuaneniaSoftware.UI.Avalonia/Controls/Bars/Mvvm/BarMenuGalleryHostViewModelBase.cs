/*
 * Holds the state of controls that show a gallery inside a popup menu: items listed above and
 * below it, the menu's column and height limits, filtering and categorizing flags, icons,
 * selection and toolbar behaviors. It builds on the gallery base, so item templates and spacing
 * come from there, and BarComboBoxViewModel and BarGalleryViewModel derive from it. Each setter
 * goes through the inherited SetProperty and stores the value as given.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using Avalonia.Controls.Templates;

namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The base of the view models of controls that host a gallery on their menu.</summary>
public abstract class BarMenuGalleryHostViewModelBase : BarGalleryViewModelBase
{
	/// <summary>
	/// Get-only and created once, like BelowMenuItems; hosts add to them, and both start empty.
	/// </summary>
	public ObservableCollection<object> AboveMenuItems { get; } = new();
	public bool AreSurroundingSeparatorsAllowedOnMenu { get => areSurroundingSeparatorsAllowedOnMenu; set => SetProperty(ref areSurroundingSeparatorsAllowedOnMenu, value); }
	private bool areSurroundingSeparatorsAllowedOnMenu;

	public ObservableCollection<object> BelowMenuItems { get; } = new();
	public bool CanCategorizeOnMenu { get => canCategorizeOnMenu; set => SetProperty(ref canCategorizeOnMenu, value); }
	private bool canCategorizeOnMenu;

	public bool CanFilterOnMenu { get => canFilterOnMenu; set => SetProperty(ref canFilterOnMenu, value); }
	private bool canFilterOnMenu;

	/// <summary>
	/// Null by default. Nothing here ties it to CanCategorizeOnMenu or HasCategoryHeadersOnMenu,
	/// which are separate flags, both false at first.
	/// </summary>
	public IDataTemplate? CategoryHeaderTemplate { get => categoryHeaderTemplate; set => SetProperty(ref categoryHeaderTemplate, value); }
	private IDataTemplate? categoryHeaderTemplate;

	public bool HasCategoryHeadersOnMenu { get => hasCategoryHeadersOnMenu; set => SetProperty(ref hasCategoryHeadersOnMenu, value); }
	private bool hasCategoryHeadersOnMenu;

	public InvocationFocusBehavior InvocationFocusBehavior { get => invocationFocusBehavior; set => SetProperty(ref invocationFocusBehavior, value); }
	private InvocationFocusBehavior invocationFocusBehavior;

	public bool IsSelectionSupported { get => isSelectionSupported; set => SetProperty(ref isSelectionSupported, value); }
	private bool isSelectionSupported;

	public object? LargeIcon { get => largeIcon; set => SetProperty(ref largeIcon, value); }
	private object? largeIcon;

	public int MaxMenuColumnCount { get => maxMenuColumnCount; set => SetProperty(ref maxMenuColumnCount, value); }
	private int maxMenuColumnCount;

	/// <summary>
	/// The only non-zero numeric default in this type is positive infinity, while
	/// MinMenuColumnCount and MaxMenuColumnCount start at 0.
	/// </summary>
	public double MaxMenuGalleryHeight { get => maxMenuGalleryHeight; set => SetProperty(ref maxMenuGalleryHeight, value); }
	private double maxMenuGalleryHeight = double.PositiveInfinity;

	public object? MediumIcon { get => mediumIcon; set => SetProperty(ref mediumIcon, value); }
	private object? mediumIcon;

	public ControlResizeMode MenuResizeMode { get => menuResizeMode; set => SetProperty(ref menuResizeMode, value); }
	private ControlResizeMode menuResizeMode;

	public int MinMenuColumnCount { get => minMenuColumnCount; set => SetProperty(ref minMenuColumnCount, value); }
	private int minMenuColumnCount;

	public ICommand? PopupOpeningCommand { get => popupOpeningCommand; set => SetProperty(ref popupOpeningCommand, value); }
	private ICommand? popupOpeningCommand;

	/// <summary>
	/// A plain object reference, not checked against any item list; setting null clears it.
	/// </summary>
	public object? SelectedItem { get => selectedItem; set => SetProperty(ref selectedItem, value); }
	private object? selectedItem;

	public ItemCollapseBehavior ToolBarItemCollapseBehavior { get => toolBarItemCollapseBehavior; set => SetProperty(ref toolBarItemCollapseBehavior, value); }
	private ItemCollapseBehavior toolBarItemCollapseBehavior;

	public ItemVariantBehavior ToolBarItemVariantBehavior { get => toolBarItemVariantBehavior; set => SetProperty(ref toolBarItemVariantBehavior, value); }
	private ItemVariantBehavior toolBarItemVariantBehavior;

	public bool UseAccentedItemBorder { get => useAccentedItemBorder; set => SetProperty(ref useAccentedItemBorder, value); }
	private bool useAccentedItemBorder;

	public bool UseMenuItemIndent { get => useMenuItemIndent; set => SetProperty(ref useMenuItemIndent, value); }
	private bool useMenuItemIndent;
}
