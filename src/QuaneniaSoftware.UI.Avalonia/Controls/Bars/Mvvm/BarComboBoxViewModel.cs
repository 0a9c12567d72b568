/*
 * Holds a combo box's state: a get-only item list, the typed text, and flags for editing and text
 * search, on top of the gallery and menu settings of its base. Setters go through the inherited
 * SetProperty and store values as given.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;

namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a bar combo box.</summary>
public class BarComboBoxViewModel : BarMenuGalleryHostViewModelBase
{
	public bool IsEditable { get => isEditable; set => SetProperty(ref isEditable, value); }
	private bool isEditable;

	public bool IsPreviewEnabledWhenPopupClosed { get => isPreviewEnabledWhenPopupClosed; set => SetProperty(ref isPreviewEnabledWhenPopupClosed, value); }
	private bool isPreviewEnabledWhenPopupClosed;

	public bool IsReadOnly { get => isReadOnly; set => SetProperty(ref isReadOnly, value); }
	private bool isReadOnly;

	public bool IsStarSizingAllowed { get => isStarSizingAllowed; set => SetProperty(ref isStarSizingAllowed, value); }
	private bool isStarSizingAllowed;

	public bool IsTextCompletionEnabled { get => isTextCompletionEnabled; set => SetProperty(ref isTextCompletionEnabled, value); }
	private bool isTextCompletionEnabled;

	public bool IsTextSearchCaseSensitive { get => isTextSearchCaseSensitive; set => SetProperty(ref isTextSearchCaseSensitive, value); }
	private bool isTextSearchCaseSensitive;

	public bool IsTextSearchEnabled { get => isTextSearchEnabled; set => SetProperty(ref isTextSearchEnabled, value); }
	private bool isTextSearchEnabled;

	public bool IsUnmatchedTextAllowed { get => isUnmatchedTextAllowed; set => SetProperty(ref isUnmatchedTextAllowed, value); }
	private bool isUnmatchedTextAllowed;

	/// <summary>
	/// Get-only and created once, so callers add and remove items rather than replace the
	/// collection; it starts empty.
	/// </summary>
	public ObservableCollection<object> ItemsSource { get; } = new();
	/// <summary>
	/// Starts at 0, unlike MaxMenuGalleryHeight in the base, which starts at positive infinity;
	/// nothing here limits or checks it.
	/// </summary>
	public double MaxPopupHeight { get => maxPopupHeight; set => SetProperty(ref maxPopupHeight, value); }
	private double maxPopupHeight;

	public string? PlaceholderText { get => placeholderText; set => SetProperty(ref placeholderText, value); }
	private string? placeholderText;

	public double RequestedWidth { get => requestedWidth; set => SetProperty(ref requestedWidth, value); }
	private double requestedWidth;

	/// <summary>
	/// Kept apart from the selection held in the base's SelectedItem; nothing here keeps the two in
	/// step.
	/// </summary>
	public string? Text { get => text; set => SetProperty(ref text, value); }
	private string? text;

	public object? ToolTip { get => toolTip; set => SetProperty(ref toolTip, value); }
	private object? toolTip;

	/// <summary>
	/// Null until set, like ToolTip above.
	/// </summary>
	public ICommand? UnmatchedTextCommand { get => unmatchedTextCommand; set => SetProperty(ref unmatchedTextCommand, value); }
	private ICommand? unmatchedTextCommand;
}
