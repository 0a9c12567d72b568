// Stand-in for the maker's bar controls (QuaneniaSoftware.UI.Avalonia.Controls.Bars), which cannot be had:
// each control derives from the Avalonia control whose properties BarsMvvmResources sets on it and declares
// the properties that BarsMvvmResources binds. No templates, no rendering.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Windows.Input;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Templates;
using Avalonia.Data;
using Avalonia.Input;
using Avalonia.Layout;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives;

namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars;

public enum InvocationFocusBehavior { Default, RetainFocus }
public enum ItemCollapseBehavior { Default, Never }
public enum ItemVariantBehavior { All, AlwaysSmall }
public enum ItemVariantSize { Large, Medium, Small }
public enum BarGalleryItemLayoutBehavior { Default, Stretch }
public enum ControlResizeMode { None, Vertical }
public enum RibbonControlGroupSeparatorMode { Default, Always }
public enum RibbonGroupLabelMode { Default, Hidden }
public enum RibbonLayoutMode { Classic, Simplified }
public enum RibbonQuickAccessToolBarLocation { Above, Below }
public enum RibbonQuickAccessToolBarMode { Visible, Hidden }
public enum RibbonFooterKind { Default, InfoBar }

public static class BarControlService
{
	public static readonly AttachedProperty<bool> IsLabelVisibleProperty = AvaloniaProperty.RegisterAttached<Control, bool>("IsLabelVisible", typeof(BarControlService));
}

public class BarButton : Button
{
	public static readonly StyledProperty<bool> CanCloneToRibbonQuickAccessToolBarProperty = AvaloniaProperty.Register<BarButton, bool>("CanCloneToRibbonQuickAccessToolBar");
	public static readonly StyledProperty<KeyGesture?> InputGestureProperty = AvaloniaProperty.Register<BarButton, KeyGesture?>("InputGesture");
	public static readonly StyledProperty<InvocationFocusBehavior> InvocationFocusBehaviorProperty = AvaloniaProperty.Register<BarButton, InvocationFocusBehavior>("InvocationFocusBehavior");
	public static readonly StyledProperty<bool> IsInputGestureTextVisibleProperty = AvaloniaProperty.Register<BarButton, bool>("IsInputGestureTextVisible");
	public static readonly StyledProperty<string?> KeyProperty = AvaloniaProperty.Register<BarButton, string?>("Key");
	public static readonly StyledProperty<string?> KeyTipTextProperty = AvaloniaProperty.Register<BarButton, string?>("KeyTipText");
	public static readonly StyledProperty<string?> LabelProperty = AvaloniaProperty.Register<BarButton, string?>("Label");
	public static readonly StyledProperty<object?> LargeIconProperty = AvaloniaProperty.Register<BarButton, object?>("LargeIcon");
	public static readonly StyledProperty<object?> MediumIconProperty = AvaloniaProperty.Register<BarButton, object?>("MediumIcon");
	public static readonly StyledProperty<object?> SmallIconProperty = AvaloniaProperty.Register<BarButton, object?>("SmallIcon");
	public static readonly StyledProperty<string?> TitleProperty = AvaloniaProperty.Register<BarButton, string?>("Title");
	public static readonly StyledProperty<ItemCollapseBehavior> ToolBarItemCollapseBehaviorProperty = AvaloniaProperty.Register<BarButton, ItemCollapseBehavior>("ToolBarItemCollapseBehavior");
	public static readonly StyledProperty<ItemVariantBehavior> ToolBarItemVariantBehaviorProperty = AvaloniaProperty.Register<BarButton, ItemVariantBehavior>("ToolBarItemVariantBehavior");
}

public class BarToggleButton : BarButton
{
	public static readonly StyledProperty<bool> IsCheckedProperty = AvaloniaProperty.Register<BarToggleButton, bool>("IsChecked");
}

public class BarCheckBox : BarToggleButton { }

public class RibbonApplicationButton : BarButton { }

