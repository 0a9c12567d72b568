using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Templates;
using Avalonia.Data;
using Avalonia.Layout;
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm;

/// <summary>
/// Provides resources for the <c>QuaneniaSoftware.Avalonia.Bars.Mvvm.dll</c> controls.
/// </summary>
public partial class BarsMvvmResources : Styles
{
	/// <summary>
	/// Creates the data template that shows a gallery item as a padded text label.
	/// </summary>
	internal static IDataTemplate CreateBarGalleryItemTemplate()
		=> new FuncDataTemplate<IBarGalleryItemViewModel>((viewModel, nameScope) =>
		{
			// The label is padded 15 left and right and 4 top and bottom. A hidden item collapses
			// along with its padding.
			var textBlock = new TextBlock { Margin = new Thickness(15, 4, 15, 4) };
			textBlock.Bind(TextBlock.TextProperty, new Binding("Label"));
			textBlock.Bind(Visual.IsVisibleProperty, new Binding("IsVisible"));
			return textBlock;
		});

	/// <summary>
	/// Creates the data template that shows a font family gallery item in its own font.
	/// </summary>
	internal static IDataTemplate CreateFontFamilyBarGalleryItemTemplate()
		=> new FuncDataTemplate<FontFamilyBarGalleryItemViewModel>((viewModel, nameScope) =>
		{
			// The minimum height of 26 keeps rows even when a font's own line height is small.
			// Visibility sits on the decorator so that the whole row collapses.
			var decorator = new Decorator { MinHeight = 26 };
			decorator.Bind(Visual.IsVisibleProperty, new Binding("IsVisible"));

			var textBlock = new TextBlock { Margin = new Thickness(22, 0, 22, 0) };
			decorator.Child = textBlock;
			textBlock.Bind(TextBlock.TextProperty, new Binding("Label"));
			// The fixed size of 16 shows every family at the same size, and only the bound
			// FontFamily varies.
			textBlock.FontSize = 16;
			textBlock.Bind(TextBlock.FontFamilyProperty, new Binding("FontFamily"));
			textBlock.VerticalAlignment = VerticalAlignment.Center;

			return decorator;
		});

	/// <summary>
	/// Creates the data template that shows a font size gallery item.
	/// </summary>
	internal static IDataTemplate CreateFontSizeBarGalleryItemTemplate()
		=> new FuncDataTemplate<FontSizeBarGalleryItemViewModel>((viewModel, nameScope) =>
		{
			// Same shape as the plain gallery label, but with a narrower padding of 12.
			var textBlock = new TextBlock { Margin = new Thickness(12, 4, 12, 4) };
			textBlock.Bind(TextBlock.TextProperty, new Binding("Label"));
			textBlock.Bind(Visual.IsVisibleProperty, new Binding("IsVisible"));
			return textBlock;
		});

	/// <summary>
	/// Creates an alternate data template for gallery items.
	/// </summary>
	internal static IDataTemplate CreateBarGalleryItemAlternateTemplate()
		=> new FuncDataTemplate<IBarGalleryItemViewModel>((viewModel, nameScope) => CreateBarGalleryItemAlternateContent());

	/// <summary>
	/// Creates the alternate content of a gallery item: its icon and label in menu item columns.
	/// </summary>
	internal static Control CreateBarGalleryItemAlternateContent()
		=> (Control)XamlClosure_1.Build_53(global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.CreateRootServiceProviderV3(null));
}
