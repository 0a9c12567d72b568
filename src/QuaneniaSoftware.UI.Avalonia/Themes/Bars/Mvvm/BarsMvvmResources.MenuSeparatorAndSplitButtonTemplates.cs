/*
 * Builds the Avalonia controls and data templates that show bar menu separators and split buttons
 * from view models. Build_86 and Build_88 each return a DataTemplate for BarSplitButtonViewModel.
 * When the template is applied, its content delegate calls Build_87 or Build_89 to create the
 * control. Every property is bound by plain path to the data context, so the view model drives the
 * control's state.
 */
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
            /// <summary>
            /// Creates a separator whose visibility and Tag follow the data context's IsVisible and
            /// Tag properties.
            /// </summary>
            public static object Build_85(IServiceProvider serviceProvider) {
                BarMenuSeparator barMenuSeparator = new BarMenuSeparator();
                // Bindings are attached between BeginInit and EndInit, so they are all set while
                // the control is still initializing.
                barMenuSeparator.BeginInit();
                barMenuSeparator.Bind(Visual.IsVisibleProperty, new Binding("IsVisible"));
                barMenuSeparator.Bind(Control.TagProperty, new Binding("Tag"));
                barMenuSeparator.EndInit();
                return barMenuSeparator;
            }

            /// <summary>
            /// Returns a template that matches BarSplitButtonViewModel items and builds its control
            /// through Build_87.
            /// </summary>
            public static object Build_86(IServiceProvider serviceProvider) {
                DataTemplate dataTemplate = new DataTemplate();
                dataTemplate.DataType = typeof(BarSplitButtonViewModel);
                // Uses the provider given when the template is built, or the serviceProvider from
                // the Build_86 call if that is null. Each built control gets a new NameScope, so
                // names in one instance cannot clash with names in another.
                dataTemplate.Content = new Func<IServiceProvider, object>(
                    provider => new TemplateResult<Control>((Control)Build_87(provider ?? serviceProvider), new NameScope()));
                return dataTemplate;
            }

            /// <summary>
            /// Delegates to BuildSplitButton. Build_86 casts the result to Control, so it must
            /// return one.
            /// </summary>
            public static object Build_87(IServiceProvider serviceProvider) => BuildSplitButton(serviceProvider);

            /// <summary>
            /// Matches the same view-model type as Build_86, but builds a BarSplitMenuItem through
            /// Build_89 instead.
            /// </summary>
            public static object Build_88(IServiceProvider serviceProvider) {
                DataTemplate dataTemplate = new DataTemplate();
                dataTemplate.DataType = typeof(BarSplitButtonViewModel);
                dataTemplate.Content = new Func<IServiceProvider, object>(
                    provider => new TemplateResult<Control>((Control)Build_89(provider ?? serviceProvider), new NameScope()));
                return dataTemplate;
            }

            /// <summary>
            /// Paths are relative, so they resolve against the BarSplitButtonViewModel set as data
            /// context by the template. Most paths share the target property's name; ToolTip feeds
            /// the ToolTip.Tip attached property.
            /// </summary>
            public static object Build_89(IServiceProvider serviceProvider) {
                BarSplitMenuItem barSplitMenuItem = new BarSplitMenuItem();
                barSplitMenuItem.BeginInit();
                barSplitMenuItem.Bind(BarMenuItem.CanCloneToRibbonQuickAccessToolBarProperty, new Binding("CanCloneToRibbonQuickAccessToolBar"));
                barSplitMenuItem.Bind(MenuItem.CommandProperty, new Binding("Command"));
                barSplitMenuItem.Bind(MenuItem.CommandParameterProperty, new Binding("CommandParameter"));
                barSplitMenuItem.Bind(BarMenuItem.DescriptionProperty, new Binding("Description"));
                barSplitMenuItem.Bind(MenuItem.InputGestureProperty, new Binding("InputGesture"));
                barSplitMenuItem.Bind(BarMenuItem.IsInputGestureTextVisibleProperty, new Binding("IsInputGestureTextVisible"));
                barSplitMenuItem.Bind(Visual.IsVisibleProperty, new Binding("IsVisible"));
                // The bound ItemsSource supplies the entries of the item's submenu.
                barSplitMenuItem.Bind(ItemsControl.ItemsSourceProperty, new Binding("ItemsSource"));
                barSplitMenuItem.Bind(BarMenuItem.KeyProperty, new Binding("Key"));
                barSplitMenuItem.Bind(BarMenuItem.KeyTipTextProperty, new Binding("KeyTipText"));
                barSplitMenuItem.Bind(BarMenuItem.LabelProperty, new Binding("Label"));
                barSplitMenuItem.Bind(BarMenuItem.LargeIconProperty, new Binding("LargeIcon"));
                barSplitMenuItem.Bind(BarMenuItem.PopupOpeningCommandProperty, new Binding("PopupOpeningCommand"));
                barSplitMenuItem.Bind(BarMenuItem.SmallIconProperty, new Binding("SmallIcon"));
                barSplitMenuItem.Bind(MenuItem.StaysOpenOnClickProperty, new Binding("StaysOpenOnClick"));
                barSplitMenuItem.Bind(Control.TagProperty, new Binding("Tag"));
                barSplitMenuItem.Bind(BarMenuItem.TitleProperty, new Binding("Title"));
                barSplitMenuItem.Bind(ToolTip.TipProperty, new Binding("ToolTip"));
                barSplitMenuItem.Bind(BarMenuItem.UseLargeSizeProperty, new Binding("UseLargeSize"));
                barSplitMenuItem.EndInit();
                return barSplitMenuItem;
            }
        }
    }
}
