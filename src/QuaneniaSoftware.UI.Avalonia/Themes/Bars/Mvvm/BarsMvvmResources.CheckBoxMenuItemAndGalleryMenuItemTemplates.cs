/*
 * Builds two theme pieces: a BarMenuItem set up as a checkbox menu item whose properties are bound
 * to its data source, and a DataTemplate for BarGalleryViewModel whose content is built later.
 * Each builder creates a context from the service provider and pushes the object being built as
 * the current parent while its properties are set, then pops it before returning. The menu item's
 * setup sits between BeginInit and EndInit so its bindings are applied as one initialization
 * batch.
 */
using System;
using System.ComponentModel;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Data;
using Avalonia.Data.Core;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings;
using Avalonia.Markup.Xaml.Templates;
using Avalonia.Styling;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;
using CompiledAvaloniaXaml;
namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm
{
	public partial class BarsMvvmResources : Styles
	{
		private partial class XamlClosure_1
		{
			public static object Build_71(IServiceProvider serviceProvider)
			{
				var context = CreateContext(serviceProvider);
				var menuItem = new BarMenuItem();
				context.IntermediateRoot = menuItem;
				object root = context.IntermediateRoot;
				((ISupportInitialize)root).BeginInit();
				context.PushParent(menuItem);

				void BindProperty(AvaloniaProperty property, IPropertyInfo source, BindingMode mode = BindingMode.Default)
				{
					// Each path has a single step, a property read through an
					// INotifyPropertyChanged accessor, so changes raised by the source flow to the
					// menu item.
					var binding = new CompiledBindingExtension(new CompiledBindingPathBuilder(1).Property(source, PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build())
					{
						Mode = mode
					};
					// ProvideValue reads the target property from the context, so it is set just
					// before the call and cleared right after.
					context.ProvideTargetProperty = property;
					var providedBinding = binding.ProvideValue(context);
					context.ProvideTargetProperty = null;
					menuItem.Bind(property, providedBinding);
				}

				BindProperty(BarMenuItem.CanCloneToRibbonQuickAccessToolBarProperty, XamlIlHelpers.CanCloneToRibbonQuickAccessToolBarPropertyInfo());
				BindProperty(MenuItem.CommandProperty, XamlIlHelpers.CommandPropertyInfo());
				BindProperty(MenuItem.CommandParameterProperty, XamlIlHelpers.CommandParameterPropertyInfo());
				BindProperty(BarMenuItem.DescriptionProperty, XamlIlHelpers.DescriptionPropertyInfo());
				BindProperty(MenuItem.InputGestureProperty, XamlIlHelpers.InputGesturePropertyInfo());
				// Only IsChecked is two-way, so toggling the check mark writes back to the source;
				// the other properties use the default mode.
				BindProperty(MenuItem.IsCheckedProperty, XamlIlHelpers.ToggleButtonIsCheckedPropertyInfo(), BindingMode.TwoWay);
				BindProperty(BarMenuItem.IsInputGestureTextVisibleProperty, XamlIlHelpers.IsInputGestureTextVisiblePropertyInfo());
				BindProperty(Visual.IsVisibleProperty, XamlIlHelpers.IsVisiblePropertyInfo());
				BindProperty(BarMenuItem.KeyProperty, XamlIlHelpers.KeyPropertyInfo());
				BindProperty(BarMenuItem.KeyTipTextProperty, XamlIlHelpers.KeyTipTextPropertyInfo());
				BindProperty(BarMenuItem.LabelProperty, XamlIlHelpers.LabelPropertyInfo());
				BindProperty(Control.TagProperty, XamlIlHelpers.TagPropertyInfo());
				BindProperty(BarMenuItem.TitleProperty, XamlIlHelpers.TitlePropertyInfo());
				// ToggleType is a fixed value rather than a binding, which makes this a checkbox
				// item.
				menuItem.ToggleType = MenuItemToggleType.CheckBox;
				BindProperty(BarMenuItem.UseLargeSizeProperty, XamlIlHelpers.UseLargeSizePropertyInfo());

				context.PopParent();
				((ISupportInitialize)root).EndInit();
				return root;
			}

			public static unsafe object Build_72(IServiceProvider serviceProvider)
			{
				var context = CreateContext(serviceProvider);
				var template = new DataTemplate();
				context.PushParent(template);
				template.DataType = typeof(BarGalleryViewModel);
				// Build_73 is passed as a function pointer, so the content tree is built later,
				// when the template is used.
				template.Content = global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<Control>((IntPtr)(delegate*<IServiceProvider, object>)&Build_73, context);
				context.PopParent();
				return template;
			}

			public static object Build_73(IServiceProvider serviceProvider) => CreateBarGalleryViewModelContent();
		}
	}
}
