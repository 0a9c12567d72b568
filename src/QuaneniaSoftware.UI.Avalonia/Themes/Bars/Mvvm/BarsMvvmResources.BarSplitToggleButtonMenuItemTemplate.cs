/*
 * Builds a data template that shows a BarSplitToggleButtonViewModel as a split menu item, whose
 * controls are built by a shared factory.
 */
using Avalonia.Controls;
using Avalonia.Markup.Xaml.Templates;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm;

public partial class BarsMvvmResources : global::Avalonia.Styling.Styles {
	private partial class XamlClosure_1 {
		public static object Build_92(System.IServiceProvider serviceProvider) {
			var context = CreateContext(serviceProvider);
			var template = new DataTemplate();
			context.PushParent(template);
			template.DataType = typeof(BarSplitToggleButtonViewModel);
			// The content is not built here: Build_93 runs later, through the deferred factory and
			// the captured context, each time the template is applied.
			template.Content = XamlIlRuntimeHelpers.DeferredTransformationFactoryV2<Control>(Build_93, context);
			// The context's parent push and pop are paired around the template's setup.
			context.PopParent();
			return template;
		}

		public static object Build_93(System.IServiceProvider serviceProvider) => TemplateFactories.BuildSplitMenuItem(serviceProvider);
	}
}
