namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a font size gallery item.</summary>
public class FontSizeBarGalleryItemViewModel : BarGalleryItemViewModel { }
