namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a text style gallery item.</summary>
public class TextStyleBarGalleryItemViewModel : BarGalleryItemViewModel { }
