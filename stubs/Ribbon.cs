// Stand-in for the maker's ribbon controls (QuaneniaSoftware.UI.Avalonia.Controls.Bars), which cannot be had:
// each control derives from the Avalonia control whose properties BarsMvvmResources sets on it and declares
// the properties that BarsMvvmResources binds. No templates, no rendering.
using System.Collections;
using System.Windows.Input;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Templates;
using Avalonia.Layout;

namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars;

/// <summary>
/// As with every control in this file, these registrations have no CLR accessors, so the values can
/// be read or set only through GetValue, SetValue, styles or bindings, unlike the library's
/// controls, which also expose each one as an ordinary .NET property.
/// </summary>
public class Ribbon : SelectingItemsControl
{
	public static readonly StyledProperty<IDataTemplate?> ItemContainerTemplateSelectorProperty = AvaloniaProperty.Register<Ribbon, IDataTemplate?>("ItemContainerTemplateSelector");
	public static readonly StyledProperty<bool> AllowLabelsOnQuickAccessToolBarProperty = AvaloniaProperty.Register<Ribbon, bool>("AllowLabelsOnQuickAccessToolBar");
	public static readonly StyledProperty<object?> ApplicationButtonContentProperty = AvaloniaProperty.Register<Ribbon, object?>("ApplicationButtonContent");
	public static readonly StyledProperty<bool> AreTabsVisibleProperty = AvaloniaProperty.Register<Ribbon, bool>("AreTabsVisible");
	public static readonly StyledProperty<object?> BackstageContentProperty = AvaloniaProperty.Register<Ribbon, object?>("BackstageContent");
	public static readonly StyledProperty<bool> CanChangeLayoutModeProperty = AvaloniaProperty.Register<Ribbon, bool>("CanChangeLayoutMode");
	public static readonly StyledProperty<ICommand?> ClearFooterCommandProperty = AvaloniaProperty.Register<Ribbon, ICommand?>("ClearFooterCommand");
	public static readonly StyledProperty<IEnumerable?> ContextualTabGroupsProperty = AvaloniaProperty.Register<Ribbon, IEnumerable?>("ContextualTabGroups");
	public static readonly StyledProperty<object?> FooterContentProperty = AvaloniaProperty.Register<Ribbon, object?>("FooterContent");
	public static readonly StyledProperty<RibbonGroupLabelMode> GroupLabelModeProperty = AvaloniaProperty.Register<Ribbon, RibbonGroupLabelMode>("GroupLabelMode");
	public static readonly StyledProperty<bool> IsApplicationButtonVisibleProperty = AvaloniaProperty.Register<Ribbon, bool>("IsApplicationButtonVisible");
	public static readonly StyledProperty<bool> IsCollapsibleProperty = AvaloniaProperty.Register<Ribbon, bool>("IsCollapsible");
	public static readonly StyledProperty<bool> IsMinimizableProperty = AvaloniaProperty.Register<Ribbon, bool>("IsMinimizable");
	public static readonly StyledProperty<bool> IsOptionsButtonVisibleProperty = AvaloniaProperty.Register<Ribbon, bool>("IsOptionsButtonVisible");
	public static readonly StyledProperty<RibbonLayoutMode> LayoutModeProperty = AvaloniaProperty.Register<Ribbon, RibbonLayoutMode>("LayoutMode");
	public static readonly StyledProperty<object?> QuickAccessToolBarContentProperty = AvaloniaProperty.Register<Ribbon, object?>("QuickAccessToolBarContent");
	public static readonly StyledProperty<RibbonQuickAccessToolBarLocation> QuickAccessToolBarLocationProperty = AvaloniaProperty.Register<Ribbon, RibbonQuickAccessToolBarLocation>("QuickAccessToolBarLocation");
	public static readonly StyledProperty<RibbonQuickAccessToolBarMode> QuickAccessToolBarModeProperty = AvaloniaProperty.Register<Ribbon, RibbonQuickAccessToolBarMode>("QuickAccessToolBarMode");
	public static readonly StyledProperty<object?> TabRowToolBarContentProperty = AvaloniaProperty.Register<Ribbon, object?>("TabRowToolBarContent");
}

