/*
 * Builds the data templates that turn ribbon footer, group launcher button and group view models
 * into their controls. Each even-numbered builder returns a DataTemplate keyed to one view-model
 * type. That template's Content factory calls the next builder and wraps the new control in a
 * TemplateResult with its own NameScope. The builders create the control and bind its properties
 * by path. Because the bindings name no source, they resolve against the DataContext that the
 * template host gives each realized item.
 */
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Templates;
using Avalonia.Data;
using Avalonia.Markup.Xaml.Templates;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

#nullable enable

namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm {
    public partial class BarsMvvmResources : global::Avalonia.Styling.Styles {
        private partial class XamlClosure_1 {
            /// <summary>
            /// The DataType limits this template to RibbonFooterViewModel items. The factory runs
            /// once per realized item, so each footer gets its own control and a fresh NameScope,
            /// and names never collide between items.
            /// </summary>
            public static object Build_23(global::System.IServiceProvider serviceProvider) {
                return new DataTemplate()
                {
                    DataType = typeof(RibbonFooterViewModel),
                    Content = new Func<IServiceProvider?, object?>(serviceProvider => new TemplateResult<Control>((Control)Build_24(serviceProvider!), new NameScope())),
                };
            }

            /// <summary>
            /// Creates one footer control and binds it to the current view model. The
            /// serviceProvider passed in is not read here.
            /// </summary>
            public static object Build_24(global::System.IServiceProvider serviceProvider) {
                var control = new RibbonFooterControl();
                // Bindings are attached between BeginInit and EndInit, so the control completes
                // initialization only once, after every binding is in place.
                control.BeginInit();
                // Text feeds Content and ContentTemplate feeds ContentTemplate, so the view model
                // decides both what the footer shows and how it is rendered.
                control.Bind(global::Avalonia.Controls.ContentControl.ContentProperty, new Binding(nameof(RibbonFooterViewModel.Text)));
                control.Bind(global::Avalonia.Controls.ContentControl.ContentTemplateProperty, new Binding(nameof(RibbonFooterViewModel.ContentTemplate)));
                control.Bind(RibbonFooterControl.KindProperty, new Binding(nameof(RibbonFooterViewModel.Kind)));
                control.Bind(global::Avalonia.Controls.Primitives.TemplatedControl.PaddingProperty, new Binding(nameof(RibbonFooterViewModel.Padding)));
                control.Bind(global::Avalonia.Controls.Control.TagProperty, new Binding(nameof(RibbonFooterViewModel.Tag)));
                control.EndInit();
                return control;
            }

            /// <summary>
            /// Same pattern as the footer template, here matched to
            /// RibbonGroupLauncherButtonViewModel and built by Build_26.
            /// </summary>
            public static object Build_25(global::System.IServiceProvider serviceProvider) {
                return new DataTemplate()
                {
                    DataType = typeof(RibbonGroupLauncherButtonViewModel),
                    Content = new Func<IServiceProvider?, object?>(serviceProvider => new TemplateResult<Control>((Control)Build_26(serviceProvider!), new NameScope())),
                };
            }

            /// <summary>
            /// Command and CommandParameter come from the view model, so clicking runs the view
            /// model's command with its parameter. nameof keeps each binding path checked against
            /// the view-model property names.
            /// </summary>
            public static object Build_26(global::System.IServiceProvider serviceProvider) {
                var button = new RibbonGroupLauncherButton();
                button.BeginInit();
                button.Bind(global::Avalonia.Controls.Button.CommandProperty, new Binding(nameof(RibbonGroupLauncherButtonViewModel.Command)));
                button.Bind(global::Avalonia.Controls.Button.CommandParameterProperty, new Binding(nameof(RibbonGroupLauncherButtonViewModel.CommandParameter)));
                button.Bind(global::Avalonia.Visual.IsVisibleProperty, new Binding(nameof(RibbonGroupLauncherButtonViewModel.IsVisible)));
                button.Bind(RibbonGroupLauncherButton.KeyProperty, new Binding(nameof(RibbonGroupLauncherButtonViewModel.Key)));
                button.Bind(RibbonGroupLauncherButton.KeyTipTextProperty, new Binding(nameof(RibbonGroupLauncherButtonViewModel.KeyTipText)));
                button.Bind(RibbonGroupLauncherButton.LabelProperty, new Binding(nameof(RibbonGroupLauncherButtonViewModel.Label)));
                button.Bind(RibbonGroupLauncherButton.SmallIconProperty, new Binding(nameof(RibbonGroupLauncherButtonViewModel.SmallIcon)));
                button.Bind(global::Avalonia.Controls.Control.TagProperty, new Binding(nameof(RibbonGroupLauncherButtonViewModel.Tag)));
                button.Bind(RibbonGroupLauncherButton.TitleProperty, new Binding(nameof(RibbonGroupLauncherButtonViewModel.Title)));
                // The view model's Tip value is bound to the ToolTip.Tip attached property on the
                // button.
                button.Bind(global::Avalonia.Controls.ToolTip.TipProperty, new Binding(nameof(RibbonGroupLauncherButtonViewModel.Tip)));
                button.EndInit();
                return button;
            }

            /// <summary>
            /// Matches RibbonGroupViewModel items and builds each group through Build_28.
            /// </summary>
            public static object Build_27(global::System.IServiceProvider serviceProvider) {
                return new DataTemplate()
                {
                    DataType = typeof(RibbonGroupViewModel),
                    Content = new Func<IServiceProvider?, object?>(serviceProvider => new TemplateResult<Control>((Control)Build_28(serviceProvider!), new NameScope())),
                };
            }

            public static object Build_28(global::System.IServiceProvider serviceProvider) {
                var group = new RibbonGroup();
                group.BeginInit();
                group.Bind(global::Avalonia.Visual.IsVisibleProperty, new Binding(nameof(RibbonGroupViewModel.IsVisible)));
                // The group's children come from the view model's Items collection. Each child is
                // then realized by whichever data template matches its type, such as the launcher
                // button template above.
                group.Bind(global::Avalonia.Controls.ItemsControl.ItemsSourceProperty, new Binding(nameof(RibbonGroupViewModel.Items)));
                group.Bind(RibbonGroup.KeyProperty, new Binding(nameof(RibbonGroupViewModel.Key)));
                group.Bind(RibbonGroup.KeyTipTextProperty, new Binding(nameof(RibbonGroupViewModel.KeyTipText)));
                group.Bind(RibbonGroup.LabelProperty, new Binding(nameof(RibbonGroupViewModel.Label)));
                group.Bind(global::Avalonia.Controls.Control.TagProperty, new Binding(nameof(RibbonGroupViewModel.Tag)));
                group.Bind(RibbonGroup.TitleProperty, new Binding(nameof(RibbonGroupViewModel.Title)));
                group.EndInit();
                return group;
            }
        }
    }
}
