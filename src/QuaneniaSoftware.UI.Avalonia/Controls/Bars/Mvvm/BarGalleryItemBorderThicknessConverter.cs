using System;
using System.Globalization;
using Avalonia;
using Avalonia.Data.Converters;

namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>Converts a gallery item's border thickness, a number, into the uniform <see cref="Thickness"/> of its border.</summary>
public class BarGalleryItemBorderThicknessConverter : IValueConverter
{
	public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
		=> value is double thickness ? new Thickness(thickness) : AvaloniaProperty.UnsetValue;

	public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
		=> throw new NotSupportedException();
}
