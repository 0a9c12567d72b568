/*
 * Fills the resources' dictionary under string keys. A context made from the service provider is
 * rooted at the resources, and has them pushed as parent while entries are added, then popped.
 * Most entries are deferred: a static builder's function pointer is wrapped with that same context
 * into a factory the dictionary keeps, so the object is made on first lookup rather than here. The
 * rest are built now by factory methods and added directly. Keys are mostly view model type names,
 * some with a suffix such as ".MenuItem" or ".Label" for a second template, plus theme and
 * converter keys.
 */
using System;
using Avalonia.Controls;
using Avalonia.Markup.Xaml;
using Avalonia.Markup.Xaml.XamlIl.Runtime;

namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm;

public partial class BarsMvvmResources
{
	/// <summary>What the Avalonia XAML compiler would generate: adds every template, theme and converter to the resources.</summary>
	private static unsafe void XamlIlPopulate(IServiceProvider serviceProvider, BarsMvvmResources resources)
	{
		// The context takes its root from the provider only when that provider offers a
		// BarsMvvmResources root; the next lines set it to these resources either way.
		var context = XamlClosure_1.CreateContext(serviceProvider);
		// Root and intermediate root both point at these resources, so every deferred build that
		// later asks the shared context for its root gets them.
		context.RootObject = resources;
		context.IntermediateRoot = resources;
		// While pushed, the context reports the resources as its target object. The matching pop
		// at the end leaves the parent stack empty for the deferred builds that run later with
		// this same context.
		context.PushParent(resources);
		// Casts to the concrete dictionary, which is what offers AddDeferred; an
		// InvalidCastException follows if Resources is another type.
		var dictionary = (ResourceDictionary)resources.Resources;
		// The builder is a static function pointer, which is why the method is unsafe. It is
		// passed on as a native integer together with the shared context, and the dictionary keeps
		// the resulting factory until the key is first looked up.
		void AddDeferred(string key, delegate*<IServiceProvider, object> builder)
			=> dictionary.AddDeferred(key, XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((nint)builder, context));

		// Theme and converter keys are plain names; a host asks for "RibbonTheme" by this exact
		// string.
		AddDeferred("BarGalleryItemBorderThicknessConverter", &XamlClosure_1.Build_41);
		AddDeferred("BarGalleryItemTheme", &XamlClosure_1.Build_37);
		AddDeferred("BarMainMenuTheme", &XamlClosure_1.Build_38);
		AddDeferred("RibbonTheme", &XamlClosure_1.Build_39);
		AddDeferred("StandaloneToolBarTheme", &XamlClosure_1.Build_40);
		// From here on, keys are view model type names, which a host matches with GetType().Name;
		// a ".MenuItem" key holds a second template for the same type.
		AddDeferred("BarButtonViewModel", &XamlClosure_1.Build_64);
		AddDeferred("BarButtonViewModel.MenuItem", &XamlClosure_1.Build_66);
		AddDeferred("BarCheckBoxViewModel", &XamlClosure_1.Build_68);
		AddDeferred("BarCheckBoxViewModel.MenuItem", &XamlClosure_1.Build_70);
		AddDeferred("BarComboBoxViewModel", &XamlClosure_1.Build_1);
		AddDeferred("BarGalleryViewModel", &XamlClosure_1.Build_76);
		AddDeferred("BarGalleryViewModel.MenuGallery", &XamlClosure_1.Build_74);
		AddDeferred("BarGalleryViewModel.MenuItem", &XamlClosure_1.Build_72);
		AddDeferred("BarHeadingViewModel", &XamlClosure_1.Build_3);
		// Added eagerly: this template is made now by its own factory method instead of on first
		// lookup, and Add throws if the key is already present.
		resources.Resources.Add("BarPopupButtonViewModel", XamlClosure_1.CreateBarPopupButtonViewModelTemplate());
		AddDeferred("BarPopupButtonViewModel.MenuItem", &XamlClosure_1.Build_80);
		AddDeferred("BarSeparatorViewModel", &XamlClosure_1.Build_82);
		AddDeferred("BarSeparatorViewModel.MenuItem", &XamlClosure_1.Build_84);
		AddDeferred("BarSizeSelectionMenuGalleryViewModel", &XamlClosure_1.Build_5);
		AddDeferred("BarSplitButtonViewModel", &XamlClosure_1.Build_86);
		AddDeferred("BarSplitButtonViewModel.MenuItem", &XamlClosure_1.Build_88);
		AddDeferred("BarSplitToggleButtonViewModel", &XamlClosure_1.Build_90);
		AddDeferred("BarSplitToggleButtonViewModel.MenuItem", &XamlClosure_1.Build_92);
		resources.Resources.Add("BarTextBoxViewModel", TemplateFactory.CreateBarTextBoxTemplate());
		resources.Resources.Add("BarTextBoxViewModel.MenuItem", TemplateFactory.CreateSecondaryBarTextBoxTemplate());
		AddDeferred("BarToggleButtonViewModel", &XamlClosure_1.Build_98);
		AddDeferred("BarToggleButtonViewModel.MenuItem", &XamlClosure_1.Build_100);
		// Keyed by the interface's name, so a lookup by a concrete item's type name, such as
		// "ColorBarGalleryItemViewModel", does not reach it.
		AddDeferred("IBarGalleryItemViewModel", &XamlClosure_1.Build_7);
		resources.Resources.Add("IBarGalleryItemViewModel.Label", CreateBarGalleryItemTemplate());
		resources.Resources.Add("IBarGalleryItemViewModel.MenuItem", CreateBarGalleryItemAlternateTemplate());
		AddDeferred("Object.Border", &XamlClosure_1.Build_54);
		AddDeferred("ColorBarGalleryItemViewModel", &XamlClosure_1.Build_42);
		AddDeferred("ColorBarGalleryItemViewModel.MenuItem", &XamlClosure_1.Build_44);
		resources.Resources.Add("FontFamilyBarGalleryItemViewModel", CreateFontFamilyBarGalleryItemTemplate());
		resources.Resources.Add("FontSizeBarGalleryItemViewModel", CreateFontSizeBarGalleryItemTemplate());
		AddDeferred("SymbolBarGalleryItemViewModel", &XamlClosure_1.Build_56);
		AddDeferred("TextStyleBarGalleryItemViewModel", &XamlClosure_1.Build_58);
		AddDeferred("RibbonApplicationButtonViewModel", &XamlClosure_1.Build_9);
		AddDeferred("RibbonBackstageViewModel", &XamlClosure_1.Build_17);
		resources.Resources.Add("RibbonBackstageTabViewModel", CreateBackstageTabTemplate());
		AddDeferred("RibbonBackstageHeaderButtonViewModel", &XamlClosure_1.Build_11);
		resources.Resources.Add("RibbonBackstageHeaderSeparatorViewModel", CreateBackstageHeaderSeparatorTemplate());
		resources.Resources.Add("RibbonContextualTabGroupViewModel", CreateRibbonContextualTabGroupTemplate());
		resources.Resources.Add("RibbonControlGroupViewModel", CreateRibbonControlGroupTemplate());
		AddDeferred("RibbonFooterViewModel", &XamlClosure_1.Build_23);
		AddDeferred("RibbonFooterInfoBarContentViewModel", &XamlClosure_1.Build_60);
		AddDeferred("RibbonFooterSimpleContentViewModel", &XamlClosure_1.Build_62);
		AddDeferred("RibbonGroupLauncherButtonViewModel", &XamlClosure_1.Build_25);
		AddDeferred("RibbonGroupViewModel", &XamlClosure_1.Build_27);
		AddDeferred("RibbonQuickAccessToolBarViewModel", &XamlClosure_1.Build_31);
		AddDeferred("RibbonTabRowToolBarViewModel", &XamlClosure_1.Build_33);
		AddDeferred("RibbonTabViewModel", &XamlClosure_1.Build_35);
		// Balances the push made before the entries were added.
		context.PopParent();
	}

	private partial class XamlClosure_1
	{
		/// <summary>Makes the context that a compiled template builds with, from the service provider it is given.</summary>
		public static CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> CreateContext(IServiceProvider? serviceProvider)
			=> new(serviceProvider) { RootObject = serviceProvider?.GetService(typeof(IRootObjectProvider)) is IRootObjectProvider root ? root.RootObject as BarsMvvmResources : null };
	}
}
