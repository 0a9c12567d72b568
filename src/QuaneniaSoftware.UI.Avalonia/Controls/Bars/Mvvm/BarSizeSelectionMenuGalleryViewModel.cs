/*
 * Holds a size selection menu gallery's grid dimensions and heading texts, with item settings from
 * the gallery base.
 */
namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a size selection menu gallery.</summary>
public class BarSizeSelectionMenuGalleryViewModel : BarGalleryViewModelBase
{
	public bool AreSurroundingSeparatorsAllowed { get => areSurroundingSeparatorsAllowed; set => SetProperty(ref areSurroundingSeparatorsAllowed, value); }
	private bool areSurroundingSeparatorsAllowed;

	/// <summary>
	/// ColumnCount and RowCount start at 0 and take any int, negative included.
	/// </summary>
	public int ColumnCount { get => columnCount; set => SetProperty(ref columnCount, value); }
	private int columnCount;

	public string? DefaultHeadingText { get => defaultHeadingText; set => SetProperty(ref defaultHeadingText, value); }
	private string? defaultHeadingText;

	public int RowCount { get => rowCount; set => SetProperty(ref rowCount, value); }
	private int rowCount;

	/// <summary>
	/// Stored as given; nothing here checks the format string.
	/// </summary>
	public string? SizeHeadingTextFormat { get => sizeHeadingTextFormat; set => SetProperty(ref sizeHeadingTextFormat, value); }
	private string? sizeHeadingTextFormat;
}
