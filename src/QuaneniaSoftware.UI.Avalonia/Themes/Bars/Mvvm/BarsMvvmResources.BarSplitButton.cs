/*
 * Creates a split button for a bar or ribbon whose settings, commands, icons and menu items come
 * from the view-model in its DataContext. Each listed property gets its own binding to a
 * view-model member of the same name. The one exception is the attached tooltip property, which
 * reads a member called ToolTip. All bindings are attached between BeginInit and EndInit, so the
 * control is set up as one batch.
 */
using System;
using Avalonia;
using Avalonia.Data;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives;

namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm;

public partial class BarsMvvmResources : global::Avalonia.Styling.Styles {
	private partial class XamlClosure_1 {
		public static object BuildSplitButton(IServiceProvider serviceProvider)
		{
			var button = new BarSplitButton();
			// Initialization stays open until EndInit, so the control is not marked initialized
			// while its bindings are still being attached.
			button.BeginInit();

			BindToDataContext(button, BarPopupButton.CanCloneToRibbonQuickAccessToolBarProperty, "CanCloneToRibbonQuickAccessToolBar");
			BindToDataContext(button, BarPopupButtonBase.CommandProperty, "Command");
			BindToDataContext(button, BarPopupButtonBase.CommandParameterProperty, "CommandParameter");
			BindToDataContext(button, BarPopupButton.InputGestureProperty, "InputGesture");
			BindToDataContext(button, BarPopupButton.InvocationFocusBehaviorProperty, "InvocationFocusBehavior");
			BindToDataContext(button, BarPopupButton.IsInputGestureTextVisibleProperty, "IsInputGestureTextVisible");
			BindToDataContext(button, global::Avalonia.Visual.IsVisibleProperty, "IsVisible");
			BindToDataContext(button, global::Avalonia.Controls.ItemsControl.ItemsSourceProperty, "ItemsSource");
			BindToDataContext(button, BarPopupButton.KeyProperty, "Key");
			BindToDataContext(button, BarPopupButtonBase.KeyTipTextProperty, "KeyTipText");
			BindToDataContext(button, BarPopupButtonBase.LabelProperty, "Label");
			BindToDataContext(button, BarPopupButton.LargeIconProperty, "LargeIcon");
			BindToDataContext(button, BarPopupButton.MediumIconProperty, "MediumIcon");
			BindToDataContext(button, BarPopupButtonBase.PopupOpeningCommandProperty, "PopupOpeningCommand");
			BindToDataContext(button, BarPopupButton.SmallIconProperty, "SmallIcon");
			BindToDataContext(button, global::Avalonia.Controls.Control.TagProperty, "Tag");
			BindToDataContext(button, BarPopupButton.TitleProperty, "Title");
			BindToDataContext(button, BarPopupButton.ToolBarItemCollapseBehaviorProperty, "ToolBarItemCollapseBehavior");
			BindToDataContext(button, BarPopupButton.ToolBarItemVariantBehaviorProperty, "ToolBarItemVariantBehavior");
			// ToolTip.Tip is an attached property, so the binding path names the view-model member
			// ToolTip rather than the property itself.
			BindToDataContext(button, global::Avalonia.Controls.ToolTip.TipProperty, "ToolTip");

			button.EndInit();
			return button;
		}

		/// <summary>
		/// A Binding that has only a path resolves against the target's DataContext, and each
		/// property applies its own default binding mode.
		/// </summary>
		private static void BindToDataContext(AvaloniaObject target, AvaloniaProperty property, string path)
		{
			target.Bind(property, new global::Avalonia.Data.Binding(path));
		}
	}
}
