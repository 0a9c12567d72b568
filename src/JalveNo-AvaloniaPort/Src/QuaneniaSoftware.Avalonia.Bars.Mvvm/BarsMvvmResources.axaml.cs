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
            return new DataTemplate
            {
                DataType = typeof(QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm.BarGalleryViewModel),
                Content = BuildBarGalleryViewModelTemplateContent(serviceProvider)
            };
        }
    }
}
