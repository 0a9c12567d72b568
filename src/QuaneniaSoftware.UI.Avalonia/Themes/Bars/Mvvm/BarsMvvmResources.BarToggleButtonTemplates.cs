using System;
using Avalonia;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm
{
    public partial class BarsMvvmResources : global::Avalonia.Styling.Styles
    {
        private partial class XamlClosure_1
        {
            public static object Build_99(IServiceProvider _)
            {
                CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> context = CreateContext(_);
                context.IntermediateRoot = new global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarToggleButton();
                object intermediateRoot = context.IntermediateRoot;
                ((global::System.ComponentModel.ISupportInitialize)intermediateRoot).BeginInit();
                global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarToggleButton barToggleButton = (global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarToggleButton)intermediateRoot;
                context.PushParent((object)barToggleButton);
                object intermediateRoot2 = intermediateRoot;
                global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarToggleButton value = barToggleButton;
                global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarToggleButton value2 = barToggleButton;
                global::Avalonia.StyledProperty<bool> canCloneToRibbonQuickAccessToolBarProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.CanCloneToRibbonQuickAccessToolBarProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension obj = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.CanCloneToRibbonQuickAccessToolBarPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.CanCloneToRibbonQuickAccessToolBarProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension value3 = obj.ProvideValue(context);
                context.ProvideTargetProperty = null;
                value2.Bind(canCloneToRibbonQuickAccessToolBarProperty, value3, null);
                global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarToggleButton value4 = value;
                global::Avalonia.StyledProperty<global::System.Windows.Input.ICommand> commandProperty = global::Avalonia.Controls.Button.CommandProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension obj2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.CommandPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::Avalonia.Controls.Button.CommandProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension value5 = obj2.ProvideValue(context);
                context.ProvideTargetProperty = null;
                value4.Bind(commandProperty, value5, null);
                global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarToggleButton value6 = value;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension obj3 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.CommandParameterPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::Avalonia.Controls.Button.CommandParameterProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension commandParameterBinding = obj3.ProvideValue(context);
                context.ProvideTargetProperty = null;
                CompiledAvaloniaXaml.XamlDynamicSetters.SetButtonCommandParameter(value6, commandParameterBinding);
                global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarToggleButton value7 = value;
                global::Avalonia.StyledProperty<global::Avalonia.Input.KeyGesture> inputGestureProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.InputGestureProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension obj4 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.InputGesturePropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.InputGestureProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension value8 = obj4.ProvideValue(context);
                context.ProvideTargetProperty = null;
                value7.Bind(inputGestureProperty, value8, null);
                global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarToggleButton value9 = value;
                global::Avalonia.StyledProperty<global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.InvocationFocusBehavior> invocationFocusBehaviorProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.InvocationFocusBehaviorProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension obj5 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.InvocationFocusBehaviorPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.InvocationFocusBehaviorProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension value10 = obj5.ProvideValue(context);
                context.ProvideTargetProperty = null;
                value9.Bind(invocationFocusBehaviorProperty, value10, null);
                global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarToggleButton value11 = value;
                global::Avalonia.StyledProperty<bool> isCheckedProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarToggleButton.IsCheckedProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension obj6 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.ToggleButtonIsCheckedPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                ((global::Avalonia.Data.BindingBase)obj6).Mode = global::Avalonia.Data.BindingMode.TwoWay;
                context.ProvideTargetProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarToggleButton.IsCheckedProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension value12 = obj6.ProvideValue(context);
                context.ProvideTargetProperty = null;
                value11.Bind(isCheckedProperty, value12, null);
                global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarToggleButton value13 = value;
                global::Avalonia.StyledProperty<bool> isInputGestureTextVisibleProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.IsInputGestureTextVisibleProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension obj7 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.IsInputGestureTextVisiblePropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.IsInputGestureTextVisibleProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension value14 = obj7.ProvideValue(context);
                context.ProvideTargetProperty = null;
                value13.Bind(isInputGestureTextVisibleProperty, value14, null);
                global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarToggleButton value15 = value;
                global::Avalonia.StyledProperty<bool> isVisibleProperty = global::Avalonia.Visual.IsVisibleProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension obj8 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.IsVisiblePropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::Avalonia.Visual.IsVisibleProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension value16 = obj8.ProvideValue(context);
                context.ProvideTargetProperty = null;
                value15.Bind(isVisibleProperty, value16, null);
                global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarToggleButton value17 = value;
                global::Avalonia.StyledProperty<string> keyProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.KeyProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension obj9 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.KeyPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.KeyProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension value18 = obj9.ProvideValue(context);
                context.ProvideTargetProperty = null;
                value17.Bind(keyProperty, value18, null);
                global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarToggleButton value19 = value;
                global::Avalonia.StyledProperty<string> keyTipTextProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.KeyTipTextProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension obj10 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.KeyTipTextPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.KeyTipTextProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension value20 = obj10.ProvideValue(context);
                context.ProvideTargetProperty = null;
                value19.Bind(keyTipTextProperty, value20, null);
                global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarToggleButton value21 = value;
                global::Avalonia.StyledProperty<string> labelProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.LabelProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension obj11 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.LabelPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.LabelProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension value22 = obj11.ProvideValue(context);
                context.ProvideTargetProperty = null;
                value21.Bind(labelProperty, value22, null);
                global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarToggleButton value23 = value;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension obj12 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.LargeIconPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.LargeIconProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension largeIconBinding = obj12.ProvideValue(context);
                context.ProvideTargetProperty = null;
                CompiledAvaloniaXaml.XamlDynamicSetters.SetButtonLargeIcon(value23, largeIconBinding);
                global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarToggleButton value24 = value;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension obj13 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.MediumIconPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.MediumIconProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension mediumIconBinding = obj13.ProvideValue(context);
                context.ProvideTargetProperty = null;
                CompiledAvaloniaXaml.XamlDynamicSetters.SetButtonMediumIcon(value24, mediumIconBinding);
                global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarToggleButton value25 = value;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension obj14 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.SmallIconPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.SmallIconProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension smallIconBinding = obj14.ProvideValue(context);
                context.ProvideTargetProperty = null;
                CompiledAvaloniaXaml.XamlDynamicSetters.SetButtonSmallIcon(value25, smallIconBinding);
                global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarToggleButton value26 = value;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension obj15 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.TagPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::Avalonia.Controls.Control.TagProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension tagBinding = obj15.ProvideValue(context);
                context.ProvideTargetProperty = null;
                CompiledAvaloniaXaml.XamlDynamicSetters.SetTag(value26, tagBinding);
                global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarToggleButton value27 = value;
                global::Avalonia.StyledProperty<string> titleProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.TitleProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension obj16 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.TitlePropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.TitleProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension value28 = obj16.ProvideValue(context);
                context.ProvideTargetProperty = null;
                value27.Bind(titleProperty, value28, null);
                global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarToggleButton value29 = value;
                global::Avalonia.StyledProperty<global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.ItemCollapseBehavior> toolBarItemCollapseBehaviorProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.ToolBarItemCollapseBehaviorProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension obj17 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.ToolBarItemCollapseBehaviorPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.ToolBarItemCollapseBehaviorProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension value30 = obj17.ProvideValue(context);
                context.ProvideTargetProperty = null;
                value29.Bind(toolBarItemCollapseBehaviorProperty, value30, null);
                global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarToggleButton value31 = value;
                global::Avalonia.StyledProperty<global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.ItemVariantBehavior> toolBarItemVariantBehaviorProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.ToolBarItemVariantBehaviorProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension obj18 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.ToolBarItemVariantBehaviorPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.ToolBarItemVariantBehaviorProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension value32 = obj18.ProvideValue(context);
                context.ProvideTargetProperty = null;
                value31.Bind(toolBarItemVariantBehaviorProperty, value32, null);
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension obj19 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.DescriptionPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::Avalonia.Controls.ToolTip.TipProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension toolTipBinding = obj19.ProvideValue(context);
                context.ProvideTargetProperty = null;
                CompiledAvaloniaXaml.XamlDynamicSetters.SetToolTip(value, toolTipBinding);
                context.PopParent();
                ((global::System.ComponentModel.ISupportInitialize)intermediateRoot2).EndInit();
                return intermediateRoot;
            }

            public unsafe static object Build_100(IServiceProvider _)
            {
                CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> context = CreateContext(_);
                global::Avalonia.Markup.Xaml.Templates.DataTemplate dataTemplate = new global::Avalonia.Markup.Xaml.Templates.DataTemplate();
                context.PushParent(dataTemplate);
                dataTemplate.DataType = typeof(global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm.BarToggleButtonViewModel);
                dataTemplate.Content = XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::Avalonia.Controls.Control>((nint)(delegate*<IServiceProvider, object>)&Build_101, (IServiceProvider)context);
                context.PopParent();
                return dataTemplate;
            }

            public static object Build_101(IServiceProvider _) => CreateCheckableMenuItem();
        }
    }
}
