using Avalonia.Controls;
using Avalonia.Data;

namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>Presents the name of the text style gallery item in its data context: its label.</summary>
public class TextStylePresenter : TextBlock
{
	public TextStylePresenter() => Bind(TextProperty, new Binding("Label"));
}
