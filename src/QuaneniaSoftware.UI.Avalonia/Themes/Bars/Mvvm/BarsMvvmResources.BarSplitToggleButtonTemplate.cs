/*
 * Builds a data template for BarSplitToggleButtonViewModel objects. The template sits on the
 * context's parent stack while its deferred content factory is created, and Build_91 is what
 * produces the controls.
 */
namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm;

using System;
using global::Avalonia.Controls;
using global::Avalonia.Markup.Xaml.Templates;
using global::Avalonia.Markup.Xaml.XamlIl.Runtime;
using global::Avalonia.Styling;
using CompiledAvaloniaXaml;

/// <summary>
/// Provides access to the Bars Mvvm resources.
/// </summary>
public partial class BarsMvvmResources : Styles {
    private partial class XamlClosure_1 {
        public static unsafe object Build_90(IServiceProvider serviceProvider)
        {
        var context = CreateContext(serviceProvider);
        var template = new DataTemplate();
        // Pushing the template makes it the current parent, so the context captured on the next
        // lines sees it.
        context.PushParent(template);
        // The template matches only data items of this view model type.
        template.DataType = typeof(QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm.BarSplitToggleButtonViewModel);
        // Content is not built here; the factory runs Build_91 later, through a function pointer,
        // using the captured context.
        template.Content = XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<Control>((nint)(delegate*<IServiceProvider, object>)&Build_91, context);
        // Popping restores the parent stack to its state before this method ran.
        context.PopParent();
        return template;
        }
    }
}
