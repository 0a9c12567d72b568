using Avalonia.Controls;
using Avalonia.Controls.Templates;
using Avalonia.Headless.XUnit;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;
using QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm;
using Xunit;

namespace QuaneniaSoftware.Avalonia.Bars.Mvvm.Tests;

public class SmokeTests
{
	[AvaloniaFact]
	public void Smoke()
	{
		var resources = new BarsMvvmResources();
		var template = (IDataTemplate)resources.Resources["BarToggleButtonViewModel"]!;
		var vm = new BarToggleButtonViewModel { Label = "Bold", IsChecked = true };
		var control = template.Build(vm)!;
		control.DataContext = vm;
		var button = Assert.IsType<BarToggleButton>(control);
		Assert.Equal("Bold", button.GetValue(BarButton.LabelProperty));
		Assert.True(button.GetValue(BarToggleButton.IsCheckedProperty));
		button.SetValue(BarToggleButton.IsCheckedProperty, false);
		Assert.False(vm.IsChecked);
	}
}
