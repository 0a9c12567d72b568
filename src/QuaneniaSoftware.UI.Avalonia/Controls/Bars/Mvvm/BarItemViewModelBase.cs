namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The base of the view models of bar items that can be hidden.</summary>
public abstract class BarItemViewModelBase : ViewModelBase
{
	public bool IsVisible { get => isVisible; set => SetProperty(ref isVisible, value); }
	private bool isVisible = true;

	public object? Tag { get => tag; set => SetProperty(ref tag, value); }
	private object? tag;
}
