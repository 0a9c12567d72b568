/*
 * Builds Avalonia controls for bar check boxes from view-model data. One method creates a
 * BarCheckBox whose properties are each bound by path to its data context. The other creates a
 * DataTemplate for BarCheckBoxViewModel whose content is made later by a deferred factory. That
 * factory shares the template's XAML context, and the template is pushed as the context's parent
 * while it is set up.
 */
using System;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Data;
using Avalonia.Markup.Xaml.Templates;
using Avalonia.Markup.Xaml.XamlIl.Runtime;

namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm
{
    
    
    public partial class BarsMvvmResources : global::Avalonia.Styling.Styles
    {
        
        private partial class XamlClosure_1
        {
            
            public static object Build_69(IServiceProvider serviceProvider)
            {
                var checkBox = new BarCheckBox();
                // BeginInit and EndInit bracket all the bindings so the control can hold back
                // initialization until every one is applied, and the two calls must stay paired.
                checkBox.BeginInit();

                // Each binding path is resolved against the check box's DataContext, so the values
                // come from whatever object is assigned there.
                checkBox.Bind(BarButton.CanCloneToRibbonQuickAccessToolBarProperty, new Binding("CanCloneToRibbonQuickAccessToolBar"));
                checkBox.Bind(Button.CommandProperty, new Binding("Command"));
                checkBox.Bind(Button.CommandParameterProperty, new Binding("CommandParameter"));
                checkBox.Bind(BarButton.InputGestureProperty, new Binding("InputGesture"));
                checkBox.Bind(BarButton.InvocationFocusBehaviorProperty, new Binding("InvocationFocusBehavior"));
                // IsChecked alone is given an explicit two-way mode, so toggling the check box
                // writes the new state back to the source.
                checkBox.Bind(BarToggleButton.IsCheckedProperty, new Binding("IsChecked") { Mode = BindingMode.TwoWay });
                checkBox.Bind(BarButton.IsInputGestureTextVisibleProperty, new Binding("IsInputGestureTextVisible"));
                checkBox.Bind(Visual.IsVisibleProperty, new Binding("IsVisible"));
                checkBox.Bind(BarButton.KeyProperty, new Binding("Key"));
                checkBox.Bind(BarButton.KeyTipTextProperty, new Binding("KeyTipText"));
                checkBox.Bind(BarButton.LabelProperty, new Binding("Label"));
                checkBox.Bind(Control.TagProperty, new Binding("Tag"));
                checkBox.Bind(BarButton.TitleProperty, new Binding("Title"));
                checkBox.Bind(BarButton.ToolBarItemCollapseBehaviorProperty, new Binding("ToolBarItemCollapseBehavior"));
                checkBox.Bind(BarButton.ToolBarItemVariantBehaviorProperty, new Binding("ToolBarItemVariantBehavior"));
                checkBox.Bind(ToolTip.TipProperty, new Binding("ToolTip"));

                checkBox.EndInit();
                return checkBox;
            }
            
            public static unsafe object Build_70(IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var template = new DataTemplate();
                // PushParent and PopParent must stay paired so the context's parent stack is right
                // for any later objects.
                context.PushParent(template);
                template.DataType = typeof(BarCheckBoxViewModel);
                // The content is not built here; the factory runs Build_71 with this context when
                // the template is applied.
                template.Content = XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<Control>((nint)(delegate*<IServiceProvider, object>)(&Build_71), context);
                context.PopParent();
                return template;
            }
        }
    }
}
