namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>A view model of a gallery item, whatever its kind.</summary>
public interface IBarGalleryItemViewModel { }
