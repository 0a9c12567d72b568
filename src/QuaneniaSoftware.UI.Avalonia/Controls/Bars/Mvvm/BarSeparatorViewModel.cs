namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a bar separator.</summary>
public class BarSeparatorViewModel : BarItemViewModelBase { }
