/*
 * Adds a color and a border thickness to a gallery item.
 */
using Avalonia.Media;

namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a color gallery item.</summary>
public class ColorBarGalleryItemViewModel : BarGalleryItemViewModel
{
	/// <summary>
	/// A number, not a Thickness. BarGalleryItemBorderThicknessConverter turns a double such as 1
	/// into a uniform Thickness of 1 on every side.
	/// </summary>
	public double BorderThickness { get => borderThickness; set => SetProperty(ref borderThickness, value); }
	private double borderThickness;

	public Color Color { get => color; set => SetProperty(ref color, value); }
	private Color color;
}