public class RibbonBackstage : TabControl
{
	public static readonly StyledProperty<bool> CanCloseProperty = AvaloniaProperty.Register<RibbonBackstage, bool>("CanClose");
	public static readonly StyledProperty<bool> CanSelectFirstTabOnOpenProperty = AvaloniaProperty.Register<RibbonBackstage, bool>("CanSelectFirstTabOnOpen");
	public static readonly StyledProperty<bool> IsOpenProperty = AvaloniaProperty.Register<RibbonBackstage, bool>("IsOpen");
}

public class RibbonBackstageTabItem : TabItem
{
	public static readonly StyledProperty<VerticalAlignment> HeaderAlignmentProperty = AvaloniaProperty.Register<RibbonBackstageTabItem, VerticalAlignment>("HeaderAlignment");
	public static readonly StyledProperty<string?> KeyProperty = AvaloniaProperty.Register<RibbonBackstageTabItem, string?>("Key");
	public static readonly StyledProperty<string?> KeyTipTextProperty = AvaloniaProperty.Register<RibbonBackstageTabItem, string?>("KeyTipText");
	public static readonly StyledProperty<string?> LabelProperty = AvaloniaProperty.Register<RibbonBackstageTabItem, string?>("Label");
	public static readonly StyledProperty<object?> LargeIconProperty = AvaloniaProperty.Register<RibbonBackstageTabItem, object?>("LargeIcon");
	public static readonly StyledProperty<object?> SmallIconProperty = AvaloniaProperty.Register<RibbonBackstageTabItem, object?>("SmallIcon");
	public static readonly StyledProperty<string?> TitleProperty = AvaloniaProperty.Register<RibbonBackstageTabItem, string?>("Title");
	public static readonly StyledProperty<ItemVariantSize> VariantSizeProperty = AvaloniaProperty.Register<RibbonBackstageTabItem, ItemVariantSize>("VariantSize");
}

public class RibbonBackstageHeaderButton : Button
{
	public static readonly StyledProperty<VerticalAlignment> HeaderAlignmentProperty = AvaloniaProperty.Register<RibbonBackstageHeaderButton, VerticalAlignment>("HeaderAlignment");
	public static readonly StyledProperty<string?> KeyProperty = AvaloniaProperty.Register<RibbonBackstageHeaderButton, string?>("Key");
	public static readonly StyledProperty<string?> KeyTipTextProperty = AvaloniaProperty.Register<RibbonBackstageHeaderButton, string?>("KeyTipText");
	public static readonly StyledProperty<string?> LabelProperty = AvaloniaProperty.Register<RibbonBackstageHeaderButton, string?>("Label");
	public static readonly StyledProperty<object?> SmallIconProperty = AvaloniaProperty.Register<RibbonBackstageHeaderButton, object?>("SmallIcon");
	public static readonly StyledProperty<string?> TitleProperty = AvaloniaProperty.Register<RibbonBackstageHeaderButton, string?>("Title");
}

public class RibbonBackstageHeaderSeparator : Separator
{
	public static readonly StyledProperty<VerticalAlignment> HeaderAlignmentProperty = AvaloniaProperty.Register<RibbonBackstageHeaderSeparator, VerticalAlignment>("HeaderAlignment");
}

public class RibbonContextualTabGroup : Control
{
	public static readonly StyledProperty<string?> KeyProperty = AvaloniaProperty.Register<RibbonContextualTabGroup, string?>("Key");
	public static readonly StyledProperty<string?> LabelProperty = AvaloniaProperty.Register<RibbonContextualTabGroup, string?>("Label");
}

