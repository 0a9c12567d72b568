/*
 * Builds the MVVM pieces for bar menus. Build_81 creates a BarMenuItem whose content, icons,
 * command and child items all come from compiled bindings to its data context. Build_82 and
 * Build_84 create data templates that match BarSeparatorViewModel items. Every Build method
 * follows the same order: create a context from the service provider, push the object being built
 * as the current parent, set or bind its properties, pop the parent and return the object.
 * Controls are wrapped in BeginInit/EndInit so that the bound values are applied as one
 * initialization batch. The templates do not build controls right away; they keep a deferred
 * factory that calls Build_83 or Build_85 when the template content is needed.
 */
namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm {
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Input;
	using global::Avalonia;
	using global::Avalonia.Animation;
	using global::Avalonia.Automation;
	using global::Avalonia.Controls;
	using global::Avalonia.Controls.Chrome;
	using global::Avalonia.Controls.Primitives;
	using global::Avalonia.Controls.Shapes;
	using global::Avalonia.Controls.Templates;
	using global::Avalonia.Data;
	using global::Avalonia.Layout;
	using global::Avalonia.Media;
	using global::Avalonia.Media.Imaging;
	using global::Avalonia.Metadata;
	using global::Avalonia.Styling;
	using global::Avalonia.Controls.Documents;
	
	using QuaneniaSoftware.UI.Avalonia.Controls.Bars;

	/// <summary>
	/// Represents a custom <see cref="IStyle"/> for MVVM <see cref="Bar"/> resources.
	/// </summary>
	public partial class BarsMvvmResources : global::Avalonia.Styling.Styles {
		private partial class XamlClosure_1 {
			/// <summary>
			/// Returns a new BarMenuItem with fifteen properties bound to the view model that
			/// becomes its data context. None of the bindings names a source, so each one resolves
			/// against the menu item's DataContext and tracks it through property-change
			/// notifications.
			/// </summary>
			public static object Build_81(global::System.IServiceProvider serviceProvider) {
				// A fresh context is created for every call, so parent stacks and target
				// properties from one build never leak into another.
				CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> context = CreateContext(serviceProvider);

				// The item is stored as the context's intermediate root before any binding is
				// created, so the markup extensions below can reach the object under construction
				// through the context.
				context.IntermediateRoot = new global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem();
				object root = context.IntermediateRoot;
				((global::System.ComponentModel.ISupportInitialize)root).BeginInit();
				// The same instance as root, typed as BarMenuItem so that the Bind calls and
				// dynamic setters can take it directly.
				global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem menuItem = (global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem)root;
				// Makes the menu item the current parent while the bindings are provided;
				// PopParent near the end must balance this push.
				context.PushParent(menuItem);
				// The binding path reads CanCloneToRibbonQuickAccessToolBar from the data context
				// through an INotifyPropertyChanged accessor, so changes on the view model flow to
				// the control.
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension canCloneToRibbonQuickAccessToolBarBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.CanCloneToRibbonQuickAccessToolBarPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				// ProvideValue can see which property it is producing a value for only while this
				// field is set.
				context.ProvideTargetProperty = QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.CanCloneToRibbonQuickAccessToolBarProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension canCloneToRibbonQuickAccessToolBarBinding = canCloneToRibbonQuickAccessToolBarBindingExtension.ProvideValue(context);
				// Cleared straight away so the next extension never sees a stale target property.
				context.ProvideTargetProperty = null;
				// Attaches the binding, so the control's value follows the view model from now on
				// instead of being copied once.
				menuItem.Bind(QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.CanCloneToRibbonQuickAccessToolBarProperty, canCloneToRibbonQuickAccessToolBarBinding);
				// The Command binding uses the same provide-then-clear sequence. The remaining
				// properties repeat this pattern, and each one differs only in the view-model
				// property it reads and the control property it targets.
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension commandBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.CommandPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				context.ProvideTargetProperty = global::Avalonia.Controls.MenuItem.CommandProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension commandBinding = commandBindingExtension.ProvideValue(context);
				context.ProvideTargetProperty = null;
				// Once bound, invoking the menu item executes whatever ICommand the view model
				// currently exposes.
				menuItem.Bind(global::Avalonia.Controls.MenuItem.CommandProperty, commandBinding);
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension commandParameterBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.CommandParameterPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				context.ProvideTargetProperty = global::Avalonia.Controls.MenuItem.CommandParameterProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension commandParameterBinding = commandParameterBindingExtension.ProvideValue(context);
				context.ProvideTargetProperty = null;
				// CommandParameter is assigned through a setter helper that receives the binding
				// object, not through Bind.
				CompiledAvaloniaXaml.XamlDynamicSetters.SetMenuItemCommandParameter(menuItem, commandParameterBinding);
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension descriptionBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.DescriptionPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				context.ProvideTargetProperty = QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.DescriptionProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension descriptionBinding = descriptionBindingExtension.ProvideValue(context);
				context.ProvideTargetProperty = null;
				menuItem.Bind(QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.DescriptionProperty, descriptionBinding);
				// Visibility is driven entirely by the view model. The separator in Build_83 binds
				// IsVisible in the same way, so items and separators can be hidden alike.
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension isVisibleBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.IsVisiblePropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				context.ProvideTargetProperty = global::Avalonia.Visual.IsVisibleProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension isVisibleBinding = isVisibleBindingExtension.ProvideValue(context);
				context.ProvideTargetProperty = null;
				menuItem.Bind(global::Avalonia.Visual.IsVisibleProperty, isVisibleBinding);
				// ItemsSource comes from the view model, so the collection of child menu entries
				// is supplied by the data context rather than declared here.
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension itemsSourceBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.ItemsSourcePropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				context.ProvideTargetProperty = global::Avalonia.Controls.ItemsControl.ItemsSourceProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension itemsSourceBinding = itemsSourceBindingExtension.ProvideValue(context);
				context.ProvideTargetProperty = null;
				menuItem.Bind(global::Avalonia.Controls.ItemsControl.ItemsSourceProperty, itemsSourceBinding);
				// Key, KeyTipText and Label below are bound the same way, each to the BarMenuItem
				// property of the same name.
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension keyBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.KeyPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				context.ProvideTargetProperty = QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.KeyProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension keyBinding = keyBindingExtension.ProvideValue(context);
				context.ProvideTargetProperty = null;
				menuItem.Bind(QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.KeyProperty, keyBinding);
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension keyTipTextBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.KeyTipTextPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				context.ProvideTargetProperty = QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.KeyTipTextProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension keyTipTextBinding = keyTipTextBindingExtension.ProvideValue(context);
				context.ProvideTargetProperty = null;
				menuItem.Bind(QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.KeyTipTextProperty, keyTipTextBinding);
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension labelBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.LabelPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				context.ProvideTargetProperty = QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.LabelProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension labelBinding = labelBindingExtension.ProvideValue(context);
				context.ProvideTargetProperty = null;
				menuItem.Bind(QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.LabelProperty, labelBinding);
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension largeIconBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.LargeIconPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				context.ProvideTargetProperty = QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.LargeIconProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension largeIconBinding = largeIconBindingExtension.ProvideValue(context);
				context.ProvideTargetProperty = null;
				// LargeIcon, like SmallIcon and Tag further down, is passed to a setter helper
				// with the binding object instead of being bound with Bind.
				CompiledAvaloniaXaml.XamlDynamicSetters.SetMenuItemLargeIcon(menuItem, largeIconBinding);
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension popupOpeningCommandBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.PopupOpeningCommandPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				context.ProvideTargetProperty = QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.PopupOpeningCommandProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension popupOpeningCommandBinding = popupOpeningCommandBindingExtension.ProvideValue(context);
				context.ProvideTargetProperty = null;
				// PopupOpeningCommand is bound as a plain dependency property; whether and when
				// the control runs it is decided by BarMenuItem itself.
				menuItem.Bind(QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.PopupOpeningCommandProperty, popupOpeningCommandBinding);
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension smallIconBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.SmallIconPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				context.ProvideTargetProperty = QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.SmallIconProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension smallIconBinding = smallIconBindingExtension.ProvideValue(context);
				context.ProvideTargetProperty = null;
				CompiledAvaloniaXaml.XamlDynamicSetters.SetMenuItemSmallIcon(menuItem, smallIconBinding);
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension tagBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.TagPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				context.ProvideTargetProperty = global::Avalonia.Controls.Control.TagProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension tagBinding = tagBindingExtension.ProvideValue(context);
				context.ProvideTargetProperty = null;
				// Tag is a general Control property, so it is set through the generic SetTag
				// helper and not through a BarMenuItem-specific member.
				CompiledAvaloniaXaml.XamlDynamicSetters.SetTag(menuItem, tagBinding);
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension titleBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.TitlePropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				context.ProvideTargetProperty = QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.TitleProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension titleBinding = titleBindingExtension.ProvideValue(context);
				context.ProvideTargetProperty = null;
				menuItem.Bind(QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.TitleProperty, titleBinding);
				// UseLargeSize is the last binding. Title just above follows the same Bind
				// pattern.
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension useLargeSizeBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.UseLargeSizePropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				context.ProvideTargetProperty = QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.UseLargeSizeProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension useLargeSizeBinding = useLargeSizeBindingExtension.ProvideValue(context);
				context.ProvideTargetProperty = null;
				menuItem.Bind(QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.UseLargeSizeProperty, useLargeSizeBinding);
				// Balances the PushParent call above; skipping it would leave the menu item as the
				// parent seen by later work on this context.
				context.PopParent();
				((global::System.ComponentModel.ISupportInitialize)root).EndInit();
				// The caller receives the fully bound control as object and must cast it to use it
				// as a BarMenuItem.
				return root;
			}
			/// <summary>
			/// Builds a data template for separator view models. The method is unsafe only because
			/// it takes the address of Build_83 as a function pointer for the deferred content.
			/// </summary>
			public static unsafe object Build_82(global::System.IServiceProvider serviceProvider) {
				CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> context = CreateContext(serviceProvider);
				
				// The template object itself is returned; no control is created in this method.
				global::Avalonia.Markup.Xaml.Templates.DataTemplate template = new global::Avalonia.Markup.Xaml.Templates.DataTemplate();
				context.PushParent(template);
				// Setting DataType makes the template match only items whose type is
				// BarSeparatorViewModel, so other view models fall through to other templates.
				template.DataType = typeof(global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm.BarSeparatorViewModel);
				// Content is a deferred factory wrapping the context and a pointer to Build_83, so
				// a new BarSeparator is produced when the template is applied rather than once
				// here.
				template.Content = global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::Avalonia.Controls.Control>((nint)(delegate*<global::System.IServiceProvider, object>)&Build_83, context);
				// The parent is popped before returning, which leaves the context's parent stack
				// as it was before this method ran.
				context.PopParent();
				return template;
			}
			/// <summary>
			/// Creates the separator control used as the content of the Build_82 template. It has a
			/// single binding, so its data context only decides whether the separator is shown.
			/// </summary>
			public static object Build_83(global::System.IServiceProvider serviceProvider) {
				CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> context = CreateContext(serviceProvider);

				// Stored as the intermediate root before binding, following the same order as the
				// menu item in Build_81.
				context.IntermediateRoot = new global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarSeparator();
				object root = context.IntermediateRoot;
				((global::System.ComponentModel.ISupportInitialize)root).BeginInit();
				// The same object as root, typed as BarSeparator for the Bind call below.
				global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarSeparator separator = (global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarSeparator)root;
				context.PushParent(separator);
				// The binding path reads IsVisible from a BarSeparatorViewModel data context and
				// tracks change notifications.
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension isVisibleBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.IsVisiblePropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				context.ProvideTargetProperty = global::Avalonia.Visual.IsVisibleProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension isVisibleBinding = isVisibleBindingExtension.ProvideValue(context);
				context.ProvideTargetProperty = null;
				// After this call the separator hides or shows whenever the view model's IsVisible
				// changes.
				separator.Bind(global::Avalonia.Visual.IsVisibleProperty, isVisibleBinding);
				// Popped before EndInit, matching the order used in Build_81.
				context.PopParent();
				((global::System.ComponentModel.ISupportInitialize)root).EndInit();
				// Returned as object; the template's deferred factory receives it as a Control.
				return root;
			}
			/// <summary>
			/// Same structure as Build_82, with the same DataType, but the deferred content points
			/// at Build_85 instead of Build_83.
			/// </summary>
			public static unsafe object Build_84(global::System.IServiceProvider serviceProvider) {
				CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> context = CreateContext(serviceProvider);
				
				global::Avalonia.Markup.Xaml.Templates.DataTemplate template = new global::Avalonia.Markup.Xaml.Templates.DataTemplate();
				context.PushParent(template);
				// This template also matches only BarSeparatorViewModel items.
				template.DataType = typeof(global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm.BarSeparatorViewModel);
				// Build_85 runs through the deferred factory when the template's content is
				// needed, not while this method runs.
				template.Content = global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::Avalonia.Controls.Control>((nint)(delegate*<global::System.IServiceProvider, object>)&Build_85, context);
				context.PopParent();
				// As in Build_82, only the template is returned, after the parent stack has been
				// restored.
				return template;
			}
		}
	}

}
