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
        public static unsafe object Build_90(IServiceProvider param__)
        {
        var context = CreateContext(param__);
        DataTemplate retval__, parent__;
        retval__ = parent__ = new DataTemplate();
        context.PushParent(parent__);
        parent__.DataType = typeof(QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm.BarSplitToggleButtonViewModel);
        parent__.Content = XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<Control>((nint)(delegate*<IServiceProvider, object>)&Build_91, context);
        context.PopParent();
        return retval__;
        }
    }
}
