/*
 * Builds bar controls whose properties come from a view model. Build_97 creates a BarTextBox and
 * binds each of its properties to a same-named view-model property, with only Text written back.
 * Build_98 returns a data template for BarToggleButtonViewModel that builds its control through
 * Build_99 with the same service provider.
 */
namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm
{
    using System;
    using global::Avalonia.Controls;
    using global::Avalonia.Controls.Templates;
    using global::Avalonia.Data;
    using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
    using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

    public partial class BarsMvvmResources : global::Avalonia.Styling.Styles
    {
        private partial class XamlClosure_1
        {
            public static object Build_97(IServiceProvider serviceProvider)
            {
                BarTextBox textBox = new BarTextBox();
                // Begin and end initialization wrap all the bindings; the Initialized event
                // follows EndInit, so the pair must stay balanced.
                textBox.BeginInit();
                // Each binding gives only a path, so it resolves against whatever DataContext the
                // text box receives.
                textBox.Bind(BarTextBox.CanCloneToRibbonQuickAccessToolBarProperty, new Binding("CanCloneToRibbonQuickAccessToolBar"));
                textBox.Bind(BarTextBox.CommandProperty, new Binding("Command"));
                textBox.Bind(BarTextBox.CommandParameterProperty, new Binding("CommandParameter"));
                textBox.Bind(BarTextBox.IsStarSizingAllowedProperty, new Binding("IsStarSizingAllowed"));
                textBox.Bind(global::Avalonia.Visual.IsVisibleProperty, new Binding("IsVisible"));
                textBox.Bind(BarTextBox.KeyProperty, new Binding("Key"));
                textBox.Bind(BarTextBox.KeyTipTextProperty, new Binding("KeyTipText"));
                textBox.Bind(BarTextBox.LabelProperty, new Binding("Label"));
                textBox.Bind(BarTextBox.PlaceholderTextProperty, new Binding("PlaceholderText"));
                textBox.Bind(BarTextBox.SmallIconProperty, new Binding("SmallIcon"));
                textBox.Bind(Control.TagProperty, new Binding("Tag"));
                // Text is the only explicit two-way binding, so typing updates the view model; the
                // others keep each property's default mode.
                textBox.Bind(TextBox.TextProperty, new Binding("Text") { Mode = BindingMode.TwoWay });
                textBox.Bind(BarTextBox.TitleProperty, new Binding("Title"));
                textBox.Bind(ToolTip.TipProperty, new Binding("ToolTip"));
                textBox.EndInit();
                return textBox;
            }

            public static object Build_98(IServiceProvider serviceProvider)
            {
                // The lambda ignores viewModel and nameScope and calls Build_99 on every build,
                // giving each item a new control; the cast throws if Build_99 returns a
                // non-Control.
                return new FuncDataTemplate<BarToggleButtonViewModel>((viewModel, nameScope) => (Control)Build_99(serviceProvider));
            }
        }
    }
}
