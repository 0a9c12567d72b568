/*
 * Builds the controls behind menu-item rows, gallery items and ribbon footer content for a bars
 * theme, in code rather than markup. Most methods come in pairs: the first returns a
 * FuncDataTemplate, and that template's build callback calls the next method to create a new
 * control whenever one is needed. The new control binds its properties by name to whatever data
 * context it receives. Theme values are resolved through the service provider passed in, and
 * ApplyResourceValue either binds or sets each one. Build_53 stands alone and returns a menu-item
 * row directly.
 */
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Documents;
using Avalonia.Controls.Templates;
using Avalonia.Data;
using Avalonia.Layout;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Media;
using Avalonia.Media.Immutable;
using Avalonia.Styling;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;
using QuaneniaSoftware.UI.Avalonia.Markup.Xaml;
using InfoBar = QuaneniaSoftware.UI.Avalonia.Controls.InfoBar;
using MeasureAdjuster = QuaneniaSoftware.UI.Avalonia.Controls.MeasureAdjuster;
using Ribbon = QuaneniaSoftware.UI.Avalonia.Controls.Bars.Ribbon;

namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm;
public partial class BarsMvvmResources : Styles {

	private partial class XamlClosure_1 {

		#region<MenuItem>

		/// <summary>
		/// Returns a four-column row: icon, label, and two Auto columns that stay empty here. The
		/// shared size groups line up these widths with other rows that use the same group names
		/// inside an enclosing shared-size scope.
		/// </summary>
		public static object Build_53(IServiceProvider serviceProvider) {
			var measureAdjuster = new MeasureAdjuster { VerticalRoundMode = RoundMode.Round };
			// The name scope sits on the returned root, so "iconHost" can be looked up from the
			// row itself.
			var nameScope = new NameScope();
			NameScope.SetNameScope(measureAdjuster, nameScope);

			var grid = new Grid();
			measureAdjuster.Child = grid;
			// The whole row collapses whenever the data context's IsMenuItem is false.
			grid.Bind(Visual.IsVisibleProperty, new Binding("IsMenuItem"));

			var iconColumn = new ColumnDefinition();
			// The minimum width keeps the icon column aligned even for items without an icon,
			// while Auto lets it grow past that value.
			ApplyResourceValue(iconColumn, ColumnDefinition.MinWidthProperty,
				new StaticResourceExtension(new ThemeResourceKeyExtension(ThemeResourceKind.MenuItemIconMinWidth).ProvideValue(serviceProvider)).ProvideValue(serviceProvider));
			iconColumn.Width = GridLength.Auto;
			iconColumn.SharedSizeGroup = "MenuItemIconColumnGroup";
			grid.ColumnDefinitions.Add(iconColumn);
			// The star column takes all leftover width, so the label absorbs any extra space in
			// the row.
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto, SharedSizeGroup = "MenuItemIGTColumnGroup" });

			var popupArrowColumn = new ColumnDefinition();
			ApplyResourceValue(popupArrowColumn, ColumnDefinition.MinWidthProperty,
				new StaticResourceExtension(new ThemeResourceKeyExtension(ThemeResourceKind.MenuItemPopupArrowMinWidth).ProvideValue(serviceProvider)).ProvideValue(serviceProvider));
			popupArrowColumn.Width = GridLength.Auto;
			popupArrowColumn.SharedSizeGroup = "MenuItemPopupArrowColumnGroup";
			grid.ColumnDefinitions.Add(popupArrowColumn);

			var iconPanel = new Panel {
				Margin = new Thickness(3),
				Width = 16,
				Height = 16,
				HorizontalAlignment = HorizontalAlignment.Center,
				VerticalAlignment = VerticalAlignment.Center
			};
			grid.Children.Add(iconPanel);

			var iconHost = new Viewbox { Name = "iconHost" };
			nameScope.Register("iconHost", iconHost);
			// DownOnly shrinks icons larger than the 16x16 panel to fit but never enlarges smaller
			// ones.
			iconHost.StretchDirection = StretchDirection.DownOnly;
			iconPanel.Children.Add(iconHost);

			var iconPresenter = new ContentControl();
			iconPresenter.Classes.Add("theme-icon-presenter");
			iconPresenter.Bind(ContentControl.ContentProperty, new Binding("Icon"));
			iconHost.Child = iconPresenter;

			var headerText = new TextBlock();
			// Column 1 is the star column, so long labels get the remaining width.
			Grid.SetColumn(headerText, 1);
			ApplyResourceValue(headerText, Layoutable.MarginProperty,
				new ThemeResourceExtension(ThemeResourceKind.MenuItemGestureTextMargin).ProvideValue(serviceProvider));
			headerText.Bind(TextBlock.TextProperty, new Binding("Label"));
			headerText.VerticalAlignment = VerticalAlignment.Center;
			grid.Children.Add(headerText);

