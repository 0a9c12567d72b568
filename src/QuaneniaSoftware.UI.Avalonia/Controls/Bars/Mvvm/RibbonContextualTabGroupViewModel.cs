namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a ribbon contextual tab group.</summary>
public class RibbonContextualTabGroupViewModel : BarItemViewModelBase
{
	public string? Key { get => key; set => SetProperty(ref key, value); }
	private string? key;

	public string? Label { get => label; set => SetProperty(ref label, value); }
	private string? label;
}
