using System;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Data;
using Avalonia.Data.Core;
using Avalonia.Styling;
using CompiledAvaloniaXaml;
using global::Avalonia.Markup.Xaml.MarkupExtensions;
using global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings;

namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm
{
    /// <summary>Represents a main theme resource dictionary for the assembly.</summary>
    public partial class BarsMvvmResources : Styles
    {
        private partial class XamlClosure_1
        {
            public static object Build_91(IServiceProvider param)
            {
                static CompiledBindingExtension CreateBinding(IPropertyInfo property, BindingMode mode = BindingMode.Default)
                {
                    CompiledBindingExtension binding = new CompiledBindingExtension(new CompiledBindingPathBuilder(1).Property(property, PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                    binding.Mode = mode;
                    return binding;
                }

                BarSplitToggleButton barSplitToggleButton = new BarSplitToggleButton();
                barSplitToggleButton.BeginInit();

                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarPopupButton.CanCloneToRibbonQuickAccessToolBarProperty, CreateBinding(XamlIlHelpers.alw()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarPopupButtonBase.CommandProperty, CreateBinding(XamlIlHelpers.alz()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarPopupButtonBase.CommandParameterProperty, CreateBinding(XamlIlHelpers.amc()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarPopupButton.InputGestureProperty, CreateBinding(XamlIlHelpers.aob()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarPopupButton.InvocationFocusBehaviorProperty, CreateBinding(XamlIlHelpers.amf()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarSplitToggleButton.IsCheckedProperty, CreateBinding(XamlIlHelpers.aok(), BindingMode.TwoWay));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarPopupButton.IsInputGestureTextVisibleProperty, CreateBinding(XamlIlHelpers.aoe()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, Visual.IsVisibleProperty, CreateBinding(XamlIlHelpers.ami()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, ItemsControl.ItemsSourceProperty, CreateBinding(XamlIlHelpers.amk()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarPopupButton.KeyProperty, CreateBinding(XamlIlHelpers.nx()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarPopupButtonBase.KeyTipTextProperty, CreateBinding(XamlIlHelpers.amn()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarPopupButtonBase.LabelProperty, CreateBinding(XamlIlHelpers.amq()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarPopupButton.LargeIconProperty, CreateBinding(XamlIlHelpers.amt()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarPopupButton.MediumIconProperty, CreateBinding(XamlIlHelpers.amw()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarPopupButtonBase.PopupOpeningCommandProperty, CreateBinding(XamlIlHelpers.amz()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarPopupButton.SmallIconProperty, CreateBinding(XamlIlHelpers.anc()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, global::Avalonia.Controls.Control.TagProperty, CreateBinding(XamlIlHelpers.py()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarPopupButton.TitleProperty, CreateBinding(XamlIlHelpers.ang()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarPopupButton.ToolBarItemCollapseBehaviorProperty, CreateBinding(XamlIlHelpers.anj()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarPopupButton.ToolBarItemVariantBehaviorProperty, CreateBinding(XamlIlHelpers.anm()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, ToolTip.TipProperty, CreateBinding(XamlIlHelpers.anp()));

                barSplitToggleButton.EndInit();
                return barSplitToggleButton;
            }
        }
    }
}
