/*
 * Builds the bar toggle button that represents a toggle-button view model and the data template
 * that picks out that view-model type. Build_99 creates a BarToggleButton and binds about twenty
 * of its properties by name to the current DataContext, one after another, using a single shared
 * context. Build_100 returns a DataTemplate whose DataType is BarToggleButtonViewModel and whose
 * content is held as a deferred factory over Build_101. Build_101 runs only when that factory is
 * invoked. Each builder gets its own context from CreateContext and keeps its PushParent and
 * PopParent calls balanced within the method.
 */
using System;
using Avalonia;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm
{
    public partial class BarsMvvmResources : global::Avalonia.Styling.Styles
    {
        private partial class XamlClosure_1
        {
            /// <summary>
            /// Returns a fully bound BarToggleButton as an object. All bindings use paths relative
            /// to the DataContext, so nothing resolves until a data context reaches the control. If
            /// the bound object lacks a property, the binding for that property does not find its
            /// value and the rest are unaffected.
            /// </summary>
            public static object Build_99(IServiceProvider serviceProvider)
            {
                // One context serves every binding in this method, so the mutable
                // ProvideTargetProperty slot on it must be set and cleared around each
                // ProvideValue call.
                CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> context = CreateContext(serviceProvider);
                // The control is stored on the context before any binding is built, so markup
                // extensions that inspect the context can see the root being built.
                context.IntermediateRoot = new global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarToggleButton();
                object intermediateRoot = context.IntermediateRoot;
                ((global::System.ComponentModel.ISupportInitialize)intermediateRoot).BeginInit();
                // Same object as intermediateRoot, typed so that the Bind calls and dynamic
                // setters below accept it.
                global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarToggleButton barToggleButton = (global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarToggleButton)intermediateRoot;
                // Makes the toggle button the current parent while the binding extensions run. It
                // is popped before EndInit so the parent stack is balanced when the method
                // returns.
                context.PushParent(barToggleButton);
                // Every binding below has this same shape: a one-property path with no explicit
                // source, read through an INotifyPropertyChanged accessor, so changes raised by
                // the view model flow to the control.
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension canCloneToRibbonQuickAccessToolBarBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.CanCloneToRibbonQuickAccessToolBarPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                // Tells the extension which target property it is being resolved for. This is set
                // just before ProvideValue because the extension reads it from the context.
                context.ProvideTargetProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.CanCloneToRibbonQuickAccessToolBarProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension canCloneToRibbonQuickAccessToolBarBinding = canCloneToRibbonQuickAccessToolBarBindingExtension.ProvideValue(context);
                // Cleared straight away so the next extension built on this shared context does
                // not see this binding's target property.
                context.ProvideTargetProperty = null;
                // The null third argument means no anchor object is passed, so the binding relies
                // on the control's own DataContext chain.
                barToggleButton.Bind(global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.CanCloneToRibbonQuickAccessToolBarProperty, canCloneToRibbonQuickAccessToolBarBinding, null);
                // Binds the Button-level Command property, so the view model supplies the action
                // run when the toggle is invoked.
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension commandBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.CommandPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::Avalonia.Controls.Button.CommandProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension commandBinding = commandBindingExtension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                barToggleButton.Bind(global::Avalonia.Controls.Button.CommandProperty, commandBinding, null);
                // The command parameter is resolved the same way as the other bindings but, unlike
                // most of them, is applied through a XamlDynamicSetters helper instead of a direct
                // Bind call.
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension commandParameterBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.CommandParameterPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::Avalonia.Controls.Button.CommandParameterProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension commandParameterBinding = commandParameterBindingExtension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                CompiledAvaloniaXaml.XamlDynamicSetters.SetButtonCommandParameter(barToggleButton, commandParameterBinding);
                // The input gesture shown for this button comes from the view model's InputGesture
                // property.
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension inputGestureBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.InputGesturePropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.InputGestureProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension inputGestureBinding = inputGestureBindingExtension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                barToggleButton.Bind(global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.InputGestureProperty, inputGestureBinding, null);
                // Carries the view model's InvocationFocusBehavior onto the BarButton property of
                // the same name.
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension invocationFocusBehaviorBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.InvocationFocusBehaviorPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.InvocationFocusBehaviorProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension invocationFocusBehaviorBinding = invocationFocusBehaviorBindingExtension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                barToggleButton.Bind(global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.InvocationFocusBehaviorProperty, invocationFocusBehaviorBinding, null);
                // IsChecked reads the view model's property through the ToggleButton-typed
                // property info, not a BarButton one, and targets
                // BarToggleButton.IsCheckedProperty.
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension isCheckedBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.ToggleButtonIsCheckedPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                // IsChecked is the only binding here given an explicit mode. Two-way lets a user
                // toggle write back to the view model, while the other bindings leave Mode unset
                // and take their default.
                isCheckedBindingExtension.Mode = global::Avalonia.Data.BindingMode.TwoWay;
                context.ProvideTargetProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarToggleButton.IsCheckedProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension isCheckedBinding = isCheckedBindingExtension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                barToggleButton.Bind(global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarToggleButton.IsCheckedProperty, isCheckedBinding, null);
                // Whether the gesture text is shown is driven separately from the gesture itself,
                // so a view model can keep a gesture but hide its text.
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension isInputGestureTextVisibleBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.IsInputGestureTextVisiblePropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.IsInputGestureTextVisibleProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension isInputGestureTextVisibleBinding = isInputGestureTextVisibleBindingExtension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                barToggleButton.Bind(global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.IsInputGestureTextVisibleProperty, isInputGestureTextVisibleBinding, null);
                // Binds Visual.IsVisible, so the view model can hide this control by setting its
                // IsVisible property.
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension isVisibleBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.IsVisiblePropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::Avalonia.Visual.IsVisibleProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension isVisibleBinding = isVisibleBindingExtension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                barToggleButton.Bind(global::Avalonia.Visual.IsVisibleProperty, isVisibleBinding, null);
                // The button's Key comes from the view model's Key property.
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension keyBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.KeyPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.KeyProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension keyBinding = keyBindingExtension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                barToggleButton.Bind(global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.KeyProperty, keyBinding, null);
                // KeyTipText is bound separately from Key and Label, so each is taken from its own
                // view-model property.
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension keyTipTextBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.KeyTipTextPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.KeyTipTextProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension keyTipTextBinding = keyTipTextBindingExtension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                barToggleButton.Bind(global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.KeyTipTextProperty, keyTipTextBinding, null);
                // Label text follows the view model's Label property.
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension labelBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.LabelPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.LabelProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension labelBinding = labelBindingExtension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                barToggleButton.Bind(global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.LabelProperty, labelBinding, null);
                // The large icon is bound through a dynamic setter helper, as are the medium and
                // small icons below. Each size reads its own view-model property, so setting one
                // size does not fill in the others.
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension largeIconBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.LargeIconPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.LargeIconProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension largeIconBinding = largeIconBindingExtension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                CompiledAvaloniaXaml.XamlDynamicSetters.SetButtonLargeIcon(barToggleButton, largeIconBinding);
                // Medium icon, applied by SetButtonMediumIcon after the same provide-and-clear
                // steps as the other bindings.
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension mediumIconBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.MediumIconPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.MediumIconProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension mediumIconBinding = mediumIconBindingExtension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                CompiledAvaloniaXaml.XamlDynamicSetters.SetButtonMediumIcon(barToggleButton, mediumIconBinding);
                // Small icon, applied by SetButtonSmallIcon in the same way.
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension smallIconBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.SmallIconPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.SmallIconProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension smallIconBinding = smallIconBindingExtension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                CompiledAvaloniaXaml.XamlDynamicSetters.SetButtonSmallIcon(barToggleButton, smallIconBinding);
                // Control.Tag follows the view model's Tag, letting arbitrary data ride along on
                // the control. It is applied by the SetTag helper.
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension tagBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.TagPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::Avalonia.Controls.Control.TagProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension tagBinding = tagBindingExtension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                CompiledAvaloniaXaml.XamlDynamicSetters.SetTag(barToggleButton, tagBinding);
                // Title is bound apart from Label, so the two can hold different text.
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension titleBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.TitlePropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.TitleProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension titleBinding = titleBindingExtension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                barToggleButton.Bind(global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.TitleProperty, titleBinding, null);
                // Collapse behaviour and variant behaviour are both bound from the view model, so
                // the toolbar reads them from the control rather than from fixed values here.
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension toolBarItemCollapseBehaviorBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.ToolBarItemCollapseBehaviorPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.ToolBarItemCollapseBehaviorProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension toolBarItemCollapseBehaviorBinding = toolBarItemCollapseBehaviorBindingExtension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                barToggleButton.Bind(global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.ToolBarItemCollapseBehaviorProperty, toolBarItemCollapseBehaviorBinding, null);
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension toolBarItemVariantBehaviorBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.ToolBarItemVariantBehaviorPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.ToolBarItemVariantBehaviorProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension toolBarItemVariantBehaviorBinding = toolBarItemVariantBehaviorBindingExtension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                barToggleButton.Bind(global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarButton.ToolBarItemVariantBehaviorProperty, toolBarItemVariantBehaviorBinding, null);
                // The source property here is Description, not ToolTip. Its value becomes the
                // attached ToolTip.Tip on the button and is applied through SetToolTip.
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension toolTipBindingExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.DescriptionPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = global::Avalonia.Controls.ToolTip.TipProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension toolTipBinding = toolTipBindingExtension.ProvideValue(context);
                context.ProvideTargetProperty = null;
                CompiledAvaloniaXaml.XamlDynamicSetters.SetToolTip(barToggleButton, toolTipBinding);
                // Popped only after the last binding, so every ProvideValue call above ran with
                // the toggle button as the current parent.
                context.PopParent();
                ((global::System.ComponentModel.ISupportInitialize)intermediateRoot).EndInit();
                // The initialized control is returned as object.
                return intermediateRoot;
            }

            /// <summary>
            /// Builds a data template for BarToggleButtonViewModel without building any control
            /// now. The method is unsafe only because it takes the address of Build_101 as a
            /// function pointer.
            /// </summary>
            public unsafe static object Build_100(IServiceProvider serviceProvider)
            {
                // A fresh context, separate from Build_99's, whose parent stack is used only while
                // the template's properties are set.
                CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> context = CreateContext(serviceProvider);
                global::Avalonia.Markup.Xaml.Templates.DataTemplate dataTemplate = new global::Avalonia.Markup.Xaml.Templates.DataTemplate();
                // The template is the current parent while its DataType and Content are assigned,
                // and it is popped again before the template is returned.
                context.PushParent(dataTemplate);
                // DataType restricts the template to items of BarToggleButtonViewModel. Items of
                // other types are not matched by this template and need another template to
                // render.
                dataTemplate.DataType = typeof(global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm.BarToggleButtonViewModel);
                // Content is not a control but a deferred factory holding a pointer to Build_101
                // and this context. The control is created later, when the factory is invoked, and
                // not during Build_100.
                dataTemplate.Content = XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::Avalonia.Controls.Control>((nint)(delegate*<IServiceProvider, object>)&Build_101, context);
                context.PopParent();
                // The returned template holds no built control, only the deferred factory.
                return dataTemplate;
            }

            /// <summary>
            /// The factory's target ignores the service provider it receives and returns whatever
            /// CreateCheckableMenuItem returns.
            /// </summary>
            public static object Build_101(IServiceProvider _) => CreateCheckableMenuItem();
        }
    }
}