public class BarPopupButton : BarPopupButtonBase
{
	public static readonly StyledProperty<bool> CanCloneToRibbonQuickAccessToolBarProperty = AvaloniaProperty.Register<BarPopupButton, bool>("CanCloneToRibbonQuickAccessToolBar");
	public static readonly StyledProperty<KeyGesture?> InputGestureProperty = AvaloniaProperty.Register<BarPopupButton, KeyGesture?>("InputGesture");
	public static readonly StyledProperty<InvocationFocusBehavior> InvocationFocusBehaviorProperty = AvaloniaProperty.Register<BarPopupButton, InvocationFocusBehavior>("InvocationFocusBehavior");
	public static readonly StyledProperty<bool> IsInputGestureTextVisibleProperty = AvaloniaProperty.Register<BarPopupButton, bool>("IsInputGestureTextVisible");
	public static readonly StyledProperty<string?> KeyProperty = AvaloniaProperty.Register<BarPopupButton, string?>("Key");
	public static readonly StyledProperty<object?> LargeIconProperty = AvaloniaProperty.Register<BarPopupButton, object?>("LargeIcon");
	public static readonly StyledProperty<object?> MediumIconProperty = AvaloniaProperty.Register<BarPopupButton, object?>("MediumIcon");
	public static readonly StyledProperty<object?> SmallIconProperty = AvaloniaProperty.Register<BarPopupButton, object?>("SmallIcon");
	public static readonly StyledProperty<string?> TitleProperty = AvaloniaProperty.Register<BarPopupButton, string?>("Title");
	public static readonly StyledProperty<ItemCollapseBehavior> ToolBarItemCollapseBehaviorProperty = AvaloniaProperty.Register<BarPopupButton, ItemCollapseBehavior>("ToolBarItemCollapseBehavior");
	public static readonly StyledProperty<ItemVariantBehavior> ToolBarItemVariantBehaviorProperty = AvaloniaProperty.Register<BarPopupButton, ItemVariantBehavior>("ToolBarItemVariantBehavior");
}

public class BarSplitButton : BarPopupButton { }

public class BarSplitToggleButton : BarSplitButton
{
	public static readonly StyledProperty<bool> IsCheckedProperty = AvaloniaProperty.Register<BarSplitToggleButton, bool>("IsChecked");
}

public class BarMenuItem : MenuItem
{
	public static readonly StyledProperty<bool> CanCloneToRibbonQuickAccessToolBarProperty = AvaloniaProperty.Register<BarMenuItem, bool>("CanCloneToRibbonQuickAccessToolBar");
	public static readonly StyledProperty<string?> DescriptionProperty = AvaloniaProperty.Register<BarMenuItem, string?>("Description");
	public static readonly StyledProperty<bool> IsInputGestureTextVisibleProperty = AvaloniaProperty.Register<BarMenuItem, bool>("IsInputGestureTextVisible");
	public static readonly StyledProperty<string?> KeyProperty = AvaloniaProperty.Register<BarMenuItem, string?>("Key");
	public static readonly StyledProperty<string?> KeyTipTextProperty = AvaloniaProperty.Register<BarMenuItem, string?>("KeyTipText");
	public static readonly StyledProperty<string?> LabelProperty = AvaloniaProperty.Register<BarMenuItem, string?>("Label");
	public static readonly StyledProperty<object?> LargeIconProperty = AvaloniaProperty.Register<BarMenuItem, object?>("LargeIcon");
	public static readonly StyledProperty<ICommand?> PopupOpeningCommandProperty = AvaloniaProperty.Register<BarMenuItem, ICommand?>("PopupOpeningCommand");
	public static readonly StyledProperty<object?> SmallIconProperty = AvaloniaProperty.Register<BarMenuItem, object?>("SmallIcon");
	public static readonly StyledProperty<string?> TitleProperty = AvaloniaProperty.Register<BarMenuItem, string?>("Title");
	public static readonly StyledProperty<bool> UseLargeSizeProperty = AvaloniaProperty.Register<BarMenuItem, bool>("UseLargeSize");
}

public class BarSplitMenuItem : BarMenuItem { }

public class BarMenuHeading : Control
{
	public static readonly StyledProperty<string?> LabelProperty = AvaloniaProperty.Register<BarMenuHeading, string?>("Label");
}

public class BarSeparator : Separator { }

public class BarMenuSeparator : Separator { }

public class BarMenuGallery : BarGalleryBase
{
	public static readonly StyledProperty<bool> AreSurroundingSeparatorsAllowedProperty = AvaloniaProperty.Register<BarMenuGallery, bool>("AreSurroundingSeparatorsAllowed");
	public static readonly StyledProperty<bool> CanCategorizeProperty = AvaloniaProperty.Register<BarMenuGallery, bool>("CanCategorize");
	public static readonly StyledProperty<bool> CanFilterProperty = AvaloniaProperty.Register<BarMenuGallery, bool>("CanFilter");
	public static readonly StyledProperty<bool> HasCategoryHeadersProperty = AvaloniaProperty.Register<BarMenuGallery, bool>("HasCategoryHeaders");
	public static readonly StyledProperty<int> MinColumnCountProperty = AvaloniaProperty.Register<BarMenuGallery, int>("MinColumnCount");
	public static readonly StyledProperty<ControlResizeMode> ResizeModeProperty = AvaloniaProperty.Register<BarMenuGallery, ControlResizeMode>("ResizeMode");
	public static readonly StyledProperty<bool> UseMenuItemAppearanceProperty = AvaloniaProperty.Register<BarMenuGallery, bool>("UseMenuItemAppearance");
}

