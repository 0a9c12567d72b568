// Stand-in for the maker's themes (QuaneniaSoftware.UI.Avalonia.Themes) and their markup extensions
// (QuaneniaSoftware.UI.Avalonia.Markup.Xaml), which cannot be had: a ModernTheme whose resources hold a plain
// control theme for each type and kind that BarsMvvmResources bases its themes on and a value for each theme
// resource it uses, and the extensions that look those resources up.
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Media;
using Avalonia.Styling;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
using QuaneniaSoftware.UI.Avalonia.Themes;

namespace QuaneniaSoftware.UI.Avalonia.Themes
{
	public enum ThemeResourceKind
	{
		ControlBorderInnerBrush,
		ControlFontSize,
		MenuItemGestureTextMargin,
		Menus_MenuItemIconBordersBorderBrushKey,
		Menus_MenuItemIconColumnMinWidthKey,
		Menus_MenuItemPopupArrowColumnMinWidthKey,
		Menus_MenuItemTextMarginKey,
		MenuItemIconMinWidth = Menus_MenuItemIconColumnMinWidthKey,
		MenuItemPopupArrowMinWidth = Menus_MenuItemPopupArrowColumnMinWidthKey,
	}

	public enum ControlThemeKind { ItemContainerTheme }

	public abstract class UIAssemblyInfoBase
	{
		public abstract int ProductId { get; }
	}

	public class ModernTheme : Styles
	{
		public ModernTheme()
		{
			foreach (var type in new[] { typeof(Ribbon), typeof(StandaloneToolBar), typeof(BarMainMenu) })
				Resources.Add(type, new ControlTheme(type));
			Resources.Add(ControlThemeKind.ItemContainerTheme, new ControlTheme(typeof(ListBoxItem)));
			Resources.Add(ThemeResourceKind.ControlBorderInnerBrush, Brushes.LightGray);
			Resources.Add(ThemeResourceKind.ControlFontSize, 12.0);
			Resources.Add(ThemeResourceKind.MenuItemGestureTextMargin, new Thickness(10, 0));
			Resources.Add(ThemeResourceKind.Menus_MenuItemIconBordersBorderBrushKey, Brushes.Gray);
			Resources.Add(ThemeResourceKind.Menus_MenuItemIconColumnMinWidthKey, 28.0);
			Resources.Add(ThemeResourceKind.Menus_MenuItemPopupArrowColumnMinWidthKey, 16.0);
			Resources.Add(ThemeResourceKind.Menus_MenuItemTextMarginKey, new Thickness(6, 0));
		}

		/// <summary>Finds the <see cref="ModernTheme"/> in the running application's styles.</summary>
		public static bool TryGetCurrent([NotNullWhen(true)] out ModernTheme? theme)
		{
			theme = Application.Current?.Styles.OfType<ModernTheme>().FirstOrDefault();
			return theme != null;
		}
	}
}

namespace QuaneniaSoftware.UI.Avalonia.Markup.Xaml
{
	/// <summary>A theme resource, looked up as a dynamic resource.</summary>
	public class ThemeResourceExtension(ThemeResourceKind kind)
	{
		public object ProvideValue(IServiceProvider serviceProvider) => new DynamicResourceExtension(kind).ProvideValue(serviceProvider);
	}

	/// <summary>The resource key of a theme resource.</summary>
	public class ThemeResourceKeyExtension(ThemeResourceKind kind)
	{
		public object ProvideValue(IServiceProvider serviceProvider) => kind;
	}

	/// <summary>A control theme of the current theme, looked up as a static resource.</summary>
	public class ControlThemeExtension(ControlThemeKind kind)
	{
		public object? ProvideValue(IServiceProvider serviceProvider) => new StaticResourceExtension(kind).ProvideValue(serviceProvider);
	}
}
