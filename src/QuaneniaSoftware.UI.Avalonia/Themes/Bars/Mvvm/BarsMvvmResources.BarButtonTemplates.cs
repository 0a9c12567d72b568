/*
 * Builds data templates that turn a BarButtonViewModel into a BarButton control. Build_64 creates
 * a template whose content is a deferred factory pointing at Build_65, so no control exists until
 * the template is applied. Each time it is applied, Build_65 makes a fresh BarButton whose
 * properties are bound by name to the view model in its data context. Build_66 builds a second
 * template for the same view-model type whose content comes from Build_67.
 */
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Data;
using Avalonia.Markup.Xaml.Templates;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm
{
    public partial class BarsMvvmResources : global::Avalonia.Styling.Styles
    {
        private partial class XamlClosure_1
        {
            public static unsafe object Build_64(IServiceProvider serviceProvider)
            {
                var template = new DataTemplate();
                template.DataType = typeof(BarButtonViewModel);
                // The function pointer and service provider are wrapped so that Build_65 runs
                // later, once per instantiation, instead of now, which gives each applied template
                // its own button.
                template.Content = XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<Control>(
                    (IntPtr)(delegate*<IServiceProvider, object>)&Build_65, serviceProvider);
                return template;
            }

            public static object Build_65(IServiceProvider serviceProvider)
            {
                var button = new BarButton();
                // BeginInit and EndInit bracket all the bindings so the button treats them as one
                // initialization batch rather than reacting to each assignment as it happens.
                button.BeginInit();
                // Each Binding has only a path, so it resolves against the button's DataContext,
                // which the template supplies as the BarButtonViewModel.
                button.Bind(BarButton.CanCloneToRibbonQuickAccessToolBarProperty, new Binding("CanCloneToRibbonQuickAccessToolBar"));
                button.Bind(Button.CommandProperty, new Binding("Command"));
                button.Bind(Button.CommandParameterProperty, new Binding("CommandParameter"));
                button.Bind(BarButton.InputGestureProperty, new Binding("InputGesture"));
                button.Bind(BarButton.InvocationFocusBehaviorProperty, new Binding("InvocationFocusBehavior"));
                button.Bind(BarButton.IsInputGestureTextVisibleProperty, new Binding("IsInputGestureTextVisible"));
                button.Bind(Visual.IsVisibleProperty, new Binding("IsVisible"));
                button.Bind(BarButton.KeyProperty, new Binding("Key"));
                button.Bind(BarButton.KeyTipTextProperty, new Binding("KeyTipText"));
                button.Bind(BarButton.LabelProperty, new Binding("Label"));
                button.Bind(BarButton.LargeIconProperty, new Binding("LargeIcon"));
                button.Bind(BarButton.MediumIconProperty, new Binding("MediumIcon"));
                button.Bind(BarButton.SmallIconProperty, new Binding("SmallIcon"));
                button.Bind(Control.TagProperty, new Binding("Tag"));
                button.Bind(BarButton.TitleProperty, new Binding("Title"));
                button.Bind(BarButton.ToolBarItemCollapseBehaviorProperty, new Binding("ToolBarItemCollapseBehavior"));
                button.Bind(BarButton.ToolBarItemVariantBehaviorProperty, new Binding("ToolBarItemVariantBehavior"));
                // This is the one binding whose source name differs from its target, because the
                // view model's Description supplies the tooltip.
                button.Bind(ToolTip.TipProperty, new Binding("Description"));
                button.EndInit();
                return button;
            }

            public static unsafe object Build_66(IServiceProvider serviceProvider)
            {
                var template = new DataTemplate();
                template.DataType = typeof(BarButtonViewModel);
                template.Content = XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<Control>(
                    (IntPtr)(delegate*<IServiceProvider, object>)&Build_67, serviceProvider);
                return template;
            }
        }
    }
}
