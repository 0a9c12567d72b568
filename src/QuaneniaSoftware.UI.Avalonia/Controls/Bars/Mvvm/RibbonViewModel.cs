/*
 * Holds the state of a whole ribbon: layout and group label modes, visibility and behavior flags,
 * the content of the application button, backstage, quick access toolbar, tab row toolbar and
 * footer, the collections of tabs and contextual groups, and the selected item. Scalar properties
 * keep private fields written through the base class's SetProperty, while the collections are
 * get-only and edited in place. A nested command object keeps a reference back to its ribbon and
 * sets FooterContent to null when executed. The constructor creates that command, so
 * ClearFooterCommand is not null on a new instance until something replaces it.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Avalonia.Controls.Templates;

namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The view model of a ribbon.</summary>
public class RibbonViewModel : ViewModelBase
{
	/// <summary>
	/// Writes the field directly, bypassing SetProperty; the command keeps this instance so it can
	/// reach FooterContent later.
	/// </summary>
	public RibbonViewModel() => clearFooterCommand = new ClearFooterCommandImpl(this);

	public bool AllowLabelsOnQuickAccessToolBar { get => allowLabelsOnQuickAccessToolBar; set => SetProperty(ref allowLabelsOnQuickAccessToolBar, value); }
	private bool allowLabelsOnQuickAccessToolBar;

	public object? ApplicationButtonContent { get => applicationButtonContent; set => SetProperty(ref applicationButtonContent, value); }
	private object? applicationButtonContent;

	/// <summary>
	/// Every bool field in this class starts false, so tabs, the application button and the options
	/// button are marked hidden, and the ribbon is neither collapsible nor minimizable, until they
	/// are set.
	/// </summary>
	public bool AreTabsVisible { get => areTabsVisible; set => SetProperty(ref areTabsVisible, value); }
	private bool areTabsVisible;

	public object? BackstageContent { get => backstageContent; set => SetProperty(ref backstageContent, value); }
	private object? backstageContent;

	public bool CanChangeLayoutMode { get => canChangeLayoutMode; set => SetProperty(ref canChangeLayoutMode, value); }
	private bool canChangeLayoutMode;

	/// <summary>The command that clears <see cref="FooterContent"/>.</summary>
	public ICommand? ClearFooterCommand { get => clearFooterCommand; set => SetProperty(ref clearFooterCommand, value); }
	/// <summary>
	/// Settable, so the default command can be replaced or set to null, and a replacement need not
	/// clear the footer.
	/// </summary>
	private ICommand? clearFooterCommand;

	public ObservableCollection<object> ContextualTabGroups { get; } = new();

	public object? FooterContent { get => footerContent; set => SetProperty(ref footerContent, value); }
	private object? footerContent;

	public RibbonGroupLabelMode GroupLabelMode { get => groupLabelMode; set => SetProperty(ref groupLabelMode, value); }
	private RibbonGroupLabelMode groupLabelMode;

	public bool IsApplicationButtonVisible { get => isApplicationButtonVisible; set => SetProperty(ref isApplicationButtonVisible, value); }
	private bool isApplicationButtonVisible;

	public bool IsCollapsible { get => isCollapsible; set => SetProperty(ref isCollapsible, value); }
	private bool isCollapsible;

	public bool IsMinimizable { get => isMinimizable; set => SetProperty(ref isMinimizable, value); }
	private bool isMinimizable;

	public bool IsOptionsButtonVisible { get => isOptionsButtonVisible; set => SetProperty(ref isOptionsButtonVisible, value); }
	private bool isOptionsButtonVisible;

	public IDataTemplate? ItemContainerTemplateSelector { get => itemContainerTemplateSelector; set => SetProperty(ref itemContainerTemplateSelector, value); }
	private IDataTemplate? itemContainerTemplateSelector;

	/// <summary>
	/// Like ContextualTabGroups, created once and never reassigned, so a view bound to it keeps
	/// seeing the same instance.
	/// </summary>
	public ObservableCollection<object> ItemsSource { get; } = new();

	public RibbonLayoutMode LayoutMode { get => layoutMode; set => SetProperty(ref layoutMode, value); }
	private RibbonLayoutMode layoutMode;

	public object? QuickAccessToolBarContent { get => quickAccessToolBarContent; set => SetProperty(ref quickAccessToolBarContent, value); }
	private object? quickAccessToolBarContent;

	public RibbonQuickAccessToolBarLocation QuickAccessToolBarLocation { get => quickAccessToolBarLocation; set => SetProperty(ref quickAccessToolBarLocation, value); }
	private RibbonQuickAccessToolBarLocation quickAccessToolBarLocation;

	public RibbonQuickAccessToolBarMode QuickAccessToolBarMode { get => quickAccessToolBarMode; set => SetProperty(ref quickAccessToolBarMode, value); }
	private RibbonQuickAccessToolBarMode quickAccessToolBarMode;

	public object? SelectedItem { get => selectedItem; set => SetProperty(ref selectedItem, value); }
	private object? selectedItem;

	public object? TabRowToolBarContent { get => tabRowToolBarContent; set => SetProperty(ref tabRowToolBarContent, value); }
	private object? tabRowToolBarContent;

	public object? Tag { get => tag; set => SetProperty(ref tag, value); }
	private object? tag;

	/// <summary>
	/// Captures the ribbon passed to its primary constructor, so each ribbon gets a command tied to
	/// itself.
	/// </summary>
	private sealed class ClearFooterCommandImpl(RibbonViewModel ribbon) : ICommand
	{
		/// <summary>
		/// The empty accessors drop every handler, so this event is never raised, which matches
		/// CanExecute never changing.
		/// </summary>
		public event EventHandler? CanExecuteChanged { add { } remove { } }

		public bool CanExecute(object? parameter) => true;

		/// <summary>
		/// Goes through the FooterContent property, not the field, so its SetProperty runs; the
		/// parameter is ignored.
		/// </summary>
		public void Execute(object? parameter) => ribbon.FooterContent = null;
	}
}
