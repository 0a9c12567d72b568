// The README's example: starts Avalonia headless with the theme in the application's styles, loads the resources
// into it, builds a small ribbon's controls through them by key as a host would, and prints what they show.
using System;
using System.Linq;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Templates;
using Avalonia.Headless;
using Avalonia.LogicalTree;
using Avalonia.Media;
using Avalonia.Styling;
using QuaneniaSoftware.UI.Avalonia.Controls;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives;
using QuaneniaSoftware.UI.Avalonia.Themes;
using QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm;

// Sets up the headless platform with ExampleApp without starting a main loop. It must come first,
// because every lookup below goes through Application.Current with a null-forgiving !.
AppBuilder.Configure<ExampleApp>().UseHeadless(new AvaloniaHeadlessPlatformOptions()).SetupWithoutStarting();
// Runs before the first FindResource, so the keys looked up by name below can be found; whatever
// it returns is printed as it is.
Console.WriteLine($"Resources loaded: {BarsMvvmResources.EnsureResourcesLoaded()}");

var button = new BarButtonViewModel { Label = "Paste", Description = "Pastes the clipboard" };
var toggle = new BarToggleButtonViewModel { Label = "Bold", IsChecked = true };
// ItemsSource and the other collections are get-only, so these braces add to the existing
// collection rather than assign a new one.
var popup = new BarPopupButtonViewModel { Label = "Insert", ItemsSource = { new BarButtonViewModel { Label = "Table" } } };
var red = new ColorBarGalleryItemViewModel { Label = "Red", Color = Colors.Red, BorderThickness = 1 };
var blue = new ColorBarGalleryItemViewModel { Label = "Blue", Color = Colors.Blue, BorderThickness = 1 };
// SelectedItem is one of the gallery's own items; the gallery printout below casts the built
// gallery's SelectedItem back to a color item and reads its Label.
var gallery = new BarGalleryViewModel { Label = "Colors", Items = { red, blue }, SelectedItem = blue };
var group = new RibbonGroupViewModel { Label = "Clipboard", Items = { button, toggle, popup, gallery } };
var tab = new RibbonTabViewModel { Label = "Home", Groups = { group } };
var backstage = new RibbonBackstageViewModel { Items = { new RibbonBackstageTabViewModel { Label = "Open" } } };
var infoBar = new RibbonFooterInfoBarContentViewModel { Title = "Update", Message = "Restart to finish updating", CanClose = true };
// The footer view model carries the info bar view model in its Text. At the end, the close command
// is judged by whether FooterContent has turned null.
var ribbonViewModel = new RibbonViewModel { ItemsSource = { tab }, SelectedItem = tab, BackstageContent = backstage, FooterContent = new RibbonFooterViewModel { Text = infoBar } };

