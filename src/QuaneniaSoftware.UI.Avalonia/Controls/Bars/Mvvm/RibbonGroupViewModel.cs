using System.Collections.ObjectModel;

namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a ribbon group.</summary>
public class RibbonGroupViewModel : BarLabeledItemViewModelBase
{
	public ObservableCollection<object> Items { get; } = new();
}
