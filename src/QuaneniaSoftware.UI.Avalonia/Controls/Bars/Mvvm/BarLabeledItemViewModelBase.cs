namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The base of the view models of bar items with a key, key tip, label and title.</summary>
public abstract class BarLabeledItemViewModelBase : BarItemViewModelBase
{
	public string? Key { get => key; set => SetProperty(ref key, value); }
	private string? key;

	public string? KeyTipText { get => keyTipText; set => SetProperty(ref keyTipText, value); }
	private string? keyTipText;

	public string? Label { get => label; set => SetProperty(ref label, value); }
	private string? label;

	public string? Title { get => title; set => SetProperty(ref title, value); }
	private string? title;
}
