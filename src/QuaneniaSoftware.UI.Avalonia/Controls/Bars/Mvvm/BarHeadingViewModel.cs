namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a menu heading.</summary>
public class BarHeadingViewModel : BarItemViewModelBase
{
	public string? Label { get => label; set => SetProperty(ref label, value); }
	private string? label;
}
