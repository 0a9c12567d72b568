/*
 * Sends every generated setter through one private Set, which decides per call whether the value
 * becomes a binding, a cleared local value or a stored value on the Avalonia property that setter
 * names. The public methods differ only in that property. Target and value reach Set unchanged, so
 * all of them share the same handling of bindings, null and the unset sentinel.
 */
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
	public static void SetMenuItemCommandParameter(AvaloniaObject target, object? value) => Set(target, MenuItem.CommandParameterProperty, value);
	public static void SetMenuItemLargeIcon(AvaloniaObject target, object? value) => Set(target, BarMenuItem.LargeIconProperty, value);
	public static void SetMenuItemSmallIcon(AvaloniaObject target, object? value) => Set(target, BarMenuItem.SmallIconProperty, value);
	public static void SetGalleryLargeIcon(AvaloniaObject target, object? value) => Set(target, BarGalleryBase.LargeIconProperty, value);
	public static void SetGalleryMediumIcon(AvaloniaObject target, object? value) => Set(target, BarGalleryBase.MediumIconProperty, value);
	public static void SetSelectedItem(AvaloniaObject target, object? value) => Set(target, SelectingItemsControl.SelectedItemProperty, value);
	public static void SetGallerySmallIcon(AvaloniaObject target, object? value) => Set(target, BarGalleryBase.SmallIconProperty, value);
	public static void SetTag(AvaloniaObject target, object? value) => Set(target, Control.TagProperty, value);
	public static void SetToolTip(AvaloniaObject target, object? value) => Set(target, ToolTip.TipProperty, value);
	public static void SetButtonCommandParameter(AvaloniaObject target, object? value) => Set(target, Button.CommandParameterProperty, value);
	public static void SetButtonLargeIcon(AvaloniaObject target, object? value) => Set(target, BarButton.LargeIconProperty, value);
	public static void SetButtonMediumIcon(AvaloniaObject target, object? value) => Set(target, BarButton.MediumIconProperty, value);
	public static void SetButtonSmallIcon(AvaloniaObject target, object? value) => Set(target, BarButton.SmallIconProperty, value);
	public static void SetPopupButtonCommandParameter(AvaloniaObject target, object? value) => Set(target, BarPopupButtonBase.CommandParameterProperty, value);
	public static void SetPopupButtonLargeIcon(AvaloniaObject target, object? value) => Set(target, BarPopupButton.LargeIconProperty, value);
	public static void SetPopupButtonMediumIcon(AvaloniaObject target, object? value) => Set(target, BarPopupButton.MediumIconProperty, value);
	public static void SetPopupButtonSmallIcon(AvaloniaObject target, object? value) => Set(target, BarPopupButton.SmallIconProperty, value);

	/// <summary>
	/// The order of tests matters. An IBinding is checked first, so a binding object is attached as
	/// a binding and never stored as the property's value. UnsetValue is compared by reference,
	/// since both operands are typed object. A null value is not the sentinel, so it reaches
	/// SetValue and stores null instead of clearing.
	/// </summary>
	private static void Set(AvaloniaObject target, AvaloniaProperty property, object? value)
	{
		// Example: SetTag(control, AvaloniaProperty.UnsetValue) removes Tag's local value, so Tag
		// falls back to what a style or the default gives. SetTag(control, null) instead sets Tag
		// to null.
		if (value is IBinding binding)
			target.Bind(property, binding);
		else if (value == AvaloniaProperty.UnsetValue)
			target.ClearValue(property);
		else
			target.SetValue(property, value);
	}
}
