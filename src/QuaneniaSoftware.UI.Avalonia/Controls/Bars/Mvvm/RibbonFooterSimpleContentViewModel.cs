namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a ribbon footer's content shown as an icon and text.</summary>
public class RibbonFooterSimpleContentViewModel : ViewModelBase
{
	public object? Icon { get => icon; set => SetProperty(ref icon, value); }
	private object? icon;

	public string? Text { get => text; set => SetProperty(ref text, value); }
	private string? text;
}