public class BarSizeSelectionMenuGallery : BarMenuGallery
{
	public static readonly StyledProperty<int> ColumnCountProperty = AvaloniaProperty.Register<BarSizeSelectionMenuGallery, int>("ColumnCount");
	public static readonly StyledProperty<string?> DefaultHeadingTextProperty = AvaloniaProperty.Register<BarSizeSelectionMenuGallery, string?>("DefaultHeadingText");
	public static readonly StyledProperty<int> RowCountProperty = AvaloniaProperty.Register<BarSizeSelectionMenuGallery, int>("RowCount");
	public static readonly StyledProperty<string?> SizeHeadingTextFormatProperty = AvaloniaProperty.Register<BarSizeSelectionMenuGallery, string?>("SizeHeadingTextFormat");
}

public class BarComboBox : BarMenuGalleryHostBase
{
	public static readonly StyledProperty<bool> IsEditableProperty = AvaloniaProperty.Register<BarComboBox, bool>("IsEditable");
	public static readonly StyledProperty<bool> IsPreviewEnabledWhenPopupClosedProperty = AvaloniaProperty.Register<BarComboBox, bool>("IsPreviewEnabledWhenPopupClosed");
	public static readonly StyledProperty<bool> IsReadOnlyProperty = AvaloniaProperty.Register<BarComboBox, bool>("IsReadOnly");
	public static readonly StyledProperty<bool> IsStarSizingAllowedProperty = AvaloniaProperty.Register<BarComboBox, bool>("IsStarSizingAllowed");
	public static readonly StyledProperty<bool> IsTextCompletionEnabledProperty = AvaloniaProperty.Register<BarComboBox, bool>("IsTextCompletionEnabled");
	public static readonly StyledProperty<bool> IsTextSearchCaseSensitiveProperty = AvaloniaProperty.Register<BarComboBox, bool>("IsTextSearchCaseSensitive");
	public static readonly StyledProperty<bool> IsUnmatchedTextAllowedProperty = AvaloniaProperty.Register<BarComboBox, bool>("IsUnmatchedTextAllowed");
	public static readonly StyledProperty<double> MaxPopupHeightProperty = AvaloniaProperty.Register<BarComboBox, double>("MaxPopupHeight");
	public static readonly StyledProperty<string?> PlaceholderTextProperty = AvaloniaProperty.Register<BarComboBox, string?>("PlaceholderText");
	public static readonly StyledProperty<double> RequestedWidthProperty = AvaloniaProperty.Register<BarComboBox, double>("RequestedWidth");
	public static readonly StyledProperty<string?> TextProperty = AvaloniaProperty.Register<BarComboBox, string?>("Text");
	public static readonly StyledProperty<ICommand?> UnmatchedTextCommandProperty = AvaloniaProperty.Register<BarComboBox, ICommand?>("UnmatchedTextCommand");

	public IBinding? InlineIconMemberBinding { get; set; }

	public IBinding? TextMemberBinding { get; set; }
}

public class RibbonGallery : BarMenuGalleryHostBase
{
	public static readonly StyledProperty<bool> CanAutoScrollToSelectedItemProperty = AvaloniaProperty.Register<RibbonGallery, bool>("CanAutoScrollToSelectedItem");
	public static readonly StyledProperty<object?> CollapsedButtonToolTipProperty = AvaloniaProperty.Register<RibbonGallery, object?>("CollapsedButtonToolTip");
	public static readonly StyledProperty<int> MinLargeColumnCountProperty = AvaloniaProperty.Register<RibbonGallery, int>("MinLargeColumnCount");
	public static readonly StyledProperty<int> MinMediumColumnCountProperty = AvaloniaProperty.Register<RibbonGallery, int>("MinMediumColumnCount");
}

public class BarGalleryItem : ListBoxItem
{
	public static readonly StyledProperty<string?> KeyTipTextProperty = AvaloniaProperty.Register<BarGalleryItem, string?>("KeyTipText");
	public static readonly StyledProperty<string?> LabelProperty = AvaloniaProperty.Register<BarGalleryItem, string?>("Label");
	public static readonly StyledProperty<BarGalleryItemLayoutBehavior> LayoutBehaviorProperty = AvaloniaProperty.Register<BarGalleryItem, BarGalleryItemLayoutBehavior>("LayoutBehavior");
}

