/*
 * Holds the state of a ribbon backstage: whether it is open and can be closed, whether the first
 * tab is selected on opening, a shared content template, its items and the selected one.
 */
using System.Collections.ObjectModel;
using Avalonia.Controls.Templates;

namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a ribbon backstage.</summary>
public class RibbonBackstageViewModel : ViewModelBase
{
	public bool CanClose { get => canClose; set => SetProperty(ref canClose, value); }
	private bool canClose;

	public bool CanSelectFirstTabOnOpen { get => canSelectFirstTabOnOpen; set => SetProperty(ref canSelectFirstTabOnOpen, value); }
	private bool canSelectFirstTabOnOpen;

	public IDataTemplate? ContentTemplate { get => contentTemplate; set => SetProperty(ref contentTemplate, value); }
	private IDataTemplate? contentTemplate;

	public bool IsOpen { get => isOpen; set => SetProperty(ref isOpen, value); }
	private bool isOpen;

	/// <summary>
	/// Created once and has no setter, so the instance never changes; add and remove items in place
	/// so views bound to it see each change.
	/// </summary>
	public ObservableCollection<object> Items { get; } = new();
	/// <summary>
	/// Not checked against Items, so any object can be assigned.
	/// </summary>
	public object? SelectedItem { get => selectedItem; set => SetProperty(ref selectedItem, value); }
	private object? selectedItem;

	public object? Tag { get => tag; set => SetProperty(ref tag, value); }
	private object? tag;
}
