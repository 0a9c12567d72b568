/*
 * Holds a ribbon application button's label, key tip and tag. It derives from ViewModelBase
 * directly, not from the bar item bases.
 */
namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a ribbon's application button.</summary>
public class RibbonApplicationButtonViewModel : ViewModelBase
{
	public string? KeyTipText { get => keyTipText; set => SetProperty(ref keyTipText, value); }
	private string? keyTipText;

	public string? Label { get => label; set => SetProperty(ref label, value); }
	private string? label;

	public object? Tag { get => tag; set => SetProperty(ref tag, value); }
	private object? tag;
}
