namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a symbol gallery item.</summary>
public class SymbolBarGalleryItemViewModel : BarGalleryItemViewModel { }
