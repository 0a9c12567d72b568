/*
 * Holds the state of a ribbon footer: its Text, used as content, the template and padding used to
 * show it, its kind and a Tag.
 */
using Avalonia;
using Avalonia.Controls.Templates;

namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a ribbon footer, whose content is its Text.</summary>
public class RibbonFooterViewModel : ViewModelBase
{
	public IDataTemplate? ContentTemplate { get => contentTemplate; set => SetProperty(ref contentTemplate, value); }
	private IDataTemplate? contentTemplate;

	public RibbonFooterKind Kind { get => kind; set => SetProperty(ref kind, value); }
	private RibbonFooterKind kind;

	public Thickness Padding { get => padding; set => SetProperty(ref padding, value); }
	private Thickness padding;

	public object? Tag { get => tag; set => SetProperty(ref tag, value); }
	private object? tag;

	/// <summary>
	/// Typed as object rather than string, so content of any type can be assigned.
	/// </summary>
	public object? Text { get => text; set => SetProperty(ref text, value); }
	private object? text;
}
