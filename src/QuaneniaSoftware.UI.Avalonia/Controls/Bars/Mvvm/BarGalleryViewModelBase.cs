/*
 * Holds the settings that gallery view models share for laying out and templating their items:
 * container theme, spacing, minimum item size and templates.
 */
using Avalonia.Controls.Templates;
using Avalonia.Styling;

namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The base of the view models of galleries.</summary>
public abstract class BarGalleryViewModelBase : BarControlViewModelBase
{
	public ControlTheme? ItemContainerTheme { get => itemContainerTheme; set => SetProperty(ref itemContainerTheme, value); }
	private ControlTheme? itemContainerTheme;

	public double ItemSpacing { get => itemSpacing; set => SetProperty(ref itemSpacing, value); }
	private double itemSpacing;

	/// <summary>
	/// ItemTemplate and ItemTemplateSelector are both plain IDataTemplate values, null by default
	/// and stored independently of each other.
	/// </summary>
	public IDataTemplate? ItemTemplate { get => itemTemplate; set => SetProperty(ref itemTemplate, value); }
	private IDataTemplate? itemTemplate;

	public IDataTemplate? ItemTemplateSelector { get => itemTemplateSelector; set => SetProperty(ref itemTemplateSelector, value); }
	private IDataTemplate? itemTemplateSelector;

	/// <summary>
	/// Both minimums and ItemSpacing start at 0 and accept any double, negative included.
	/// </summary>
	public double MinItemHeight { get => minItemHeight; set => SetProperty(ref minItemHeight, value); }
	private double minItemHeight;

	public double MinItemWidth { get => minItemWidth; set => SetProperty(ref minItemWidth, value); }
	private double minItemWidth;
}
