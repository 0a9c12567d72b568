/*
 * Holds the state of footer content shown as an info bar: a title, a message and a severity, an
 * optional icon and a flag for showing it, an optional action with its template, custom content
 * with its template, padding, and whether the bar can be closed. Each property keeps a private
 * field and writes it through the base class's SetProperty. None of the fields is initialized, so
 * a new instance has every reference null, every flag false and the enum at its default value.
 */
using Avalonia;
using Avalonia.Controls.Templates;

namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a ribbon footer's content shown as an info bar.</summary>
public class RibbonFooterInfoBarContentViewModel : ViewModelBase
{
	public object? Action { get => action; set => SetProperty(ref action, value); }
	private object? action;

	public IDataTemplate? ActionTemplate { get => actionTemplate; set => SetProperty(ref actionTemplate, value); }
	private IDataTemplate? actionTemplate;

	public bool CanClose { get => canClose; set => SetProperty(ref canClose, value); }
	private bool canClose;

	public object? Content { get => content; set => SetProperty(ref content, value); }
	private object? content;

	public IDataTemplate? ContentTemplate { get => contentTemplate; set => SetProperty(ref contentTemplate, value); }
	private IDataTemplate? contentTemplate;

	public object? Icon { get => icon; set => SetProperty(ref icon, value); }
	private object? icon;

	/// <summary>
	/// Like CanClose, this starts false, so an assigned Icon is not marked visible until this flag
	/// is set as well.
	/// </summary>
	public bool IsIconVisible { get => isIconVisible; set => SetProperty(ref isIconVisible, value); }
	private bool isIconVisible;

	public string? Message { get => message; set => SetProperty(ref message, value); }
	private string? message;

	/// <summary>
	/// Starts as the default Thickness, zero on all four sides.
	/// </summary>
	public Thickness Padding { get => padding; set => SetProperty(ref padding, value); }
	private Thickness padding;

	public InfoBarSeverity Severity { get => severity; set => SetProperty(ref severity, value); }
	private InfoBarSeverity severity;

	public string? Title { get => title; set => SetProperty(ref title, value); }
	private string? title;
}
