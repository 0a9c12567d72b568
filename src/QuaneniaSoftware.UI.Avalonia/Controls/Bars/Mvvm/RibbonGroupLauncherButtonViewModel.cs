/*
 * Holds the state of a ribbon group's launcher button: the command it invokes with its parameter,
 * a small icon and a tip, on top of what the labeled item base provides.
 */
using System.Windows.Input;

namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a ribbon group's launcher button.</summary>
public class RibbonGroupLauncherButtonViewModel : BarLabeledItemViewModelBase
{
	public ICommand? Command { get => command; set => SetProperty(ref command, value); }
	private ICommand? command;

	public object? CommandParameter { get => commandParameter; set => SetProperty(ref commandParameter, value); }
	private object? commandParameter;

	public object? SmallIcon { get => smallIcon; set => SetProperty(ref smallIcon, value); }
	private object? smallIcon;

	public object? Tip { get => tip; set => SetProperty(ref tip, value); }
	private object? tip;
}
