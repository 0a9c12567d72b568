// Stand-in for the maker's bar control primitives (QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives), which
// cannot be had: the base classes whose properties BarsMvvmResources binds. No templates, no rendering.
using System.Collections;
using System.Windows.Input;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Templates;

namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives;

/// <summary>
/// Each registration in this file has no CLR accessor, so code can reach these values only through
/// GetValue, SetValue or a binding, unlike the library's controls, which also expose each one as an
/// ordinary .NET property.
/// </summary>
public class BarPopupButtonBase : ItemsControl
{
	public static readonly StyledProperty<ICommand?> CommandProperty = AvaloniaProperty.Register<BarPopupButtonBase, ICommand?>("Command");
	public static readonly StyledProperty<object?> CommandParameterProperty = AvaloniaProperty.Register<BarPopupButtonBase, object?>("CommandParameter");
	public static readonly StyledProperty<string?> KeyTipTextProperty = AvaloniaProperty.Register<BarPopupButtonBase, string?>("KeyTipText");
	public static readonly StyledProperty<string?> LabelProperty = AvaloniaProperty.Register<BarPopupButtonBase, string?>("Label");
	public static readonly StyledProperty<ICommand?> PopupOpeningCommandProperty = AvaloniaProperty.Register<BarPopupButtonBase, ICommand?>("PopupOpeningCommand");
}

public class BarGalleryBase : SelectingItemsControl
{
	public static readonly StyledProperty<bool> CanCloneToRibbonQuickAccessToolBarProperty = AvaloniaProperty.Register<BarGalleryBase, bool>("CanCloneToRibbonQuickAccessToolBar");
	public static readonly StyledProperty<IDataTemplate?> CategoryHeaderTemplateProperty = AvaloniaProperty.Register<BarGalleryBase, IDataTemplate?>("CategoryHeaderTemplate");
	public static readonly StyledProperty<ICommand?> CommandProperty = AvaloniaProperty.Register<BarGalleryBase, ICommand?>("Command");
	public static readonly StyledProperty<bool> IsSelectionSupportedProperty = AvaloniaProperty.Register<BarGalleryBase, bool>("IsSelectionSupported");
	public static readonly StyledProperty<double> ItemSpacingProperty = AvaloniaProperty.Register<BarGalleryBase, double>("ItemSpacing");
	public static readonly StyledProperty<IDataTemplate?> ItemTemplateSelectorProperty = AvaloniaProperty.Register<BarGalleryBase, IDataTemplate?>("ItemTemplateSelector");
	public static readonly StyledProperty<string?> KeyProperty = AvaloniaProperty.Register<BarGalleryBase, string?>("Key");
	public static readonly StyledProperty<string?> LabelProperty = AvaloniaProperty.Register<BarGalleryBase, string?>("Label");
	public static readonly StyledProperty<object?> LargeIconProperty = AvaloniaProperty.Register<BarGalleryBase, object?>("LargeIcon");
	public static readonly StyledProperty<int> MaxColumnCountProperty = AvaloniaProperty.Register<BarGalleryBase, int>("MaxColumnCount");
	public static readonly StyledProperty<object?> MediumIconProperty = AvaloniaProperty.Register<BarGalleryBase, object?>("MediumIcon");
	public static readonly StyledProperty<double> MinItemHeightProperty = AvaloniaProperty.Register<BarGalleryBase, double>("MinItemHeight");
	public static readonly StyledProperty<double> MinItemWidthProperty = AvaloniaProperty.Register<BarGalleryBase, double>("MinItemWidth");
	public static readonly StyledProperty<object?> SmallIconProperty = AvaloniaProperty.Register<BarGalleryBase, object?>("SmallIcon");
	public static readonly StyledProperty<string?> TitleProperty = AvaloniaProperty.Register<BarGalleryBase, string?>("Title");
	public static readonly StyledProperty<bool> UseAccentedItemBorderProperty = AvaloniaProperty.Register<BarGalleryBase, bool>("UseAccentedItemBorder");
	public static readonly StyledProperty<bool> UseMenuItemIndentProperty = AvaloniaProperty.Register<BarGalleryBase, bool>("UseMenuItemIndent");
}

public class BarMenuGalleryHostBase : BarGalleryBase
{
	public static readonly StyledProperty<IEnumerable?> AboveMenuItemsProperty = AvaloniaProperty.Register<BarMenuGalleryHostBase, IEnumerable?>("AboveMenuItems");
	public static readonly StyledProperty<bool> AreSurroundingSeparatorsAllowedOnMenuProperty = AvaloniaProperty.Register<BarMenuGalleryHostBase, bool>("AreSurroundingSeparatorsAllowedOnMenu");
	public static readonly StyledProperty<IEnumerable?> BelowMenuItemsProperty = AvaloniaProperty.Register<BarMenuGalleryHostBase, IEnumerable?>("BelowMenuItems");
	public static readonly StyledProperty<bool> CanCategorizeOnMenuProperty = AvaloniaProperty.Register<BarMenuGalleryHostBase, bool>("CanCategorizeOnMenu");
	public static readonly StyledProperty<bool> CanFilterOnMenuProperty = AvaloniaProperty.Register<BarMenuGalleryHostBase, bool>("CanFilterOnMenu");
	public static readonly StyledProperty<bool> HasCategoryHeadersOnMenuProperty = AvaloniaProperty.Register<BarMenuGalleryHostBase, bool>("HasCategoryHeadersOnMenu");
	public static readonly StyledProperty<InvocationFocusBehavior> InvocationFocusBehaviorProperty = AvaloniaProperty.Register<BarMenuGalleryHostBase, InvocationFocusBehavior>("InvocationFocusBehavior");
	public static readonly StyledProperty<string?> KeyTipTextProperty = AvaloniaProperty.Register<BarMenuGalleryHostBase, string?>("KeyTipText");
	public static readonly StyledProperty<int> MaxMenuColumnCountProperty = AvaloniaProperty.Register<BarMenuGalleryHostBase, int>("MaxMenuColumnCount");
	public static readonly StyledProperty<double> MaxMenuGalleryHeightProperty = AvaloniaProperty.Register<BarMenuGalleryHostBase, double>("MaxMenuGalleryHeight", double.PositiveInfinity);
	public static readonly StyledProperty<ControlResizeMode> MenuResizeModeProperty = AvaloniaProperty.Register<BarMenuGalleryHostBase, ControlResizeMode>("MenuResizeMode");
	public static readonly StyledProperty<int> MinMenuColumnCountProperty = AvaloniaProperty.Register<BarMenuGalleryHostBase, int>("MinMenuColumnCount");
	public static readonly StyledProperty<ICommand?> PopupOpeningCommandProperty = AvaloniaProperty.Register<BarMenuGalleryHostBase, ICommand?>("PopupOpeningCommand");
	public static readonly StyledProperty<ItemCollapseBehavior> ToolBarItemCollapseBehaviorProperty = AvaloniaProperty.Register<BarMenuGalleryHostBase, ItemCollapseBehavior>("ToolBarItemCollapseBehavior");
	public static readonly StyledProperty<ItemVariantBehavior> ToolBarItemVariantBehaviorProperty = AvaloniaProperty.Register<BarMenuGalleryHostBase, ItemVariantBehavior>("ToolBarItemVariantBehavior");
}
