using System;
using System.ComponentModel;
namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm { public partial class BarsMvvmResources : global::Avalonia.Styling.Styles { private partial class XamlClosure_1 {
public static unsafe object Build_74(IServiceProvider serviceProvider) {
CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> context = CreateContext(serviceProvider);
global::Avalonia.Markup.Xaml.Templates.DataTemplate template = new global::Avalonia.Markup.Xaml.Templates.DataTemplate();
context.PushParent(template);
template.DataType = typeof(global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm.BarGalleryViewModel);
template.Content = global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::Avalonia.Controls.Control>((nint)(delegate*<IServiceProvider, object>)&Build_75, context);
context.PopParent();
return template;
}
public static object Build_75(IServiceProvider serviceProvider) {
CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> context = CreateContext(serviceProvider);
context.IntermediateRoot = new global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuGallery();
object root = context.IntermediateRoot;
((ISupportInitialize)root).BeginInit();
global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuGallery gallery = (global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuGallery)root;
context.PushParent(gallery);
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuGallery.AreSurroundingSeparatorsAllowedProperty, CompiledAvaloniaXaml.XamlIlHelpers.kz());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuGallery.CanCategorizeProperty, CompiledAvaloniaXaml.XamlIlHelpers.le());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives.BarGalleryBase.CanCloneToRibbonQuickAccessToolBarProperty, CompiledAvaloniaXaml.XamlIlHelpers.lh());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuGallery.CanFilterProperty, CompiledAvaloniaXaml.XamlIlHelpers.lk());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuGallery.CategoryHeaderTemplateProperty, CompiledAvaloniaXaml.XamlIlHelpers.ln());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives.BarGalleryBase.CommandProperty, CompiledAvaloniaXaml.XamlIlHelpers.lq());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuGallery.HasCategoryHeadersProperty, CompiledAvaloniaXaml.XamlIlHelpers.lt());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives.BarGalleryBase.IsSelectionSupportedProperty, CompiledAvaloniaXaml.XamlIlHelpers.mm());
BindProperty(context, gallery, global::Avalonia.Visual.IsVisibleProperty, CompiledAvaloniaXaml.XamlIlHelpers.nf());
BindProperty(context, gallery, global::Avalonia.Controls.ItemsControl.ItemContainerThemeProperty, CompiledAvaloniaXaml.XamlIlHelpers.ni());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives.BarGalleryBase.ItemSpacingProperty, CompiledAvaloniaXaml.XamlIlHelpers.nl());
BindProperty(context, gallery, global::Avalonia.Controls.ItemsControl.ItemsSourceProperty, CompiledAvaloniaXaml.XamlIlHelpers.no());
BindProperty(context, gallery, global::Avalonia.Controls.ItemsControl.ItemTemplateProperty, CompiledAvaloniaXaml.XamlIlHelpers.nr());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuGallery.ItemTemplateSelectorProperty, CompiledAvaloniaXaml.XamlIlHelpers.nu());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives.BarGalleryBase.KeyProperty, CompiledAvaloniaXaml.XamlIlHelpers.nx());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives.BarGalleryBase.LabelProperty, CompiledAvaloniaXaml.XamlIlHelpers.od());
CompiledAvaloniaXaml.XamlDynamicSetters.aqf(gallery, ProvideBinding(context, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives.BarGalleryBase.LargeIconProperty, CreateBinding(CompiledAvaloniaXaml.XamlIlHelpers.og())));
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuGallery.MaxColumnCountProperty, CompiledAvaloniaXaml.XamlIlHelpers.oj());
BindProperty(context, gallery, global::Avalonia.Layout.Layoutable.MaxHeightProperty, CompiledAvaloniaXaml.XamlIlHelpers.om());
CompiledAvaloniaXaml.XamlDynamicSetters.aqg(gallery, ProvideBinding(context, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives.BarGalleryBase.MediumIconProperty, CreateBinding(CompiledAvaloniaXaml.XamlIlHelpers.ou())));
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuGallery.MinColumnCountProperty, CompiledAvaloniaXaml.XamlIlHelpers.pg());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives.BarGalleryBase.MinItemHeightProperty, CompiledAvaloniaXaml.XamlIlHelpers.pa());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives.BarGalleryBase.MinItemWidthProperty, CompiledAvaloniaXaml.XamlIlHelpers.pd());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuGallery.ResizeModeProperty, CompiledAvaloniaXaml.XamlIlHelpers.ox());
global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension selectedItemBinding = CreateBinding(CompiledAvaloniaXaml.XamlIlHelpers.ps());
selectedItemBinding.Mode = global::Avalonia.Data.BindingMode.TwoWay;
CompiledAvaloniaXaml.XamlDynamicSetters.aqh(gallery, ProvideBinding(context, global::Avalonia.Controls.Primitives.SelectingItemsControl.SelectedItemProperty, selectedItemBinding));
CompiledAvaloniaXaml.XamlDynamicSetters.aqi(gallery, ProvideBinding(context, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives.BarGalleryBase.SmallIconProperty, CreateBinding(CompiledAvaloniaXaml.XamlIlHelpers.pv())));
CompiledAvaloniaXaml.XamlDynamicSetters.aqj(gallery, ProvideBinding(context, global::Avalonia.Controls.Control.TagProperty, CreateBinding(CompiledAvaloniaXaml.XamlIlHelpers.py())));
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives.BarGalleryBase.TitleProperty, CompiledAvaloniaXaml.XamlIlHelpers.qh());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives.BarGalleryBase.UseAccentedItemBorderProperty, CompiledAvaloniaXaml.XamlIlHelpers.qx());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuGallery.UseMenuItemAppearanceProperty, CompiledAvaloniaXaml.XamlIlHelpers.alt());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuGallery.UseMenuItemIndentProperty, CompiledAvaloniaXaml.XamlIlHelpers.ra());
context.PopParent();
((ISupportInitialize)root).EndInit();
return root;
}
public static unsafe object Build_76(IServiceProvider serviceProvider) {
CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> context = CreateContext(serviceProvider);
global::Avalonia.Markup.Xaml.Templates.DataTemplate template = new global::Avalonia.Markup.Xaml.Templates.DataTemplate();
context.PushParent(template);
template.DataType = typeof(global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm.BarGalleryViewModel);
template.Content = global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::Avalonia.Controls.Control>((nint)(delegate*<IServiceProvider, object>)&Build_77, context);
context.PopParent();
return template;
}
public static object Build_77(IServiceProvider serviceProvider) => BuildRibbonGallery();
private static global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension CreateBinding(global::Avalonia.Data.Core.IPropertyInfo sourceProperty) {
return new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(sourceProperty, global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
}
private static global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension ProvideBinding(CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> context, global::Avalonia.AvaloniaProperty targetProperty, global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension binding) {
context.ProvideTargetProperty = targetProperty;
global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension providedBinding = binding.ProvideValue(context);
context.ProvideTargetProperty = null;
return providedBinding;
}
private static void BindProperty(CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> context, global::Avalonia.AvaloniaObject target, global::Avalonia.AvaloniaProperty targetProperty, global::Avalonia.Data.Core.IPropertyInfo sourceProperty) {
global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension binding = CreateBinding(sourceProperty);
global::Avalonia.AvaloniaObjectExtensions.Bind(target, targetProperty, ProvideBinding(context, targetProperty, binding), null);
}
}
 }
}