public class RibbonControlGroup : ItemsControl
{
	public static readonly StyledProperty<HorizontalAlignment> HorizontalContentAlignmentProperty = ContentControl.HorizontalContentAlignmentProperty.AddOwner<RibbonControlGroup>();
	public static readonly StyledProperty<ItemVariantBehavior> ItemVariantBehaviorProperty = AvaloniaProperty.Register<RibbonControlGroup, ItemVariantBehavior>("ItemVariantBehavior");
	public static readonly StyledProperty<RibbonControlGroupSeparatorMode> SeparatorModeProperty = AvaloniaProperty.Register<RibbonControlGroup, RibbonControlGroupSeparatorMode>("SeparatorMode");
}

public class RibbonFooterControl : ContentControl
{
	public static readonly StyledProperty<RibbonFooterKind> KindProperty = AvaloniaProperty.Register<RibbonFooterControl, RibbonFooterKind>("Kind");
}

public class RibbonGroup : ItemsControl
{
	public static readonly StyledProperty<string?> KeyProperty = AvaloniaProperty.Register<RibbonGroup, string?>("Key");
	public static readonly StyledProperty<string?> KeyTipTextProperty = AvaloniaProperty.Register<RibbonGroup, string?>("KeyTipText");
	public static readonly StyledProperty<string?> LabelProperty = AvaloniaProperty.Register<RibbonGroup, string?>("Label");
	public static readonly StyledProperty<string?> TitleProperty = AvaloniaProperty.Register<RibbonGroup, string?>("Title");
}

public class RibbonGroupLauncherButton : Button
{
	public static readonly StyledProperty<string?> KeyProperty = AvaloniaProperty.Register<RibbonGroupLauncherButton, string?>("Key");
	public static readonly StyledProperty<string?> KeyTipTextProperty = AvaloniaProperty.Register<RibbonGroupLauncherButton, string?>("KeyTipText");
	public static readonly StyledProperty<string?> LabelProperty = AvaloniaProperty.Register<RibbonGroupLauncherButton, string?>("Label");
	public static readonly StyledProperty<object?> SmallIconProperty = AvaloniaProperty.Register<RibbonGroupLauncherButton, object?>("SmallIcon");
	public static readonly StyledProperty<string?> TitleProperty = AvaloniaProperty.Register<RibbonGroupLauncherButton, string?>("Title");
}

public class RibbonQuickAccessToolBar : ItemsControl
{
	public static readonly StyledProperty<IEnumerable?> CommonItemsProperty = AvaloniaProperty.Register<RibbonQuickAccessToolBar, IEnumerable?>("CommonItems");
	public static readonly StyledProperty<bool> IsCustomizeButtonVisibleProperty = AvaloniaProperty.Register<RibbonQuickAccessToolBar, bool>("IsCustomizeButtonVisible");
}

/// <summary>
/// The body is empty, so this type adds no properties and no behaviour to ItemsControl, unlike the
/// library's tab-row toolbar control, which brings its own.
/// </summary>
public class RibbonTabRowToolBar : ItemsControl { }

public class RibbonTabItem : ItemsControl
{
	public static readonly StyledProperty<string?> ContextualTabGroupKeyProperty = AvaloniaProperty.Register<RibbonTabItem, string?>("ContextualTabGroupKey");
	public static readonly StyledProperty<IEnumerable?> ControlVariantsProperty = AvaloniaProperty.Register<RibbonTabItem, IEnumerable?>("ControlVariants");
	public static readonly StyledProperty<IEnumerable?> GroupVariantsProperty = AvaloniaProperty.Register<RibbonTabItem, IEnumerable?>("GroupVariants");
	public static readonly StyledProperty<object?> HeaderToolTipProperty = AvaloniaProperty.Register<RibbonTabItem, object?>("HeaderToolTip");
	public static readonly StyledProperty<string?> KeyProperty = AvaloniaProperty.Register<RibbonTabItem, string?>("Key");
	public static readonly StyledProperty<string?> KeyTipTextProperty = AvaloniaProperty.Register<RibbonTabItem, string?>("KeyTipText");
	public static readonly StyledProperty<string?> LabelProperty = AvaloniaProperty.Register<RibbonTabItem, string?>("Label");
	public static readonly StyledProperty<string?> TitleProperty = AvaloniaProperty.Register<RibbonTabItem, string?>("Title");
}
