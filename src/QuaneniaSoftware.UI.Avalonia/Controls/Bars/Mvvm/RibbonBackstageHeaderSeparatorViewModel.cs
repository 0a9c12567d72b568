using Avalonia.Layout;

namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a separator in a backstage's header.</summary>
public class RibbonBackstageHeaderSeparatorViewModel : BarItemViewModelBase
{
	public VerticalAlignment HeaderAlignment { get => headerAlignment; set => SetProperty(ref headerAlignment, value); }
	private VerticalAlignment headerAlignment;
}
