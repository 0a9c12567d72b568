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
			public static object Build_71(IServiceProvider f)
			{
				var context = CreateContext(f);
				var menuItem = new BarMenuItem();
				context.IntermediateRoot = menuItem;
				object root = context.IntermediateRoot;
				((ISupportInitialize)root).BeginInit();
				context.PushParent(menuItem);

				void BindProperty(AvaloniaProperty property, IPropertyInfo source, BindingMode mode = BindingMode.Default)
				{
					var binding = new CompiledBindingExtension(new CompiledBindingPathBuilder(1).Property(source, PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build())
					{
						Mode = mode
					};
					context.ProvideTargetProperty = property;
					var providedBinding = binding.ProvideValue(context);
					context.ProvideTargetProperty = null;
					menuItem.Bind(property, providedBinding);
				}

				BindProperty(BarMenuItem.CanCloneToRibbonQuickAccessToolBarProperty, XamlIlHelpers.aix());
				BindProperty(MenuItem.CommandProperty, XamlIlHelpers.aja());
				BindProperty(MenuItem.CommandParameterProperty, XamlIlHelpers.ajd());
				BindProperty(BarMenuItem.DescriptionProperty, XamlIlHelpers.aks());
				BindProperty(MenuItem.InputGestureProperty, XamlIlHelpers.ajg());
				BindProperty(MenuItem.IsCheckedProperty, XamlIlHelpers.alb(), BindingMode.TwoWay);
				BindProperty(BarMenuItem.IsInputGestureTextVisibleProperty, XamlIlHelpers.ajm());
				BindProperty(Visual.IsVisibleProperty, XamlIlHelpers.ajp());
				BindProperty(BarMenuItem.KeyProperty, XamlIlHelpers.nx());
				BindProperty(BarMenuItem.KeyTipTextProperty, XamlIlHelpers.aju());
				BindProperty(BarMenuItem.LabelProperty, XamlIlHelpers.ajx());
				BindProperty(Control.TagProperty, XamlIlHelpers.py());
				BindProperty(BarMenuItem.TitleProperty, XamlIlHelpers.akj());
				menuItem.ToggleType = MenuItemToggleType.CheckBox;
				BindProperty(BarMenuItem.UseLargeSizeProperty, XamlIlHelpers.aky());

				context.PopParent();
				((ISupportInitialize)root).EndInit();
				return root;
			}

			public static unsafe object Build_72(IServiceProvider f)
			{
				var context = CreateContext(f);
				var template = new DataTemplate();
				context.PushParent(template);
				template.DataType = typeof(BarGalleryViewModel);
				template.Content = global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<Control>((IntPtr)(delegate*<IServiceProvider, object>)&Build_73, context);
				context.PopParent();
				return template;
			}

			public static object Build_73(IServiceProvider f) => CreateBarGalleryViewModelContent();
		}
	}
}
