using System.Windows.Input;

namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The base of the view models of bar controls that run a command.</summary>
public abstract class BarControlViewModelBase : BarLabeledItemViewModelBase
{
	public bool CanCloneToRibbonQuickAccessToolBar { get => canCloneToRibbonQuickAccessToolBar; set => SetProperty(ref canCloneToRibbonQuickAccessToolBar, value); }
	private bool canCloneToRibbonQuickAccessToolBar;

	public ICommand? Command { get => command; set => SetProperty(ref command, value); }
	private ICommand? command;

	public object? SmallIcon { get => smallIcon; set => SetProperty(ref smallIcon, value); }
	private object? smallIcon;
}
