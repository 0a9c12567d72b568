/*
 * Builds the visuals for a ribbon backstage. Build_16 creates a RibbonBackstageTabItem whose
 * properties are each bound by path to its data context. Build_17 returns a DataTemplate for
 * RibbonBackstageViewModel and passes Build_18 to it as a delegate, so the backstage control is
 * created when the template builds its content rather than when the template is made. None of the
 * factories read serviceProvider.
 */
using System;
using Avalonia.Controls;
using Avalonia.Data;
using Avalonia.Markup.Xaml.Templates;
using Avalonia.Styling;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm;

public partial class BarsMvvmResources : Styles
{
    private partial class XamlClosure_1
    {
        public static object Build_16(IServiceProvider serviceProvider)
        {
            RibbonBackstageTabItem tabItem = new RibbonBackstageTabItem();
            // Initialized is raised only at the matching EndInit, so every binding is attached
            // before the item reports it is initialized.
            tabItem.BeginInit();
            // Source-less paths resolve against DataContext: an item whose data context has Label
            // "Save" shows "Save".
            tabItem.Bind(ContentControl.ContentProperty, new Binding("Content"));
            tabItem.Bind(ContentControl.ContentTemplateProperty, new Binding("ContentTemplate"));
            tabItem.Bind(RibbonBackstageTabItem.HeaderAlignmentProperty, new Binding("HeaderAlignment"));
            tabItem.Bind(global::Avalonia.Input.InputElement.IsEnabledProperty, new Binding("IsEnabled"));
            tabItem.Bind(global::Avalonia.Visual.IsVisibleProperty, new Binding("IsVisible"));
            tabItem.Bind(RibbonBackstageTabItem.KeyProperty, new Binding("Key"));
            tabItem.Bind(RibbonBackstageTabItem.KeyTipTextProperty, new Binding("KeyTipText"));
            tabItem.Bind(RibbonBackstageTabItem.LabelProperty, new Binding("Label"));
            tabItem.Bind(RibbonBackstageTabItem.LargeIconProperty, new Binding("LargeIcon"));
            tabItem.Bind(RibbonBackstageTabItem.SmallIconProperty, new Binding("SmallIcon"));
            tabItem.Bind(Control.TagProperty, new Binding("Tag"));
            tabItem.Bind(RibbonBackstageTabItem.TitleProperty, new Binding("Title"));
            tabItem.Bind(ToolTip.TipProperty, new Binding("ToolTip"));
            tabItem.Bind(RibbonBackstageTabItem.VariantSizeProperty, new Binding("VariantSize"));
            tabItem.EndInit();
            return tabItem;
        }

        public static object Build_17(IServiceProvider serviceProvider) => new DataTemplate
        {
            DataType = typeof(RibbonBackstageViewModel),
            Content = new Func<IServiceProvider, object>(Build_18),
        };

        /// <summary>
        /// A new NameScope per result keeps control names in each backstage from clashing.
        /// </summary>
        public static object Build_18(IServiceProvider serviceProvider) => new global::Avalonia.Controls.Templates.TemplateResult<Control>(CreateRibbonBackstage(), new NameScope());
    }
}
