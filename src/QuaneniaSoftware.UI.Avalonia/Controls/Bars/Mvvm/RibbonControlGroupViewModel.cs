/*
 * Holds the state of a ribbon control group: the horizontal alignment of its content, how item
 * variants behave, the separator mode and the controls it contains.
 */
using System.Collections.ObjectModel;
using Avalonia.Layout;

namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a ribbon control group.</summary>
public class RibbonControlGroupViewModel : BarItemViewModelBase
{
	public HorizontalAlignment HorizontalContentAlignment { get => horizontalContentAlignment; set => SetProperty(ref horizontalContentAlignment, value); }
	private HorizontalAlignment horizontalContentAlignment;

	public ItemVariantBehavior ItemVariantBehavior { get => itemVariantBehavior; set => SetProperty(ref itemVariantBehavior, value); }
	private ItemVariantBehavior itemVariantBehavior;

	/// <summary>
	/// Get-only and created once, so bindings to this collection stay attached; change the group's
	/// controls by editing it in place.
	/// </summary>
	public ObservableCollection<object> Items { get; } = new();
	public RibbonControlGroupSeparatorMode SeparatorMode { get => separatorMode; set => SetProperty(ref separatorMode, value); }
	private RibbonControlGroupSeparatorMode separatorMode;
}
