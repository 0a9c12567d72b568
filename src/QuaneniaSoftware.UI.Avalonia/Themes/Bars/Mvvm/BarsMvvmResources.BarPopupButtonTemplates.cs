/*
 * Builds, from a service provider, a BarPopupButton whose properties are each tied by one-step
 * compiled bindings to properties of its data source, and a data template for
 * BarPopupButtonViewModel whose content comes from Build_81. Both builders start from a context
 * made by CreateContext. Each pushes its new object as the current parent while configuring it and
 * pops it before returning. For each property, ProvideBinding makes a binding with the target
 * property recorded on the context, and BindProperty applies that binding to the button.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Media;
using Avalonia.Media.Immutable;
using Avalonia.Styling;
using Avalonia.Animation;
using Avalonia.Animation.Easings;
using Avalonia.Data;
using Avalonia.Data.Core;
using Avalonia.Platform;
using Avalonia.Controls.Templates;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

#pragma warning disable 1752, 0219

namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm {
    public partial class BarsMvvmResources : global::Avalonia.Styling.Styles {
        private partial class XamlClosure_1 {
            /// <summary>
            /// All bindings are applied between BeginInit and EndInit, so the button receives the
            /// whole set inside one initialization pass rather than reacting to each property
            /// separately.
            /// </summary>
            public static object Build_79(global::System.IServiceProvider serviceProvider)
            {
                CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> context = CreateContext(serviceProvider);
                // The button is recorded as the context's intermediate root before any binding is
                // made, so anything resolved through the context during configuration can reach
                // the object under construction.
                context.IntermediateRoot = new BarPopupButton();
                object root = context.IntermediateRoot;
                ((ISupportInitialize)root).BeginInit();
                BarPopupButton button = (BarPopupButton)root;
                // The button stays the current parent while its bindings are created; it must be
                // popped before EndInit and the return, or the context would still point at it for
                // later builds.
                context.PushParent(button);

                BindProperty(context, button, BarPopupButton.CanCloneToRibbonQuickAccessToolBarProperty, CompiledAvaloniaXaml.XamlIlHelpers.CanCloneToRibbonQuickAccessToolBarPropertyInfo());
                BindProperty(context, button, BarPopupButtonBase.CommandProperty, CompiledAvaloniaXaml.XamlIlHelpers.CommandPropertyInfo());
                // Some properties, such as the command parameter, the icons, the tag and the
                // tooltip, are handed to XamlDynamicSetters with the provided binding instead of
                // going through BindProperty, though the binding itself is made the same way.
                CompiledAvaloniaXaml.XamlDynamicSetters.SetPopupButtonCommandParameter(button, ProvideBinding(context, BarPopupButtonBase.CommandParameterProperty, CompiledAvaloniaXaml.XamlIlHelpers.CommandParameterPropertyInfo()));
                BindProperty(context, button, BarPopupButton.InvocationFocusBehaviorProperty, CompiledAvaloniaXaml.XamlIlHelpers.InvocationFocusBehaviorPropertyInfo());
                BindProperty(context, button, Visual.IsVisibleProperty, CompiledAvaloniaXaml.XamlIlHelpers.IsVisiblePropertyInfo());
                BindProperty(context, button, global::Avalonia.Controls.ItemsControl.ItemsSourceProperty, CompiledAvaloniaXaml.XamlIlHelpers.ItemsSourcePropertyInfo());
                BindProperty(context, button, BarPopupButton.KeyProperty, CompiledAvaloniaXaml.XamlIlHelpers.KeyPropertyInfo());
                BindProperty(context, button, BarPopupButtonBase.KeyTipTextProperty, CompiledAvaloniaXaml.XamlIlHelpers.KeyTipTextPropertyInfo());
                BindProperty(context, button, BarPopupButtonBase.LabelProperty, CompiledAvaloniaXaml.XamlIlHelpers.LabelPropertyInfo());
                CompiledAvaloniaXaml.XamlDynamicSetters.SetPopupButtonLargeIcon(button, ProvideBinding(context, BarPopupButton.LargeIconProperty, CompiledAvaloniaXaml.XamlIlHelpers.LargeIconPropertyInfo()));
                CompiledAvaloniaXaml.XamlDynamicSetters.SetPopupButtonMediumIcon(button, ProvideBinding(context, BarPopupButton.MediumIconProperty, CompiledAvaloniaXaml.XamlIlHelpers.MediumIconPropertyInfo()));
                BindProperty(context, button, BarPopupButtonBase.PopupOpeningCommandProperty, CompiledAvaloniaXaml.XamlIlHelpers.PopupOpeningCommandPropertyInfo());
                CompiledAvaloniaXaml.XamlDynamicSetters.SetPopupButtonSmallIcon(button, ProvideBinding(context, BarPopupButton.SmallIconProperty, CompiledAvaloniaXaml.XamlIlHelpers.SmallIconPropertyInfo()));
                BindProperty(context, button, BarPopupButton.TitleProperty, CompiledAvaloniaXaml.XamlIlHelpers.TitlePropertyInfo());
                CompiledAvaloniaXaml.XamlDynamicSetters.SetTag(button, ProvideBinding(context, global::Avalonia.Controls.Control.TagProperty, CompiledAvaloniaXaml.XamlIlHelpers.TagPropertyInfo()));
                BindProperty(context, button, BarPopupButton.ToolBarItemCollapseBehaviorProperty, CompiledAvaloniaXaml.XamlIlHelpers.ToolBarItemCollapseBehaviorPropertyInfo());
                BindProperty(context, button, BarPopupButton.ToolBarItemVariantBehaviorProperty, CompiledAvaloniaXaml.XamlIlHelpers.ToolBarItemVariantBehaviorPropertyInfo());
                // ToolTip.TipProperty is an attached property, so the target belongs to ToolTip
                // while the value is set on the button; the source info's name differs from the
                // target's, unlike the other entries.
                CompiledAvaloniaXaml.XamlDynamicSetters.SetToolTip(button, ProvideBinding(context, global::Avalonia.Controls.ToolTip.TipProperty, CompiledAvaloniaXaml.XamlIlHelpers.PopupButtonToolTipPropertyInfo()));

                context.PopParent();
                ((ISupportInitialize)root).EndInit();
                return root;
            }

            /// <summary>
            /// The method is marked unsafe because it takes the address of Build_81 as a function
            /// pointer and casts it to nint.
            /// </summary>
            public static unsafe object Build_80(global::System.IServiceProvider serviceProvider)
            {
                CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> context = CreateContext(serviceProvider);
                global::Avalonia.Markup.Xaml.Templates.DataTemplate template = new global::Avalonia.Markup.Xaml.Templates.DataTemplate();
                context.PushParent(template);
                // Avalonia matches data templates by this type, so the template only applies to
                // items that are BarPopupButtonViewModel instances.
                template.DataType = typeof(BarPopupButtonViewModel);
                // No control is created here; the deferred factory keeps the Build_81 pointer
                // together with the context, and the control tree is produced later, when the
                // template is used.
                template.Content  = global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::Avalonia.Controls.Control>((nint)(delegate*<global::System.IServiceProvider, object>)(&Build_81), context);
                context.PopParent();
                return template;
            }

            /// <summary>
            /// Makes a path of one step to sourceProperty, read through an INotifyPropertyChanged
            /// accessor so the target updates when the source raises change notifications.
            /// ProvideTargetProperty is set only for the ProvideValue call and cleared right after,
            /// so a later call on the same context never sees a stale target.
            /// </summary>
            private static CompiledBindingExtension ProvideBinding(CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> context, AvaloniaProperty targetProperty, IPropertyInfo sourceProperty)
            {
                CompiledBindingExtension binding = new CompiledBindingExtension(new CompiledBindingPathBuilder(1).Property(sourceProperty, PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                context.ProvideTargetProperty = targetProperty;
                CompiledBindingExtension provided = binding.ProvideValue(context);
                context.ProvideTargetProperty = null;
                return provided;
            }

            private static void BindProperty(CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> context, BarPopupButton button, AvaloniaProperty targetProperty, IPropertyInfo sourceProperty)
            {
                // The same property is given as both the binding's target on the context and the
                // property bound on the button, keeping the two consistent.
                global::Avalonia.AvaloniaObjectExtensions.Bind(button, targetProperty, ProvideBinding(context, targetProperty, sourceProperty));
            }
        }
    }
}
