using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Templates;
using Avalonia.Headless;
using Avalonia.Styling;
using QuaneniaSoftware.Avalonia.Bars.Mvvm.Tests;
using QuaneniaSoftware.UI.Avalonia.Themes;
using QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm;
using Xunit;

[assembly: AvaloniaTestApplication(typeof(TestApp))]

namespace QuaneniaSoftware.Avalonia.Bars.Mvvm.Tests;

/// <summary>The headless application the tests run in: its styles hold the theme, as a host's would.</summary>
public class TestApp : Application
{
	public override void Initialize() => Styles.Add(new ModernTheme());

	public static AppBuilder BuildAvaloniaApp() => AppBuilder.Configure<TestApp>().UseHeadless(new AvaloniaHeadlessPlatformOptions());
}

/// <summary>Takes a resource by its key, as a host would.</summary>
internal static class Resource
{
	/// <summary>Builds the data template <paramref name="key"/> for a view model and makes the view model its data context.</summary>
	public static T Build<T>(string key, object viewModel) where T : Control
	{
		var control = ((IDataTemplate)new BarsMvvmResources().Resources[key]!).Build(viewModel);
		// Build only creates the control, so the data context is set here; without it, the
		// template's bindings would have no source.
		control!.DataContext = viewModel;
		return Assert.IsType<T>(control);
	}

	/// <summary>Gives a control the control theme <paramref name="key"/> and a view model, in a shown window.</summary>
	public static T Themed<T>(string key, T control, object viewModel) where T : Control
	{
		control.Theme = (ControlTheme)new BarsMvvmResources().Resources[key]!;
		control.DataContext = viewModel;
		// Showing the control in a window attaches it to a visual tree, which is where the theme
		// and its template are applied.
		new Window { Content = control }.Show();
		return control;
	}
}
