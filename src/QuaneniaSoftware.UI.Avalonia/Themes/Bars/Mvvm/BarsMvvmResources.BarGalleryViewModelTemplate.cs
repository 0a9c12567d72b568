/*
 * Builds, in code, the Avalonia data template for BarGalleryViewModel. The public factory sets the
 * template's DataType and gets its Content from a private helper. That helper passes a function
 * pointer to XamlClosure_1.Build_73, plus a context made from the same service provider, to
 * Avalonia's deferred factory.
 */
using System;
using Avalonia.Markup.Xaml.Templates;
using Avalonia.Styling;

namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm
{
    public partial class BarsMvvmResources : Styles
    {
        // --------------- BarGalleryViewModel ---------------

        // Replicates: <DataTemplate DataType="amvm:BarGalleryViewModel">
        public static DataTemplate BarGalleryViewModelResourceTemplate_1(IServiceProvider? serviceProvider)
        {
            // The content helper runs on every call, so each returned template gets its own
            // factory and context.
            return new DataTemplate
            {
                DataType = typeof(QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm.BarGalleryViewModel),
                Content = BuildBarGalleryViewModelTemplateContent(serviceProvider)
            };
        }

        // The deferred content of the template: the menu item of CreateBarGalleryViewModelContent.
        private static unsafe object BuildBarGalleryViewModelTemplateContent(IServiceProvider? serviceProvider)
            => global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::Avalonia.Controls.Control>((nint)(delegate*<IServiceProvider, object>)&XamlClosure_1.Build_73, XamlClosure_1.CreateContext(serviceProvider));
    }
}
