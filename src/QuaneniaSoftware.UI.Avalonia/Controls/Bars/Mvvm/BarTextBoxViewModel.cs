/*
 * Holds a bar text box's text, placeholder, width and command settings, with the command, icon and
 * label from its bases.
 */
namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a bar text box.</summary>
public class BarTextBoxViewModel : BarControlViewModelBase
{
	/// <summary>
	/// Kept beside the inherited Command; nothing here passes it to that command.
	/// </summary>
	public object? CommandParameter { get => commandParameter; set => SetProperty(ref commandParameter, value); }
	private object? commandParameter;

	public InvocationFocusBehavior InvocationFocusBehavior { get => invocationFocusBehavior; set => SetProperty(ref invocationFocusBehavior, value); }
	private InvocationFocusBehavior invocationFocusBehavior;

	public bool IsStarSizingAllowed { get => isStarSizingAllowed; set => SetProperty(ref isStarSizingAllowed, value); }
	private bool isStarSizingAllowed;

	public string? PlaceholderText { get => placeholderText; set => SetProperty(ref placeholderText, value); }
	private string? placeholderText;

	/// <summary>
	/// Starts at 0 and is stored without limits; IsStarSizingAllowed is a separate flag, false by
	/// default.
	/// </summary>
	public double RequestedWidth { get => requestedWidth; set => SetProperty(ref requestedWidth, value); }
	private double requestedWidth;

	public string? Text { get => text; set => SetProperty(ref text, value); }
	private string? text;

	public ItemCollapseBehavior ToolBarItemCollapseBehavior { get => toolBarItemCollapseBehavior; set => SetProperty(ref toolBarItemCollapseBehavior, value); }
	private ItemCollapseBehavior toolBarItemCollapseBehavior;

	public object? ToolTip { get => toolTip; set => SetProperty(ref toolTip, value); }
	private object? toolTip;
}
