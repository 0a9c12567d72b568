using Avalonia;
using Avalonia.Headless;
using QuaneniaSoftware.UI.Avalonia.Themes;
using QuaneniaSoftware.Avalonia.Bars.Mvvm.Tests;

[assembly: AvaloniaTestApplication(typeof(TestApp))]

namespace QuaneniaSoftware.Avalonia.Bars.Mvvm.Tests;

/// <summary>The headless application the tests run in: its styles hold the theme, as a host's would.</summary>
public class TestApp : Application
{
	public override void Initialize() => Styles.Add(new ModernTheme());

	public static AppBuilder BuildAvaloniaApp() => AppBuilder.Configure<TestApp>().UseHeadless(new AvaloniaHeadlessPlatformOptions());
}
