/*
 * Holds the state of a ribbon tab: its groups, the variants for groups and for controls, a
 * description, an enabled flag that starts true, and the key of a contextual tab group.
 */
using System.Collections;
using System.Collections.ObjectModel;

namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a ribbon tab.</summary>
public class RibbonTabViewModel : BarLabeledItemViewModelBase
{
	public string? ContextualTabGroupKey { get => contextualTabGroupKey; set => SetProperty(ref contextualTabGroupKey, value); }
	private string? contextualTabGroupKey;

	/// <summary>
	/// Plain IEnumerable that is replaced as a whole through the setter, unlike Groups, which is
	/// fixed and edited in place.
	/// </summary>
	public IEnumerable? ControlVariants { get => controlVariants; set => SetProperty(ref controlVariants, value); }
	private IEnumerable? controlVariants;

	public string? Description { get => description; set => SetProperty(ref description, value); }
	private string? description;

	public ObservableCollection<object> Groups { get; } = new();
	public IEnumerable? GroupVariants { get => groupVariants; set => SetProperty(ref groupVariants, value); }
	private IEnumerable? groupVariants;

	public bool IsEnabled { get => isEnabled; set => SetProperty(ref isEnabled, value); }
	private bool isEnabled = true;
}
