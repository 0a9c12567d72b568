namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm {
    using System;
    using global::Avalonia;
    using global::Avalonia.Controls;
    using global::Avalonia.Controls.Templates;
    using global::Avalonia.Data;
    using global::Avalonia.Markup.Xaml.Templates;
    using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
    using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;


    public partial class BarsMvvmResources : global::Avalonia.Styling.Styles {
        private partial class XamlClosure_1 {
            public static object Build_85(IServiceProvider serviceProvider) {
                BarMenuSeparator barMenuSeparator = new BarMenuSeparator();
                barMenuSeparator.BeginInit();
                barMenuSeparator.Bind(Visual.IsVisibleProperty, new Binding("IsVisible"));
                barMenuSeparator.Bind(Control.TagProperty, new Binding("Tag"));
                barMenuSeparator.EndInit();
                return barMenuSeparator;
            }

            public static object Build_86(IServiceProvider serviceProvider) {
                DataTemplate dataTemplate = new DataTemplate();
                dataTemplate.DataType = typeof(BarSplitButtonViewModel);
                dataTemplate.Content = new Func<IServiceProvider, object>(
                    provider => new TemplateResult<Control>((Control)Build_87(provider ?? serviceProvider), new NameScope()));
                return dataTemplate;
            }
        }
    }
}
