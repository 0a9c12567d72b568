// Stand-in for the maker's shared controls (QuaneniaSoftware.UI.Avalonia.Controls and QuaneniaSoftware.UI.Avalonia),
// which cannot be had: a measure adjuster that rounds its child's height and an info bar with the properties
// that BarsMvvmResources sets. No templates, no rendering.
using System;
using System.Windows.Input;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Templates;
using QuaneniaSoftware.UI.Avalonia.Controls;

namespace QuaneniaSoftware.UI.Avalonia
{
	public enum RoundMode { Round, CeilingToEven }
}

namespace QuaneniaSoftware.UI.Avalonia.Controls
{
	public enum InfoBarSeverity { Information, Success, Warning, Error }

	/// <summary>A decorator whose measured height is its child's, rounded by <see cref="VerticalRoundMode"/>.</summary>
	public class MeasureAdjuster : Decorator
	{
		public RoundMode VerticalRoundMode { get; set; }

		protected override Size MeasureOverride(Size availableSize)
		{
			var size = base.MeasureOverride(availableSize);
			return size.WithHeight(VerticalRoundMode == RoundMode.CeilingToEven ? Math.Ceiling(size.Height / 2) * 2 : Math.Round(size.Height));
		}
	}

	public class InfoBar : ContentControl
	{
		public static readonly StyledProperty<object?> ActionProperty = AvaloniaProperty.Register<InfoBar, object?>("Action");
		public static readonly StyledProperty<IDataTemplate?> ActionTemplateProperty = AvaloniaProperty.Register<InfoBar, IDataTemplate?>("ActionTemplate");
		public static readonly StyledProperty<bool> CanCloseProperty = AvaloniaProperty.Register<InfoBar, bool>("CanClose");
		public static readonly StyledProperty<ICommand?> CloseButtonCommandProperty = AvaloniaProperty.Register<InfoBar, ICommand?>("CloseButtonCommand");
		public static readonly StyledProperty<object?> IconProperty = AvaloniaProperty.Register<InfoBar, object?>("Icon");
		public static readonly StyledProperty<bool> IsAnimationEnabledProperty = AvaloniaProperty.Register<InfoBar, bool>("IsAnimationEnabled");
		public static readonly StyledProperty<bool> IsIconVisibleProperty = AvaloniaProperty.Register<InfoBar, bool>("IsIconVisible");
		public static readonly StyledProperty<string?> MessageProperty = AvaloniaProperty.Register<InfoBar, string?>("Message");
		public static readonly StyledProperty<InfoBarSeverity> SeverityProperty = AvaloniaProperty.Register<InfoBar, InfoBarSeverity>("Severity");
		public static readonly StyledProperty<string?> TitleProperty = AvaloniaProperty.Register<InfoBar, string?>("Title");
	}
}
