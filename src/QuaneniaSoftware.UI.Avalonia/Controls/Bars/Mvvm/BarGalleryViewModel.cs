/*
 * Holds a gallery's items and column limits, with selection, menu and template settings from its
 * bases.
 */
using System.Collections.ObjectModel;

namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a gallery, shown as a RibbonGallery, a BarMenuGallery or a BarMenuItem.</summary>
public class BarGalleryViewModel : BarMenuGalleryHostViewModelBase
{
	public bool CanAutoScrollToSelectedItem { get => canAutoScrollToSelectedItem; set => SetProperty(ref canAutoScrollToSelectedItem, value); }
	private bool canAutoScrollToSelectedItem;

	public object? CollapsedButtonToolTip { get => collapsedButtonToolTip; set => SetProperty(ref collapsedButtonToolTip, value); }
	private object? collapsedButtonToolTip;

	/// <summary>
	/// Get-only and starting empty; items are added, as in Items = { red, blue }, and the inherited
	/// SelectedItem is not checked against them.
	/// </summary>
	public ObservableCollection<object> Items { get; } = new();
	/// <summary>
	/// The three column counts start at 0 and are stored as given, with no order enforced between
	/// them.
	/// </summary>
	public int MaxColumnCount { get => maxColumnCount; set => SetProperty(ref maxColumnCount, value); }
	private int maxColumnCount;

	public int MinLargeColumnCount { get => minLargeColumnCount; set => SetProperty(ref minLargeColumnCount, value); }
	private int minLargeColumnCount;

	public int MinMediumColumnCount { get => minMediumColumnCount; set => SetProperty(ref minMediumColumnCount, value); }
	private int minMediumColumnCount;

	public bool UseMenuItemAppearance { get => useMenuItemAppearance; set => SetProperty(ref useMenuItemAppearance, value); }
	private bool useMenuItemAppearance;
}
