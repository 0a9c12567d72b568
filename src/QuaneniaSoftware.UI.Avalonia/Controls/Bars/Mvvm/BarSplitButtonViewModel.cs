namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a bar split button, shown as a BarSplitButton or a BarSplitMenuItem.</summary>
public class BarSplitButtonViewModel : BarPopupButtonViewModel { }