// The host's part: a ribbon with the resources' theme, in a window, and a control for each view model from the
// data template keyed by its type's name.
var ribbon = new Ribbon { Theme = (ControlTheme)Application.Current!.FindResource("RibbonTheme")!, DataContext = ribbonViewModel };
// Showing the window places the ribbon in a top level before its selected tab and footer are read.
new Window { Content = ribbon }.Show();
// SelectedItem is cast and null-forgiven, so this throws if the ribbon has no selection. A missing
// footer prints as an empty type name.
Print(ribbon, $"selected tab {((RibbonTabViewModel)ribbon.SelectedItem!).Label}, footer {ribbon.GetValue(Ribbon.FooterContentProperty)?.GetType().Name}");
// Each Build result is cast to the control type whose members are read next; a template that
// builds another type throws InvalidCastException here.
var tabItem = (ItemsControl)Build(tab);
Print(tabItem, $"{tabItem.GetValue(RibbonTabItem.LabelProperty)}, {tabItem.ItemCount} group");
var ribbonGroup = (ItemsControl)Build(group);
Print(ribbonGroup, $"{ribbonGroup.GetValue(RibbonGroup.LabelProperty)}, {ribbonGroup.ItemCount} items");
var barButton = Build(button);
// ToolTip.GetTip reads the attached tool tip the built control carries; with none, it prints empty
// quotes.
Print(barButton, $"{barButton.GetValue(BarButton.LabelProperty)}, tip \"{ToolTip.GetTip(barButton)}\"");
var toggleButton = Build(toggle);
Print(toggleButton, $"{toggleButton.GetValue(BarButton.LabelProperty)}, checked {toggleButton.GetValue(BarToggleButton.IsCheckedProperty)}");
var popupButton = (ItemsControl)Build(popup);
// Cast<BarButtonViewModel> throws if any item is another type; here the one child is the "Table"
// button.
Print(popupButton, $"{popupButton.GetValue(BarPopupButtonBase.LabelProperty)}, items {string.Join(", ", popupButton.Items.Cast<BarButtonViewModel>().Select(child => child.Label))}");
var ribbonGallery = (RibbonGallery)Build(gallery);
Print(ribbonGallery, $"{ribbonGallery.GetValue(BarGalleryBase.LabelProperty)}, items {string.Join(", ", ribbonGallery.Items.Cast<ColorBarGalleryItemViewModel>().Select(item => item.Label))}, selected {((ColorBarGalleryItemViewModel)ribbonGallery.SelectedItem!).Label}");
foreach (var color in new[] { red, blue })
{
	// Both items find their template under "ColorBarGalleryItemViewModel". The Border and
	// ISolidColorBrush casts throw if the swatch is built differently.
	var swatch = (Border)Build(color);
	Print(swatch, $"{color.Label} swatch, background {((ISolidColorBrush)swatch.Background!).Color}, border {swatch.BorderThickness}");
}
var ribbonBackstage = (ItemsControl)Build(backstage);
Print(ribbonBackstage, $"tabs {string.Join(", ", ribbonBackstage.Items.Cast<RibbonBackstageTabViewModel>().Select(backstageTab => backstageTab.Label))}");
// Items[0] is the single "Open" tab added above.
var backstageTabItem = Build(backstage.Items[0]);
Print(backstageTabItem, $"{backstageTabItem.GetValue(RibbonBackstageTabItem.LabelProperty)}");
// FooterContent is non-null at this point; Build calls GetType on its argument, so a null footer
// would throw.
var footer = (ContentControl)Build(ribbonViewModel.FooterContent);
Print(footer, $"content {footer.Content?.GetType().Name}");
var infoBarControl = Build(infoBar);
((ISetLogicalParent)infoBarControl).SetParent(ribbon);
Print(infoBarControl, $"{infoBarControl.GetValue(InfoBar.TitleProperty)}: {infoBarControl.GetValue(InfoBar.MessageProperty)}");

// The command is null-forgiven, so an info bar with CloseButtonCommand unset throws here; it is
// run with a null parameter.
infoBarControl.GetValue(InfoBar.CloseButtonCommandProperty)!.Execute(null);
Console.WriteLine($"After the info bar's close command the footer is {(ribbonViewModel.FooterContent == null ? "empty" : "still there")}");
// The exit code of the top-level program.
return 0;

// Prefixes the values with the control's runtime type name, one console line per control.
static void Print(Control control, string values) => Console.WriteLine($"{control.GetType().Name}: {values}");

// Looks the data template up under the view model's runtime type name, so a RibbonTabViewModel
// uses the key "RibbonTabViewModel". Entries keyed by an interface name or with a suffix such as
// ".MenuItem" are never reached this way. A missing key or a null build throws.
static Control Build(object viewModel)
{
	var control = ((IDataTemplate)Application.Current!.FindResource(viewModel.GetType().Name)!).Build(viewModel)!;
	// Set explicitly so the built control's DataContext is the same view model it was built from.
	control.DataContext = viewModel;
	return control;
}

class ExampleApp : Application
{
	/// <summary>
	/// Called during setup, before any control is created, so the theme is in the application's
	/// styles from the start.
	/// </summary>
	public override void Initialize() => Styles.Add(new ModernTheme());
}
