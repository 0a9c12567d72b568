/*
 * Builds data templates that choose a bar control for each of three view-model types: combo box,
 * heading and size-selection gallery. Each template builder creates a context and pushes the new
 * DataTemplate as its parent while setting DataType and Content. It then pops the parent, so the
 * parent stack is balanced on return. Content is a deferred factory that points at a second
 * builder, so the control is built only when the template is applied. The heading builder binds
 * three properties of a new BarMenuHeading to properties of the item inside a BeginInit/EndInit
 * pair.
 */
using System;
using System.ComponentModel;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings;
using Avalonia.Markup.Xaml.Templates;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
using Avalonia.Styling;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm
{
	public partial class BarsMvvmResources : Styles
	{
		private partial class XamlClosure_1
		{
			// <DataTemplate DataType="{x:Type mvvm:BarComboBoxViewModel}">
			public static unsafe object Build_1(IServiceProvider serviceProvider)
			{
				var context = CreateContext(serviceProvider);
				var template = new DataTemplate();
				context.PushParent(template);
				template.DataType = typeof(BarComboBoxViewModel);
				// The function pointer to Build_2 is captured together with the current context.
				// Build_2 runs later, each time the template produces a control.
				template.Content = XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<Control>((IntPtr)(delegate*<IServiceProvider, object>)&Build_2, context);
				context.PopParent();
				return template;
			}

			/// <summary>
			/// The combo box content comes from BuildBarComboBox, and the service provider is not
			/// used.
			/// </summary>
			public static object Build_2(IServiceProvider serviceProvider) => BuildBarComboBox();

			// <DataTemplate DataType="{x:Type mvvm:BarHeadingViewModel}">
			public static unsafe object Build_3(IServiceProvider serviceProvider)
			{
				var context = CreateContext(serviceProvider);
				var template = new DataTemplate();
				context.PushParent(template);
				template.DataType = typeof(BarHeadingViewModel);
				template.Content = XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<Control>((IntPtr)(delegate*<IServiceProvider, object>)&Build_4, context);
				context.PopParent();
				return template;
			}

			// <bars:BarMenuHeading IsVisible="{Binding ...}" Label="{Binding ...}" Tag="{Binding ...}" />
			public static object Build_4(IServiceProvider serviceProvider)
			{
				var context = CreateContext(serviceProvider);
				context.IntermediateRoot = new BarMenuHeading();
				object root = context.IntermediateRoot;
				((ISupportInitialize)root).BeginInit();
				var heading = (BarMenuHeading)root;
				context.PushParent(heading);

				// The path has a single property step, IsVisible, read through an
				// INotifyPropertyChanged accessor, so changes on the view model reach the heading.
				var isVisibleBinding = new CompiledBindingExtension(new CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.IsVisiblePropertyInfo(), PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				// ProvideTargetProperty is set only around ProvideValue, so the extension sees its
				// target property. It is cleared before the next binding reuses the context.
				context.ProvideTargetProperty = Visual.IsVisibleProperty;
				var isVisibleValue = isVisibleBinding.ProvideValue(context);
				context.ProvideTargetProperty = null;
				AvaloniaObjectExtensions.Bind(heading, Visual.IsVisibleProperty, isVisibleValue, null);

				// The Label binding follows the same steps, with HeadingLabel as the source
				// property.
				var labelBinding = new CompiledBindingExtension(new CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.HeadingLabelPropertyInfo(), PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				context.ProvideTargetProperty = BarMenuHeading.LabelProperty;
				var labelValue = labelBinding.ProvideValue(context);
				context.ProvideTargetProperty = null;
				AvaloniaObjectExtensions.Bind(heading, BarMenuHeading.LabelProperty, labelValue, null);

				// Tag is bound the same way, so the heading carries the item's Tag value.
				var tagBinding = new CompiledBindingExtension(new CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.TagPropertyInfo(), PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				context.ProvideTargetProperty = Control.TagProperty;
				var tagValue = tagBinding.ProvideValue(context);
				context.ProvideTargetProperty = null;
				AvaloniaObjectExtensions.Bind(heading, Control.TagProperty, tagValue, null);

				// All three bindings are attached before EndInit, so the heading finishes
				// initialization with them in place.
				context.PopParent();
				((ISupportInitialize)root).EndInit();
				return root;
			}

			// <DataTemplate DataType="{x:Type mvvm:BarSizeSelectionMenuGalleryViewModel}">
			public static unsafe object Build_5(IServiceProvider serviceProvider)
			{
				var context = CreateContext(serviceProvider);
				var template = new DataTemplate();
				context.PushParent(template);
				template.DataType = typeof(BarSizeSelectionMenuGalleryViewModel);
				template.Content = XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<Control>((IntPtr)(delegate*<IServiceProvider, object>)&Build_6, context);
				context.PopParent();
				return template;
			}

			/// <summary>
			/// The gallery content comes from BuildSizeSelectionMenuGallery, following the same
			/// pattern as Build_2.
			/// </summary>
			public static object Build_6(IServiceProvider serviceProvider) => BuildSizeSelectionMenuGallery();
		}
	}
}
