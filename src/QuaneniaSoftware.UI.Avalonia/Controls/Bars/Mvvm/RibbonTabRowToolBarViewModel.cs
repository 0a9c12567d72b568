using System.Collections.ObjectModel;

namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of the toolbar in a ribbon's tab row.</summary>
public class RibbonTabRowToolBarViewModel : BarItemViewModelBase
{
	public ObservableCollection<object> Items { get; } = new();
}
