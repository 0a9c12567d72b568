using Avalonia.Controls;
using Avalonia.Data;

namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>Presents the symbol of the gallery item in its data context: its label.</summary>
public class SymbolPresenter : TextBlock
{
	public SymbolPresenter() => Bind(TextProperty, new Binding("Label"));
}