public class BarTextBox : TextBox
{
	public static readonly StyledProperty<bool> CanCloneToRibbonQuickAccessToolBarProperty = AvaloniaProperty.Register<BarTextBox, bool>("CanCloneToRibbonQuickAccessToolBar");
	public static readonly StyledProperty<ICommand?> CommandProperty = AvaloniaProperty.Register<BarTextBox, ICommand?>("Command");
	public static readonly StyledProperty<object?> CommandParameterProperty = AvaloniaProperty.Register<BarTextBox, object?>("CommandParameter");
	public static readonly StyledProperty<InvocationFocusBehavior> InvocationFocusBehaviorProperty = AvaloniaProperty.Register<BarTextBox, InvocationFocusBehavior>("InvocationFocusBehavior");
	public static readonly StyledProperty<bool> IsStarSizingAllowedProperty = AvaloniaProperty.Register<BarTextBox, bool>("IsStarSizingAllowed");
	public static readonly StyledProperty<string?> KeyProperty = AvaloniaProperty.Register<BarTextBox, string?>("Key");
	public static readonly StyledProperty<string?> KeyTipTextProperty = AvaloniaProperty.Register<BarTextBox, string?>("KeyTipText");
	public static readonly StyledProperty<string?> LabelProperty = AvaloniaProperty.Register<BarTextBox, string?>("Label");
	public static readonly StyledProperty<string?> PlaceholderTextProperty = AvaloniaProperty.Register<BarTextBox, string?>("PlaceholderText");
	public static readonly StyledProperty<double> RequestedWidthProperty = AvaloniaProperty.Register<BarTextBox, double>("RequestedWidth");
	public static readonly StyledProperty<object?> SmallIconProperty = AvaloniaProperty.Register<BarTextBox, object?>("SmallIcon");
	public static readonly StyledProperty<string?> TitleProperty = AvaloniaProperty.Register<BarTextBox, string?>("Title");
	public static readonly StyledProperty<ItemCollapseBehavior> ToolBarItemCollapseBehaviorProperty = AvaloniaProperty.Register<BarTextBox, ItemCollapseBehavior>("ToolBarItemCollapseBehavior");
}

public class BarMainMenu : ItemsControl
{
	public static readonly StyledProperty<IDataTemplate?> ItemContainerTemplateSelectorProperty = AvaloniaProperty.Register<BarMainMenu, IDataTemplate?>("ItemContainerTemplateSelector");
}

public class StandaloneToolBar : ItemsControl
{
	public static readonly StyledProperty<IDataTemplate?> ItemContainerTemplateSelectorProperty = AvaloniaProperty.Register<StandaloneToolBar, IDataTemplate?>("ItemContainerTemplateSelector");
}

/// <summary>The items of a gallery's menu: its above items, its primary item, then its below items.</summary>
public class OverflowMenuItemCollection : AvaloniaObject, IList, INotifyCollectionChanged
{
	public static readonly StyledProperty<IEnumerable?> AboveMenuItemsProperty = AvaloniaProperty.Register<OverflowMenuItemCollection, IEnumerable?>("AboveMenuItems");
	public static readonly StyledProperty<object?> PrimaryMenuItemProperty = AvaloniaProperty.Register<OverflowMenuItemCollection, object?>("PrimaryMenuItem");
	public static readonly StyledProperty<IEnumerable?> BelowMenuItemsProperty = AvaloniaProperty.Register<OverflowMenuItemCollection, IEnumerable?>("BelowMenuItems");

	private readonly List<object> items = new();

	public event NotifyCollectionChangedEventHandler? CollectionChanged;

	public int Count => items.Count;

	public object? this[int index] { get => items[index]; set => throw new NotSupportedException(); }

	public IEnumerator GetEnumerator() => items.GetEnumerator();

	protected override void OnPropertyChanged(AvaloniaPropertyChangedEventArgs change)
	{
		base.OnPropertyChanged(change);
		items.Clear();
		items.AddRange(GetValue(AboveMenuItemsProperty)?.Cast<object>() ?? []);
		if (GetValue(PrimaryMenuItemProperty) is { } primaryMenuItem)
			items.Add(primaryMenuItem);
		items.AddRange(GetValue(BelowMenuItemsProperty)?.Cast<object>() ?? []);
		CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
	}

	bool IList.IsReadOnly => true;
	bool IList.IsFixedSize => false;
	bool ICollection.IsSynchronized => false;
	object ICollection.SyncRoot => this;
	bool IList.Contains(object? value) => ((IList)items).Contains(value);
	int IList.IndexOf(object? value) => ((IList)items).IndexOf(value);
	void ICollection.CopyTo(Array array, int index) => ((ICollection)items).CopyTo(array, index);
	int IList.Add(object? value) => throw new NotSupportedException();
	void IList.Clear() => throw new NotSupportedException();
	void IList.Insert(int index, object? value) => throw new NotSupportedException();
	void IList.Remove(object? value) => throw new NotSupportedException();
	void IList.RemoveAt(int index) => throw new NotSupportedException();
}
