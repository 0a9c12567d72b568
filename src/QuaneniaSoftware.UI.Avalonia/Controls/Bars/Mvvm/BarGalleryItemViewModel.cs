/*
 * Holds one gallery item's label, icon, tool tip, key tip and layout, each set through the
 * inherited SetProperty.
 */
namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a gallery item.</summary>
public class BarGalleryItemViewModel : BarItemViewModelBase, IBarGalleryItemViewModel
{
	public object? Icon { get => icon; set => SetProperty(ref icon, value); }
	private object? icon;

	public bool IsLabelVisible { get => isLabelVisible; set => SetProperty(ref isLabelVisible, value); }
	private bool isLabelVisible;

	/// <summary>
	/// The one flag here that starts true; IsLabelVisible starts false.
	/// </summary>
	public bool IsMenuItem { get => isMenuItem; set => SetProperty(ref isMenuItem, value); }
	private bool isMenuItem = true;

	public string? KeyTipText { get => keyTipText; set => SetProperty(ref keyTipText, value); }
	private string? keyTipText;

	/// <summary>
	/// Declared here because this type derives from BarItemViewModelBase, not from the labeled base
	/// that carries Label for bar controls.
	/// </summary>
	public string? Label { get => label; set => SetProperty(ref label, value); }
	private string? label;

	public BarGalleryItemLayoutBehavior LayoutBehavior { get => layoutBehavior; set => SetProperty(ref layoutBehavior, value); }
	private BarGalleryItemLayoutBehavior layoutBehavior;

	public object? ToolTip { get => toolTip; set => SetProperty(ref toolTip, value); }
	private object? toolTip;
}
