/*
 * Holds a bar button's state as settable properties, each stored in its own field and changed
 * through the inherited SetProperty. Nothing is checked or clamped: a new instance has a null
 * command parameter, gesture and icons, all flags false and each enum at its zero value.
 */
using Avalonia.Input;

namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a bar button, shown as a BarButton or a BarMenuItem.</summary>
public class BarButtonViewModel : BarControlViewModelBase
{
	public object? CommandParameter { get => commandParameter; set => SetProperty(ref commandParameter, value); }
	private object? commandParameter;

	public string? Description { get => description; set => SetProperty(ref description, value); }
	private string? description;

	/// <summary>
	/// Null means no gesture. IsInputGestureTextVisible below is a separate flag, false until set.
	/// </summary>
	public KeyGesture? InputGesture { get => inputGesture; set => SetProperty(ref inputGesture, value); }
	private KeyGesture? inputGesture;

	public InvocationFocusBehavior InvocationFocusBehavior { get => invocationFocusBehavior; set => SetProperty(ref invocationFocusBehavior, value); }
	private InvocationFocusBehavior invocationFocusBehavior;

	public bool IsInputGestureTextVisible { get => isInputGestureTextVisible; set => SetProperty(ref isInputGestureTextVisible, value); }
	private bool isInputGestureTextVisible;

	public object? LargeIcon { get => largeIcon; set => SetProperty(ref largeIcon, value); }
	private object? largeIcon;

	public object? MediumIcon { get => mediumIcon; set => SetProperty(ref mediumIcon, value); }
	private object? mediumIcon;

	public bool StaysOpenOnClick { get => staysOpenOnClick; set => SetProperty(ref staysOpenOnClick, value); }
	private bool staysOpenOnClick;

	public ItemCollapseBehavior ToolBarItemCollapseBehavior { get => toolBarItemCollapseBehavior; set => SetProperty(ref toolBarItemCollapseBehavior, value); }
	private ItemCollapseBehavior toolBarItemCollapseBehavior;

	public ItemVariantBehavior ToolBarItemVariantBehavior { get => toolBarItemVariantBehavior; set => SetProperty(ref toolBarItemVariantBehavior, value); }
	private ItemVariantBehavior toolBarItemVariantBehavior;

	/// <summary>
	/// False by default, so a new button is not marked large; MediumIcon and LargeIcon are kept
	/// whatever this flag holds.
	/// </summary>
	public bool UseLargeSize { get => useLargeSize; set => SetProperty(ref useLargeSize, value); }
	private bool useLargeSize;
}
