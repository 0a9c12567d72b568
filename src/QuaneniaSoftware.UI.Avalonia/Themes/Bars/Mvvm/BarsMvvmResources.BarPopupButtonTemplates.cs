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
            public static object Build_79(global::System.IServiceProvider prov)
            {
                CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> context = CreateContext(prov);
                context.IntermediateRoot = new BarPopupButton();
                object root = context.IntermediateRoot;
                ((ISupportInitialize)root).BeginInit();
                BarPopupButton button = (BarPopupButton)root;
                context.PushParent(button);

                BindProperty(context, button, BarPopupButton.CanCloneToRibbonQuickAccessToolBarProperty, CompiledAvaloniaXaml.XamlIlHelpers.alw());
                BindProperty(context, button, BarPopupButtonBase.CommandProperty, CompiledAvaloniaXaml.XamlIlHelpers.alz());
                CompiledAvaloniaXaml.XamlDynamicSetters.arl(button, ProvideBinding(context, BarPopupButtonBase.CommandParameterProperty, CompiledAvaloniaXaml.XamlIlHelpers.amc()));
                BindProperty(context, button, BarPopupButton.InvocationFocusBehaviorProperty, CompiledAvaloniaXaml.XamlIlHelpers.amf());
                BindProperty(context, button, Visual.IsVisibleProperty, CompiledAvaloniaXaml.XamlIlHelpers.ami());
                BindProperty(context, button, global::Avalonia.Controls.ItemsControl.ItemsSourceProperty, CompiledAvaloniaXaml.XamlIlHelpers.amk());
                BindProperty(context, button, BarPopupButton.KeyProperty, CompiledAvaloniaXaml.XamlIlHelpers.nx());
                BindProperty(context, button, BarPopupButtonBase.KeyTipTextProperty, CompiledAvaloniaXaml.XamlIlHelpers.amn());
                BindProperty(context, button, BarPopupButtonBase.LabelProperty, CompiledAvaloniaXaml.XamlIlHelpers.amq());
                CompiledAvaloniaXaml.XamlDynamicSetters.arm(button, ProvideBinding(context, BarPopupButton.LargeIconProperty, CompiledAvaloniaXaml.XamlIlHelpers.amt()));
                CompiledAvaloniaXaml.XamlDynamicSetters.arn(button, ProvideBinding(context, BarPopupButton.MediumIconProperty, CompiledAvaloniaXaml.XamlIlHelpers.amw()));
                BindProperty(context, button, BarPopupButtonBase.PopupOpeningCommandProperty, CompiledAvaloniaXaml.XamlIlHelpers.amz());
                CompiledAvaloniaXaml.XamlDynamicSetters.aro(button, ProvideBinding(context, BarPopupButton.SmallIconProperty, CompiledAvaloniaXaml.XamlIlHelpers.anc()));
                BindProperty(context, button, BarPopupButton.TitleProperty, CompiledAvaloniaXaml.XamlIlHelpers.ang());
                CompiledAvaloniaXaml.XamlDynamicSetters.aqj(button, ProvideBinding(context, global::Avalonia.Controls.Control.TagProperty, CompiledAvaloniaXaml.XamlIlHelpers.py()));
                BindProperty(context, button, BarPopupButton.ToolBarItemCollapseBehaviorProperty, CompiledAvaloniaXaml.XamlIlHelpers.anj());
                BindProperty(context, button, BarPopupButton.ToolBarItemVariantBehaviorProperty, CompiledAvaloniaXaml.XamlIlHelpers.anm());
                CompiledAvaloniaXaml.XamlDynamicSetters.aqk(button, ProvideBinding(context, global::Avalonia.Controls.ToolTip.TipProperty, CompiledAvaloniaXaml.XamlIlHelpers.anp()));

                context.PopParent();
                ((ISupportInitialize)root).EndInit();
                return root;
            }

            public static unsafe object Build_80(global::System.IServiceProvider prov)
            {
                CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> context = CreateContext(prov);
                global::Avalonia.Markup.Xaml.Templates.DataTemplate template = new global::Avalonia.Markup.Xaml.Templates.DataTemplate();
                context.PushParent(template);
                template.DataType = typeof(BarPopupButtonViewModel);
                template.Content  = global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::Avalonia.Controls.Control>((nint)(delegate*<global::System.IServiceProvider, object>)(&Build_81), context);
                context.PopParent();
                return template;
            }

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
                global::Avalonia.AvaloniaObjectExtensions.Bind(button, targetProperty, ProvideBinding(context, targetProperty, sourceProperty));
            }
        }
    }
}
