using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Data;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives;

namespace CompiledAvaloniaXaml;

/// <summary>
/// What the Avalonia XAML compiler would generate: each setter sets one control property from a value that may be
/// a binding (bound), <see cref="AvaloniaProperty.UnsetValue"/> (cleared) or a plain value (set).
/// </summary>
internal static class XamlDynamicSetters
{
	public static void SetProperty_0(AvaloniaObject target, object? value) => Set(target, MenuItem.CommandParameterProperty, value);
	public static void SetProperty_1(AvaloniaObject target, object? value) => Set(target, BarMenuItem.LargeIconProperty, value);
	public static void SetProperty_2(AvaloniaObject target, object? value) => Set(target, BarMenuItem.SmallIconProperty, value);
	public static void SetProperty_3(AvaloniaObject target, object? value) => aqj(target, value);
	public static void aqf(AvaloniaObject target, object? value) => Set(target, BarGalleryBase.LargeIconProperty, value);
	public static void aqg(AvaloniaObject target, object? value) => Set(target, BarGalleryBase.MediumIconProperty, value);
	public static void aqh(AvaloniaObject target, object? value) => Set(target, SelectingItemsControl.SelectedItemProperty, value);
	public static void aqi(AvaloniaObject target, object? value) => Set(target, BarGalleryBase.SmallIconProperty, value);
	public static void aqj(AvaloniaObject target, object? value) => Set(target, Control.TagProperty, value);
	public static void aqk(AvaloniaObject target, object? value) => Set(target, ToolTip.TipProperty, value);
	public static void aqm(AvaloniaObject target, object? value) => Set(target, Button.CommandParameterProperty, value);
	public static void ard(AvaloniaObject target, object? value) => Set(target, BarButton.LargeIconProperty, value);
	public static void are(AvaloniaObject target, object? value) => Set(target, BarButton.MediumIconProperty, value);
	public static void arf(AvaloniaObject target, object? value) => Set(target, BarButton.SmallIconProperty, value);
	public static void arl(AvaloniaObject target, object? value) => Set(target, BarPopupButtonBase.CommandParameterProperty, value);
	public static void arm(AvaloniaObject target, object? value) => Set(target, BarPopupButton.LargeIconProperty, value);
	public static void arn(AvaloniaObject target, object? value) => Set(target, BarPopupButton.MediumIconProperty, value);
	public static void aro(AvaloniaObject target, object? value) => Set(target, BarPopupButton.SmallIconProperty, value);

	private static void Set(AvaloniaObject target, AvaloniaProperty property, object? value)
	{
		if (value is IBinding binding)
			target.Bind(property, binding);
		else if (value == AvaloniaProperty.UnsetValue)
			target.ClearValue(property);
		else
			target.SetValue(property, value);
	}
}
