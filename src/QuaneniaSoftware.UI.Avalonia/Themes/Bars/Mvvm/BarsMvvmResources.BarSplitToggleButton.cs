/*
 * Creates one BarSplitToggleButton and binds about twenty of its properties, both its own and
 * inherited ones, to properties of the binding source. With no explicit source, that source is the
 * control's data context. The local CreateBinding helper turns each property descriptor supplied
 * by XamlIlHelpers into a one-step compiled binding. Every Bind call sits between BeginInit and
 * EndInit, so the button finishes initializing only after all of its bindings are in place. The
 * caller receives the finished control as a plain object.
 */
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
            /// <summary>
            /// The serviceProvider parameter is not read here, and the button is built entirely
            /// from the hard-coded binding list below.
            /// </summary>
            public static object Build_91(IServiceProvider serviceProvider)
            {
                // The path builder is given a capacity of 1 and a single Property step, so each
                // binding reads exactly one member of the source. The INPC accessor factory
                // subscribes to PropertyChanged, which lets later changes on the source reach the
                // button. Leaving mode as Default defers to the target property's own default
                // binding mode.
                static CompiledBindingExtension CreateBinding(IPropertyInfo property, BindingMode mode = BindingMode.Default)
                {
                    CompiledBindingExtension binding = new CompiledBindingExtension(new CompiledBindingPathBuilder(1).Property(property, PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
                    binding.Mode = mode;
                    return binding;
                }

                BarSplitToggleButton barSplitToggleButton = new BarSplitToggleButton();
                // Initialization stays open until the matching EndInit call, so the Initialized
                // notification comes after every binding below is attached rather than partway
                // through.
                barSplitToggleButton.BeginInit();

                // Each Bind result is discarded, so no code here can detach a binding later, and
                // the bindings last as long as the button does.
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarPopupButton.CanCloneToRibbonQuickAccessToolBarProperty, CreateBinding(XamlIlHelpers.CanCloneToRibbonQuickAccessToolBarPropertyInfo()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarPopupButtonBase.CommandProperty, CreateBinding(XamlIlHelpers.CommandPropertyInfo()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarPopupButtonBase.CommandParameterProperty, CreateBinding(XamlIlHelpers.CommandParameterPropertyInfo()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarPopupButton.InputGestureProperty, CreateBinding(XamlIlHelpers.InputGesturePropertyInfo()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarPopupButton.InvocationFocusBehaviorProperty, CreateBinding(XamlIlHelpers.InvocationFocusBehaviorPropertyInfo()));
                // IsChecked is the only binding made TwoWay explicitly. When the user toggles the
                // button, the new checked state is written back to the source property.
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarSplitToggleButton.IsCheckedProperty, CreateBinding(XamlIlHelpers.SplitToggleButtonIsCheckedPropertyInfo(), BindingMode.TwoWay));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarPopupButton.IsInputGestureTextVisibleProperty, CreateBinding(XamlIlHelpers.IsInputGestureTextVisiblePropertyInfo()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, Visual.IsVisibleProperty, CreateBinding(XamlIlHelpers.IsVisiblePropertyInfo()));
                // Binding ItemsSource lets the source supply the entries that the button's item
                // list shows.
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, ItemsControl.ItemsSourceProperty, CreateBinding(XamlIlHelpers.ItemsSourcePropertyInfo()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarPopupButton.KeyProperty, CreateBinding(XamlIlHelpers.KeyPropertyInfo()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarPopupButtonBase.KeyTipTextProperty, CreateBinding(XamlIlHelpers.KeyTipTextPropertyInfo()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarPopupButtonBase.LabelProperty, CreateBinding(XamlIlHelpers.LabelPropertyInfo()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarPopupButton.LargeIconProperty, CreateBinding(XamlIlHelpers.LargeIconPropertyInfo()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarPopupButton.MediumIconProperty, CreateBinding(XamlIlHelpers.MediumIconPropertyInfo()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarPopupButtonBase.PopupOpeningCommandProperty, CreateBinding(XamlIlHelpers.PopupOpeningCommandPropertyInfo()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarPopupButton.SmallIconProperty, CreateBinding(XamlIlHelpers.SmallIconPropertyInfo()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, global::Avalonia.Controls.Control.TagProperty, CreateBinding(XamlIlHelpers.TagPropertyInfo()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarPopupButton.TitleProperty, CreateBinding(XamlIlHelpers.TitlePropertyInfo()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarPopupButton.ToolBarItemCollapseBehaviorProperty, CreateBinding(XamlIlHelpers.ToolBarItemCollapseBehaviorPropertyInfo()));
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, BarPopupButton.ToolBarItemVariantBehaviorProperty, CreateBinding(XamlIlHelpers.ToolBarItemVariantBehaviorPropertyInfo()));
                // ToolTip.Tip is an attached property that is set on the button. Its value comes
                // from a descriptor whose name differs from the target property's name, unlike
                // most pairs above.
                _ = AvaloniaObjectExtensions.Bind(barSplitToggleButton, ToolTip.TipProperty, CreateBinding(XamlIlHelpers.PopupButtonToolTipPropertyInfo()));

                // EndInit must follow the last Bind call so that initialization completes with
                // every binding already present.
                barSplitToggleButton.EndInit();
                return barSplitToggleButton;
            }
        }
    }
}
