namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a bar split toggle button, shown as a BarSplitToggleButton or a checkable BarSplitMenuItem.</summary>
public class BarSplitToggleButtonViewModel : BarSplitButtonViewModel
{
	public bool IsChecked { get => isChecked; set => SetProperty(ref isChecked, value); }
	private bool isChecked;
}
