using Avalonia.Media;

namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a font family gallery item.</summary>
public class FontFamilyBarGalleryItemViewModel : BarGalleryItemViewModel
{
	public FontFamily FontFamily { get => fontFamily; set => SetProperty(ref fontFamily, value); }
	private FontFamily fontFamily = FontFamily.Default;
}
