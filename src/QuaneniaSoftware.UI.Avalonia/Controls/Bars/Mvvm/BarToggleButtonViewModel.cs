namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a bar toggle button, shown as a BarToggleButton or a checkable BarMenuItem.</summary>
public class BarToggleButtonViewModel : BarButtonViewModel
{
	public bool IsChecked { get => isChecked; set => SetProperty(ref isChecked, value); }
	private bool isChecked;
}
