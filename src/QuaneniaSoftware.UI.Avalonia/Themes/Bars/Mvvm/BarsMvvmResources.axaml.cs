/*
 * Loads the bar MVVM styles from their XAML and adds one instance to the current ModernTheme on
 * demand. EnsureResourcesLoaded returns false without loading when no current theme exists, so a
 * later call can retry.
 */
using System;
using Avalonia.Controls;
using System.Runtime.Versioning;
using Avalonia;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Templates;
using Avalonia.Controls.Platform;
using Avalonia.Input;
using Avalonia.Interactivity;
using Avalonia.Media.Imaging;
using Avalonia.Styling;
using Avalonia.Controls.Selection;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;
using Avalonia.Controls.Generators;
using Avalonia.Markup.Xaml;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
using Avalonia.LogicalTree;
using Avalonia.Data.Converters;
using QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm;
using System.Diagnostics.CodeAnalysis;

namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm
{
	public partial class BarsMvvmResources : Styles
	{
		/// <summary>
		/// Static, so one flag covers every caller; it becomes true only once a theme has been
		/// found.
		/// </summary>
		private static bool resourcesLoaded;

		public BarsMvvmResources(IServiceProvider? serviceProvider = null)
		{
			// Fills this Styles object from its XAML markup, passing the optional service provider
			// along.
			XamlIlPopulate(XamlIlRuntimeHelpers.CreateRootServiceProviderV3(serviceProvider), this);
		}

		public static bool EnsureResourcesLoaded()
		{
			// Only load resources once
			if (resourcesLoaded) return true;

			// Add to the current theme
			if (!ModernTheme.TryGetCurrent(out var theme)) return false;
			// Set before adding, so later calls return true without adding a second instance.
			resourcesLoaded = true;
			theme.Add(new BarsMvvmResources());
			return true;
		}
	}
}
