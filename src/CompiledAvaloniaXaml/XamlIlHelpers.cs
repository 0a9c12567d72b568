/*
 * Builds one ClrPropertyInfo for each view model property that the compiled bindings read. Each is
 * built once, in a static field initializer, and the same instance is handed back by a
 * parameterless accessor. Info turns a typed getter, and optionally a setter, into the untyped
 * object-taking delegates that ClrPropertyInfo expects. It casts the target to the owner type on
 * every call and reports typeof(TValue) as the property type. Only three entries get a setter: the
 * two IsChecked infos and SelectedItem. For the rest CanSet is false, so a binding can read
 * through them but cannot write back.
 */
using System;
using System.Collections;
using System.Windows.Input;
using Avalonia.Controls.Templates;
using Avalonia.Data.Core;
using Avalonia.Input;
using Avalonia.Styling;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

namespace CompiledAvaloniaXaml;

/// <summary>
/// What the Avalonia XAML compiler would generate: the cached <see cref="IPropertyInfo"/> of each view model property
/// that the compiled bindings read.
/// </summary>
internal static class XamlIlHelpers
{
	/// <summary>
	/// The owner is the base view model, so this one info reads IsVisible from every derived view
	/// model. The getter's cast to BarItemViewModelBase throws InvalidCastException for an object
	/// not derived from it.
	/// </summary>
	private static readonly IPropertyInfo IsVisible = Info<BarItemViewModelBase, bool>("IsVisible", o => o.IsVisible);
	private static readonly IPropertyInfo Tag = Info<BarItemViewModelBase, object?>("Tag", o => o.Tag);
	/// <summary>
	/// Key, KeyTipText, Label and Title are cast to BarLabeledItemViewModelBase. So they serve any
	/// labeled view model, but not RibbonContextualTabGroupViewModel, whose own Key and Label sit
	/// on a class derived only from BarItemViewModelBase.
	/// </summary>
	private static readonly IPropertyInfo Key = Info<BarLabeledItemViewModelBase, string?>("Key", o => o.Key);
	private static readonly IPropertyInfo KeyTipText = Info<BarLabeledItemViewModelBase, string?>("KeyTipText", o => o.KeyTipText);
	private static readonly IPropertyInfo Label = Info<BarLabeledItemViewModelBase, string?>("Label", o => o.Label);
	private static readonly IPropertyInfo Title = Info<BarLabeledItemViewModelBase, string?>("Title", o => o.Title);
	private static readonly IPropertyInfo CanCloneToRibbonQuickAccessToolBar = Info<BarControlViewModelBase, bool>("CanCloneToRibbonQuickAccessToolBar", o => o.CanCloneToRibbonQuickAccessToolBar);
	private static readonly IPropertyInfo Command = Info<BarControlViewModelBase, ICommand?>("Command", o => o.Command);
	private static readonly IPropertyInfo SmallIcon = Info<BarControlViewModelBase, object?>("SmallIcon", o => o.SmallIcon);
	private static readonly IPropertyInfo CommandParameter = Info<BarButtonViewModel, object?>("CommandParameter", o => o.CommandParameter);
	private static readonly IPropertyInfo Description = Info<BarButtonViewModel, string?>("Description", o => o.Description);
	private static readonly IPropertyInfo InputGesture = Info<BarButtonViewModel, KeyGesture?>("InputGesture", o => o.InputGesture);
	private static readonly IPropertyInfo InvocationFocusBehavior = Info<BarButtonViewModel, InvocationFocusBehavior>("InvocationFocusBehavior", o => o.InvocationFocusBehavior);
	private static readonly IPropertyInfo IsInputGestureTextVisible = Info<BarButtonViewModel, bool>("IsInputGestureTextVisible", o => o.IsInputGestureTextVisible);
	private static readonly IPropertyInfo LargeIcon = Info<BarButtonViewModel, object?>("LargeIcon", o => o.LargeIcon);
	private static readonly IPropertyInfo MediumIcon = Info<BarButtonViewModel, object?>("MediumIcon", o => o.MediumIcon);
	private static readonly IPropertyInfo ToolBarItemCollapseBehavior = Info<BarButtonViewModel, ItemCollapseBehavior>("ToolBarItemCollapseBehavior", o => o.ToolBarItemCollapseBehavior);
	private static readonly IPropertyInfo ToolBarItemVariantBehavior = Info<BarButtonViewModel, ItemVariantBehavior>("ToolBarItemVariantBehavior", o => o.ToolBarItemVariantBehavior);
	private static readonly IPropertyInfo UseLargeSize = Info<BarButtonViewModel, bool>("UseLargeSize", o => o.UseLargeSize);
	/// <summary>
	/// This is one of the three writable entries. A write-back unboxes the value to bool and
	/// assigns IsChecked, whose SetProperty raises PropertyChanged only when the value differs.
	/// BarCheckBoxViewModel derives from BarToggleButtonViewModel, so this info also reads and
	/// writes check boxes.
	/// </summary>
	private static readonly IPropertyInfo ToggleButtonIsChecked = Info<BarToggleButtonViewModel, bool>("IsChecked", o => o.IsChecked, (o, value) => o.IsChecked = value);
	/// <summary>
	/// ItemsSource is declared getter-only as an ObservableCollection&lt;object&gt;. So this info
	/// has no setter, and it reports IEnumerable as the property type rather than the collection
	/// type.
	/// </summary>
	private static readonly IPropertyInfo ItemsSource = Info<BarPopupButtonViewModel, IEnumerable>("ItemsSource", o => o.ItemsSource);
	private static readonly IPropertyInfo PopupOpeningCommand = Info<BarPopupButtonViewModel, ICommand?>("PopupOpeningCommand", o => o.PopupOpeningCommand);
	/// <summary>
	/// The reported name is ToolTip, but the getter casts to BarPopupButtonViewModel.
	/// BarCheckBoxViewModel has its own ToolTip but does not derive from BarPopupButtonViewModel,
	/// so reading a check box through this info fails the cast.
	/// </summary>
	private static readonly IPropertyInfo PopupButtonToolTip = Info<BarPopupButtonViewModel, object?>("ToolTip", o => o.ToolTip);
	/// <summary>
	/// This is a separate info from ToggleButtonIsChecked, though both are named IsChecked.
	/// BarSplitToggleButtonViewModel descends through the split and popup button view models, not
	/// through BarToggleButtonViewModel. So neither owner cast accepts the other's instances.
	/// </summary>
	private static readonly IPropertyInfo SplitToggleButtonIsChecked = Info<BarSplitToggleButtonViewModel, bool>("IsChecked", o => o.IsChecked, (o, value) => o.IsChecked = value);
	/// <summary>
	/// BarHeadingViewModel derives only from BarItemViewModelBase, so its Label needs its own info.
	/// The Label info above would throw when casting a heading to BarLabeledItemViewModelBase.
	/// </summary>
	private static readonly IPropertyInfo HeadingLabel = Info<BarHeadingViewModel, string?>("Label", o => o.Label);
	private static readonly IPropertyInfo ItemContainerTheme = Info<BarGalleryViewModelBase, ControlTheme?>("ItemContainerTheme", o => o.ItemContainerTheme);
	private static readonly IPropertyInfo ItemSpacing = Info<BarGalleryViewModelBase, double>("ItemSpacing", o => o.ItemSpacing);
	private static readonly IPropertyInfo ItemTemplate = Info<BarGalleryViewModelBase, IDataTemplate?>("ItemTemplate", o => o.ItemTemplate);
	private static readonly IPropertyInfo ItemTemplateSelector = Info<BarGalleryViewModelBase, IDataTemplate?>("ItemTemplateSelector", o => o.ItemTemplateSelector);
	private static readonly IPropertyInfo MinItemHeight = Info<BarGalleryViewModelBase, double>("MinItemHeight", o => o.MinItemHeight);
	private static readonly IPropertyInfo MinItemWidth = Info<BarGalleryViewModelBase, double>("MinItemWidth", o => o.MinItemWidth);
	private static readonly IPropertyInfo AreSurroundingSeparatorsAllowedOnMenu = Info<BarMenuGalleryHostViewModelBase, bool>("AreSurroundingSeparatorsAllowedOnMenu", o => o.AreSurroundingSeparatorsAllowedOnMenu);
	private static readonly IPropertyInfo CanCategorizeOnMenu = Info<BarMenuGalleryHostViewModelBase, bool>("CanCategorizeOnMenu", o => o.CanCategorizeOnMenu);
	private static readonly IPropertyInfo CanFilterOnMenu = Info<BarMenuGalleryHostViewModelBase, bool>("CanFilterOnMenu", o => o.CanFilterOnMenu);
	private static readonly IPropertyInfo CategoryHeaderTemplate = Info<BarMenuGalleryHostViewModelBase, IDataTemplate?>("CategoryHeaderTemplate", o => o.CategoryHeaderTemplate);
	private static readonly IPropertyInfo HasCategoryHeadersOnMenu = Info<BarMenuGalleryHostViewModelBase, bool>("HasCategoryHeadersOnMenu", o => o.HasCategoryHeadersOnMenu);
	private static readonly IPropertyInfo IsSelectionSupported = Info<BarMenuGalleryHostViewModelBase, bool>("IsSelectionSupported", o => o.IsSelectionSupported);
	/// <summary>
	/// This is named LargeIcon like the button entry, but it is owned by
	/// BarMenuGalleryHostViewModelBase. Each getter casts to its own owner, so gallery and button
	/// icons, here and for MediumIcon, need separate infos.
	/// </summary>
	private static readonly IPropertyInfo GalleryLargeIcon = Info<BarMenuGalleryHostViewModelBase, object?>("LargeIcon", o => o.LargeIcon);
	private static readonly IPropertyInfo MaxMenuColumnCount = Info<BarMenuGalleryHostViewModelBase, int>("MaxMenuColumnCount", o => o.MaxMenuColumnCount);
	private static readonly IPropertyInfo MaxMenuGalleryHeight = Info<BarMenuGalleryHostViewModelBase, double>("MaxMenuGalleryHeight", o => o.MaxMenuGalleryHeight);
	private static readonly IPropertyInfo GalleryMediumIcon = Info<BarMenuGalleryHostViewModelBase, object?>("MediumIcon", o => o.MediumIcon);
	private static readonly IPropertyInfo MenuResizeMode = Info<BarMenuGalleryHostViewModelBase, ControlResizeMode>("MenuResizeMode", o => o.MenuResizeMode);
	private static readonly IPropertyInfo MinMenuColumnCount = Info<BarMenuGalleryHostViewModelBase, int>("MinMenuColumnCount", o => o.MinMenuColumnCount);
	/// <summary>
	/// This entry is writable. The setter's cast is to object?, so any incoming value, null
	/// included, is passed straight to SelectedItem.
	/// </summary>
	private static readonly IPropertyInfo SelectedItem = Info<BarMenuGalleryHostViewModelBase, object?>("SelectedItem", o => o.SelectedItem, (o, value) => o.SelectedItem = value);
	private static readonly IPropertyInfo UseAccentedItemBorder = Info<BarMenuGalleryHostViewModelBase, bool>("UseAccentedItemBorder", o => o.UseAccentedItemBorder);
	private static readonly IPropertyInfo UseMenuItemIndent = Info<BarMenuGalleryHostViewModelBase, bool>("UseMenuItemIndent", o => o.UseMenuItemIndent);
	private static readonly IPropertyInfo Items = Info<BarGalleryViewModel, IEnumerable>("Items", o => o.Items);
	private static readonly IPropertyInfo UseMenuItemAppearance = Info<BarGalleryViewModel, bool>("UseMenuItemAppearance", o => o.UseMenuItemAppearance);

