/*
 * Holds the state of a standalone toolbar: its items, a template used to select item containers,
 * and a Tag.
 */
using System.Collections.ObjectModel;
using Avalonia.Controls.Templates;

namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a standalone toolbar.</summary>
public class StandaloneToolBarViewModel : ViewModelBase
{
	public IDataTemplate? ItemContainerTemplateSelector { get => itemContainerTemplateSelector; set => SetProperty(ref itemContainerTemplateSelector, value); }
	private IDataTemplate? itemContainerTemplateSelector;

	/// <summary>
	/// Get-only and created once; edit the toolbar's items in place.
	/// </summary>
	public ObservableCollection<object> Items { get; } = new();
	public object? Tag { get => tag; set => SetProperty(ref tag, value); }
	private object? tag;
}
