/*
 * Holds the state of a quick access toolbar: two separate item collections, CommonItems and Items,
 * the customize button's visibility and a Tag.
 */
using System.Collections.ObjectModel;

namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a ribbon's quick access toolbar.</summary>
public class RibbonQuickAccessToolBarViewModel : ViewModelBase
{
	public ObservableCollection<object> CommonItems { get; } = new();
	/// <summary>
	/// Starts false, so the customize button is marked hidden until this is set.
	/// </summary>
	public bool IsCustomizeButtonVisible { get => isCustomizeButtonVisible; set => SetProperty(ref isCustomizeButtonVisible, value); }
	private bool isCustomizeButtonVisible;

	public ObservableCollection<object> Items { get; } = new();
	public object? Tag { get => tag; set => SetProperty(ref tag, value); }
	private object? tag;
}
