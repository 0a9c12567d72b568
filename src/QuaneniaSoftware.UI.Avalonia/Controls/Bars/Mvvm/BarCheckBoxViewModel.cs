namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a bar check box, shown as a BarCheckBox or a checkable BarMenuItem.</summary>
public class BarCheckBoxViewModel : BarToggleButtonViewModel
{
	public object? ToolTip { get => toolTip; set => SetProperty(ref toolTip, value); }
	private object? toolTip;
}
