/*
 * Builds the Avalonia data templates and controls that present a BarTextBoxViewModel in bars. Each
 * template factory wraps a control factory in a FuncDataTemplate typed to BarTextBoxViewModel, so
 * it matches only items of that view model type. The primary control is built in code, binding
 * each BarTextBox property to the view model property of the same name. The secondary control
 * comes from a generated XAML builder instead.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Templates;
using Avalonia.Data;
using Avalonia.Styling;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm
{
	public partial class BarsMvvmResources : Styles
	{
		private static partial class TemplateFactory
		{
			public static IDataTemplate CreateBarTextBoxTemplate()
			{
				// The lambda ignores both the view model and the name scope; the control reaches
				// the view model through its bindings, which resolve against the DataContext the
				// host assigns.
				return new FuncDataTemplate<BarTextBoxViewModel>((viewModel, nameScope) => CreateBarTextBox());
			}

			public static Control CreateBarTextBox()
			{
				BarTextBox textBox = new BarTextBox();
				// All bindings are attached between BeginInit and EndInit, so the control is
				// marked initialized only after every binding is in place.
				textBox.BeginInit();
				textBox.Bind(BarTextBox.CanCloneToRibbonQuickAccessToolBarProperty, new Binding("CanCloneToRibbonQuickAccessToolBar"));
				textBox.Bind(BarTextBox.CommandProperty, new Binding("Command"));
				textBox.Bind(BarTextBox.CommandParameterProperty, new Binding("CommandParameter"));
				textBox.Bind(BarTextBox.InvocationFocusBehaviorProperty, new Binding("InvocationFocusBehavior"));
				textBox.Bind(BarTextBox.IsStarSizingAllowedProperty, new Binding("IsStarSizingAllowed"));
				textBox.Bind(Visual.IsVisibleProperty, new Binding("IsVisible"));
				textBox.Bind(BarTextBox.KeyProperty, new Binding("Key"));
				textBox.Bind(BarTextBox.KeyTipTextProperty, new Binding("KeyTipText"));
				textBox.Bind(BarTextBox.LabelProperty, new Binding("Label"));
				textBox.Bind(BarTextBox.PlaceholderTextProperty, new Binding("PlaceholderText"));
				textBox.Bind(BarTextBox.RequestedWidthProperty, new Binding("RequestedWidth"));
				textBox.Bind(BarTextBox.SmallIconProperty, new Binding("SmallIcon"));
				textBox.Bind(Control.TagProperty, new Binding("Tag"));
				// Only Text is two-way, so typed edits flow back to the view model; every other
				// binding keeps its property's default mode.
				textBox.Bind(TextBox.TextProperty, new Binding("Text") { Mode = BindingMode.TwoWay });
				textBox.Bind(BarTextBox.TitleProperty, new Binding("Title"));
				textBox.Bind(BarTextBox.ToolBarItemCollapseBehaviorProperty, new Binding("ToolBarItemCollapseBehavior"));
				textBox.Bind(ToolTip.TipProperty, new Binding("ToolTip"));
				textBox.EndInit();
				return textBox;
			}

			public static IDataTemplate CreateSecondaryBarTextBoxTemplate()
			{
				return new FuncDataTemplate<BarTextBoxViewModel>((viewModel, nameScope) => CreateSecondaryBarTextBox());
			}

			/// <summary>
			/// The built object is cast to Control, so a result that is not a Control throws
			/// InvalidCastException.
			/// </summary>
			public static Control CreateSecondaryBarTextBox() => (Control)XamlClosure_1.Build_97(global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.CreateRootServiceProviderV3(null));
		}
	}
}