	/// <summary>
	/// Each accessor returns its cached field, so every call gets the same instance, built when the
	/// class is first initialized.
	/// </summary>
	public static IPropertyInfo IsVisiblePropertyInfo() => IsVisible;
	public static IPropertyInfo TagPropertyInfo() => Tag;
	public static IPropertyInfo KeyPropertyInfo() => Key;
	public static IPropertyInfo KeyTipTextPropertyInfo() => KeyTipText;
	public static IPropertyInfo LabelPropertyInfo() => Label;
	public static IPropertyInfo TitlePropertyInfo() => Title;
	public static IPropertyInfo CanCloneToRibbonQuickAccessToolBarPropertyInfo() => CanCloneToRibbonQuickAccessToolBar;
	public static IPropertyInfo CommandPropertyInfo() => Command;
	public static IPropertyInfo SmallIconPropertyInfo() => SmallIcon;
	public static IPropertyInfo CommandParameterPropertyInfo() => CommandParameter;
	public static IPropertyInfo DescriptionPropertyInfo() => Description;
	public static IPropertyInfo InputGesturePropertyInfo() => InputGesture;
	public static IPropertyInfo InvocationFocusBehaviorPropertyInfo() => InvocationFocusBehavior;
	public static IPropertyInfo IsInputGestureTextVisiblePropertyInfo() => IsInputGestureTextVisible;
	public static IPropertyInfo LargeIconPropertyInfo() => LargeIcon;
	public static IPropertyInfo MediumIconPropertyInfo() => MediumIcon;
	public static IPropertyInfo ToolBarItemCollapseBehaviorPropertyInfo() => ToolBarItemCollapseBehavior;
	public static IPropertyInfo ToolBarItemVariantBehaviorPropertyInfo() => ToolBarItemVariantBehavior;
	public static IPropertyInfo UseLargeSizePropertyInfo() => UseLargeSize;
	public static IPropertyInfo ToggleButtonIsCheckedPropertyInfo() => ToggleButtonIsChecked;
	public static IPropertyInfo ItemsSourcePropertyInfo() => ItemsSource;
	public static IPropertyInfo PopupOpeningCommandPropertyInfo() => PopupOpeningCommand;
	public static IPropertyInfo PopupButtonToolTipPropertyInfo() => PopupButtonToolTip;
	public static IPropertyInfo SplitToggleButtonIsCheckedPropertyInfo() => SplitToggleButtonIsChecked;
	public static IPropertyInfo HeadingLabelPropertyInfo() => HeadingLabel;
	public static IPropertyInfo ItemContainerThemePropertyInfo() => ItemContainerTheme;
	public static IPropertyInfo ItemSpacingPropertyInfo() => ItemSpacing;
	public static IPropertyInfo ItemTemplatePropertyInfo() => ItemTemplate;
	public static IPropertyInfo ItemTemplateSelectorPropertyInfo() => ItemTemplateSelector;
	public static IPropertyInfo MinItemHeightPropertyInfo() => MinItemHeight;
	public static IPropertyInfo MinItemWidthPropertyInfo() => MinItemWidth;
	public static IPropertyInfo AreSurroundingSeparatorsAllowedOnMenuPropertyInfo() => AreSurroundingSeparatorsAllowedOnMenu;
	public static IPropertyInfo CanCategorizeOnMenuPropertyInfo() => CanCategorizeOnMenu;
	public static IPropertyInfo CanFilterOnMenuPropertyInfo() => CanFilterOnMenu;
	public static IPropertyInfo CategoryHeaderTemplatePropertyInfo() => CategoryHeaderTemplate;
	public static IPropertyInfo HasCategoryHeadersOnMenuPropertyInfo() => HasCategoryHeadersOnMenu;
	public static IPropertyInfo IsSelectionSupportedPropertyInfo() => IsSelectionSupported;
	public static IPropertyInfo GalleryLargeIconPropertyInfo() => GalleryLargeIcon;
	public static IPropertyInfo MaxMenuColumnCountPropertyInfo() => MaxMenuColumnCount;
	public static IPropertyInfo MaxMenuGalleryHeightPropertyInfo() => MaxMenuGalleryHeight;
	public static IPropertyInfo GalleryMediumIconPropertyInfo() => GalleryMediumIcon;
	public static IPropertyInfo MenuResizeModePropertyInfo() => MenuResizeMode;
	public static IPropertyInfo MinMenuColumnCountPropertyInfo() => MinMenuColumnCount;
	public static IPropertyInfo SelectedItemPropertyInfo() => SelectedItem;
	public static IPropertyInfo UseAccentedItemBorderPropertyInfo() => UseAccentedItemBorder;
	public static IPropertyInfo UseMenuItemIndentPropertyInfo() => UseMenuItemIndent;
	public static IPropertyInfo ItemsPropertyInfo() => Items;
	public static IPropertyInfo UseMenuItemAppearancePropertyInfo() => UseMenuItemAppearance;

	/// <summary>
	/// Example: the IsVisible getter receives an object, casts it to BarItemViewModelBase, reads
	/// true and returns it boxed. When a setter is given, the incoming value is cast to TValue
	/// first. For a value type such as bool, a null value then throws NullReferenceException on
	/// unboxing, and a boxed value of another type throws InvalidCastException.
	/// </summary>
	private static ClrPropertyInfo Info<TOwner, TValue>(string name, Func<TOwner, TValue> getter, Action<TOwner, TValue>? setter = null)
		=> new(name, o => getter((TOwner)o), setter == null ? null : (o, value) => setter((TOwner)o, (TValue)value!), typeof(TValue));
}
