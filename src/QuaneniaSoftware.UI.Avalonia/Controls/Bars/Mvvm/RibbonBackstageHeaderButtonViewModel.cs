/*
 * Holds the state a backstage header button exposes to its view: the command it runs with its
 * parameter, its vertical placement in the header, a small icon and tooltip text. Each property
 * keeps a private field and writes it through the base class's SetProperty.
 */
using System.Windows.Input;
using Avalonia.Layout;

namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a button in a backstage's header.</summary>
public class RibbonBackstageHeaderButtonViewModel : BarLabeledItemViewModelBase
{
	/// <summary>
	/// The command and its parameter both start null, so the button has no action until a command
	/// is assigned.
	/// </summary>
	public ICommand? Command { get => command; set => SetProperty(ref command, value); }
	private ICommand? command;

	public object? CommandParameter { get => commandParameter; set => SetProperty(ref commandParameter, value); }
	private object? commandParameter;

	public VerticalAlignment HeaderAlignment { get => headerAlignment; set => SetProperty(ref headerAlignment, value); }
	private VerticalAlignment headerAlignment;

	public object? SmallIcon { get => smallIcon; set => SetProperty(ref smallIcon, value); }
	private object? smallIcon;

	public string? ToolTipText { get => toolTipText; set => SetProperty(ref toolTipText, value); }
	private string? toolTipText;
}
