/*
 * Holds the state of one backstage tab: the page content and the template that renders it, its
 * placement in the header, large and small icons, a tooltip, a size variant and an enabled flag.
 * Each property keeps a private field and writes it through the base class's SetProperty.
 */
using Avalonia.Controls.Templates;
using Avalonia.Layout;

namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a backstage tab.</summary>
public class RibbonBackstageTabViewModel : BarLabeledItemViewModelBase
{
	public object? Content { get => content; set => SetProperty(ref content, value); }
	private object? content;

	public IDataTemplate? ContentTemplate { get => contentTemplate; set => SetProperty(ref contentTemplate, value); }
	private IDataTemplate? contentTemplate;

	public VerticalAlignment HeaderAlignment { get => headerAlignment; set => SetProperty(ref headerAlignment, value); }
	private VerticalAlignment headerAlignment;

	public bool IsEnabled { get => isEnabled; set => SetProperty(ref isEnabled, value); }
	/// <summary>
	/// Starts true, unlike every other field here, which takes its type's default, so a new tab is
	/// enabled without setting this.
	/// </summary>
	private bool isEnabled = true;

	public object? LargeIcon { get => largeIcon; set => SetProperty(ref largeIcon, value); }
	private object? largeIcon;

	public object? SmallIcon { get => smallIcon; set => SetProperty(ref smallIcon, value); }
	private object? smallIcon;

	public object? ToolTip { get => toolTip; set => SetProperty(ref toolTip, value); }
	private object? toolTip;

	public ItemVariantSize VariantSize { get => variantSize; set => SetProperty(ref variantSize, value); }
	private ItemVariantSize variantSize;
}
