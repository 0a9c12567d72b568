/*
 * Builds two control themes that tie bar controls to the properties of their data context, one for
 * gallery items and one for the main menu. Each builder makes a markup context from the service
 * provider and pushes the new theme as parent while it resolves the base theme. It then adds
 * binding setters and pops the parent before returning the theme.
 */
using System;
using Avalonia.Controls;
using Avalonia.Data;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Styling;
using QuaneniaSoftware.UI.Avalonia.Themes;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
using QuaneniaSoftware.UI.Avalonia.Markup.Xaml;

namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm {
    /// <summary>
    /// Provides resources for the Bars MVVM assembly.
    /// </summary>
    public partial class BarsMvvmResources : global::Avalonia.Styling.Styles {
        
        private partial class XamlClosure_1 {
            
            /// <summary>
            /// Gallery item theme layered on the item container theme, so each generated container
            /// picks up its view model's values.
            /// </summary>
            public static object Build_37(IServiceProvider serviceProvider) {
                var context = CreateContext(serviceProvider);
                ControlTheme theme = new ControlTheme(typeof(BarGalleryItem));
                // The push must be paired with the pop below, so that value resolution sees this
                // theme as the current parent.
                context.PushParent(theme);
                theme.BasedOn = (ControlTheme)new ControlThemeExtension(ControlThemeKind.ItemContainerTheme).ProvideValue(context);
                theme.Add(new Setter(BarControlService.IsLabelVisibleProperty, new Binding("IsLabelVisible")));
                // Two-way bindings let changes made on the control flow back to the view model;
                // the others keep the property's default mode.
                theme.Add(new Setter(BarGalleryItem.KeyTipTextProperty, new Binding("KeyTipText", BindingMode.TwoWay)));
                theme.Add(new Setter(BarGalleryItem.LabelProperty, new Binding("Label", BindingMode.TwoWay)));
                theme.Add(new Setter(BarGalleryItem.LayoutBehaviorProperty, new Binding("LayoutBehavior", BindingMode.TwoWay)));
                theme.Add(new Setter(Control.TagProperty, new Binding("Tag", BindingMode.TwoWay)));
                theme.Add(new Setter(ToolTip.TipProperty, new Binding("ToolTip")));
                context.PopParent();
                return theme;
            }
            
            public static object Build_38(IServiceProvider serviceProvider) {
                var context = CreateContext(serviceProvider);
                ControlTheme theme = new ControlTheme(typeof(BarMainMenu));
                context.PushParent(theme);
                // The base theme is the static resource keyed by the BarMainMenu type, found
                // through the pushed context.
                theme.BasedOn = (ControlTheme)new StaticResourceExtension(typeof(BarMainMenu)).ProvideValue(context);
                theme.Add(new Setter(BarMainMenu.ItemContainerTemplateSelectorProperty, new Binding("ItemContainerTemplateSelector")));
                theme.Add(new Setter(ItemsControl.ItemsSourceProperty, new Binding("ItemsSource")));
                theme.Add(new Setter(Control.TagProperty, new Binding("Tag", BindingMode.TwoWay)));
                context.PopParent();
                return theme;
            }
        }
    }
}