			return measureAdjuster;
		}

		public static object Build_54(IServiceProvider serviceProvider) {
			// The predicate accepts any data, so this template matches every item and always
			// builds the same empty frame from Build_55.
			return new FuncDataTemplate(_ => true, (_, _) => (Control)Build_55(serviceProvider));
		}

		public static object Build_55(IServiceProvider serviceProvider) {
			var border = new Border { Margin = new Thickness(1) };
			ApplyResourceValue(border, Border.BorderBrushProperty,
				new ThemeResourceExtension(ThemeResourceKind.ControlBorderInnerBrush).ProvideValue(serviceProvider));
			border.BorderThickness = new Thickness(1);
			return border;
		}

		public static object Build_56(IServiceProvider serviceProvider) {
			// Matches only data that is a SymbolBarGalleryItemViewModel instance.
			return new FuncDataTemplate(typeof(SymbolBarGalleryItemViewModel), (_, _) => (Control)Build_57(serviceProvider));
		}

		public static object Build_57(IServiceProvider serviceProvider) {
			var presenter = new SymbolPresenter {
				MinWidth = 30,
				MinHeight = 30
			};
			// Taking the font size from the theme makes the symbol scale with the control font.
			ApplyResourceValue(presenter, TextElement.FontSizeProperty,
				new ThemeResourceExtension(ThemeResourceKind.ControlFontSize).ProvideValue(serviceProvider));
			presenter.Bind(Visual.IsVisibleProperty, new Binding("IsVisible"));
			return presenter;
		}

		public static object Build_58(IServiceProvider serviceProvider) {
			return new FuncDataTemplate(typeof(TextStyleBarGalleryItemViewModel), (_, _) => (Control)Build_59(serviceProvider));
		}

		public static object Build_59(IServiceProvider serviceProvider) {
			// The white background is fixed rather than taken from the theme, so style previews
			// always render on white.
			var presenter = new TextStylePresenter { Background = new ImmutableSolidColorBrush(Colors.White) };
			presenter.Bind(Visual.IsVisibleProperty, new Binding("IsVisible"));
			return presenter;
		}

		public static object Build_60(IServiceProvider serviceProvider) {
			return new FuncDataTemplate(typeof(RibbonFooterInfoBarContentViewModel), (_, _) => (Control)Build_61(serviceProvider));
		}

		public static object Build_61(IServiceProvider serviceProvider) {
			var infoBar = new InfoBar {
				BorderThickness = new Thickness(0),
				[InfoBar.IsAnimationEnabledProperty] = false
			};
			infoBar.Bind(InfoBar.ActionProperty, new Binding("Action"));
			infoBar.Bind(InfoBar.ActionTemplateProperty, new Binding("ActionTemplate"));
			infoBar.Bind(InfoBar.CanCloseProperty, new Binding("CanClose"));
			// The close command comes from the nearest Ribbon in the logical tree rather than from
			// the view model, so closing the bar clears that Ribbon's footer. Without a Ribbon
			// ancestor, this binding finds no source.
			infoBar.Bind(InfoBar.CloseButtonCommandProperty, new Binding("ClearFooterCommand") {
				RelativeSource = new RelativeSource(RelativeSourceMode.FindAncestor) { AncestorType = typeof(Ribbon), Tree = TreeType.Logical }
			});
			infoBar.Bind(ContentControl.ContentProperty, new Binding("Content"));
			infoBar.Bind(ContentControl.ContentTemplateProperty, new Binding("ContentTemplate"));
			infoBar.Bind(InfoBar.IconProperty, new Binding("Icon"));
			infoBar.Bind(InfoBar.IsIconVisibleProperty, new Binding("IsIconVisible"));
			infoBar.Bind(InfoBar.MessageProperty, new Binding("Message"));
			infoBar.Bind(InfoBar.PaddingProperty, new Binding("Padding"));
			infoBar.Bind(InfoBar.SeverityProperty, new Binding("Severity"));
			infoBar.Bind(InfoBar.TitleProperty, new Binding("Title"));
			return infoBar;
		}

		public static object Build_62(IServiceProvider serviceProvider) {
			return new FuncDataTemplate(typeof(RibbonFooterSimpleContentViewModel), (_, _) => (Control)Build_63(serviceProvider));
		}

		public static object Build_63(IServiceProvider serviceProvider) {
			var dockPanel = new DockPanel();

			var iconPresenter = new ContentControl {
				Margin = new Thickness(0, 0, 5, 0),
				Width = 16,
				Height = 16,
				HorizontalAlignment = HorizontalAlignment.Center,
				VerticalAlignment = VerticalAlignment.Center,
				UseLayoutRounding = true
			};
			// The icon docks left, and the text block, as the last child, fills the rest, where
			// long text wraps onto further lines.
			DockPanel.SetDock(iconPresenter, Dock.Left);
			iconPresenter.Classes.Add("theme-icon-presenter");
			iconPresenter.Bind(ContentControl.ContentProperty, new Binding("Icon"));
			dockPanel.Children.Add(iconPresenter);

			var textBlock = new TextBlock {
				VerticalAlignment = VerticalAlignment.Center,
				TextWrapping = TextWrapping.Wrap
			};
			textBlock.Bind(TextBlock.TextProperty, new Binding("Text"));
			dockPanel.Children.Add(textBlock);

			return dockPanel;
		}

		#endregion<MenuItem>

		/// <summary>
		/// Theme resource extensions can yield either a binding or a plain value. A binding is
		/// attached so that the target follows its source, and any other value is set once as a
		/// local value.
		/// </summary>
		private static void ApplyResourceValue(AvaloniaObject target, AvaloniaProperty property, object value) {
			if (value is IBinding binding)
				target.Bind(property, binding);
			else
				target.SetValue(property, value);
		}
	}
}
