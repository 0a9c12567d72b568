using System.Collections.ObjectModel;
using System.Windows.Input;

namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a bar popup button, shown as a BarPopupButton or a BarMenuItem with its children as items.</summary>
public class BarPopupButtonViewModel : BarButtonViewModel
{
	public ObservableCollection<object> ItemsSource { get; } = new();
	public ICommand? PopupOpeningCommand { get => popupOpeningCommand; set => SetProperty(ref popupOpeningCommand, value); }
	private ICommand? popupOpeningCommand;

	public object? ToolTip { get => toolTip; set => SetProperty(ref toolTip, value); }
	private object? toolTip;
}
