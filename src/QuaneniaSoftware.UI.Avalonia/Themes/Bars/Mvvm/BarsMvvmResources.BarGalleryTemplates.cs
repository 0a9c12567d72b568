/*
 * Defines two data templates for BarGalleryViewModel. Build_74 and Build_76 each create a
 * DataTemplate whose content is built lazily through a function pointer: Build_75 creates a
 * BarMenuGallery and binds most of its properties to the view model, while Build_77 returns what
 * BuildRibbonGallery produces. Every binding in Build_75 goes through CreateBinding and then
 * ProvideBinding, which briefly sets the shared context's ProvideTargetProperty. The gallery stays
 * inside BeginInit/EndInit and on the context's parent stack for the whole binding sequence.
 */
using System;
using System.ComponentModel;
namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm { public partial class BarsMvvmResources : global::Avalonia.Styling.Styles { private partial class XamlClosure_1 {
/// <summary>
/// Returns the template without building any control. The gallery is created by Build_75 each time
/// the deferred content factory is invoked, with a context made from the service provider passed to
/// that call.
/// </summary>
public static unsafe object Build_74(IServiceProvider serviceProvider) {
CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> context = CreateContext(serviceProvider);
global::Avalonia.Markup.Xaml.Templates.DataTemplate template = new global::Avalonia.Markup.Xaml.Templates.DataTemplate();
// The template is pushed as the current parent while its content factory is captured with this
// context, and popped right after, so the stack is balanced when the method returns.
context.PushParent(template);
// Restricts the template to BarGalleryViewModel data; items of other types fall through to other
// templates.
template.DataType = typeof(global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm.BarGalleryViewModel);
// The static method's address is cast to a native integer, which is why the method is marked
// unsafe.
template.Content = global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::Avalonia.Controls.Control>((nint)(delegate*<IServiceProvider, object>)&Build_75, context);
context.PopParent();
return template;
}
public static object Build_75(IServiceProvider serviceProvider) {
CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> context = CreateContext(serviceProvider);
// The context's IntermediateRoot is assigned before any binding is provided, so markup extensions
// resolved through this context can reach the gallery being built.
context.IntermediateRoot = new global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuGallery();
object root = context.IntermediateRoot;
((ISupportInitialize)root).BeginInit();
global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuGallery gallery = (global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuGallery)root;
// Keeps the gallery as the context's current parent for every ProvideBinding call that follows;
// PopParent removes it before EndInit.
context.PushParent(gallery);
// Each BindProperty call builds a fresh one-step binding from a property info, so no binding
// instance is shared between two target properties.
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuGallery.AreSurroundingSeparatorsAllowedProperty, CompiledAvaloniaXaml.XamlIlHelpers.AreSurroundingSeparatorsAllowedOnMenuPropertyInfo());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuGallery.CanCategorizeProperty, CompiledAvaloniaXaml.XamlIlHelpers.CanCategorizeOnMenuPropertyInfo());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives.BarGalleryBase.CanCloneToRibbonQuickAccessToolBarProperty, CompiledAvaloniaXaml.XamlIlHelpers.CanCloneToRibbonQuickAccessToolBarPropertyInfo());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuGallery.CanFilterProperty, CompiledAvaloniaXaml.XamlIlHelpers.CanFilterOnMenuPropertyInfo());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuGallery.CategoryHeaderTemplateProperty, CompiledAvaloniaXaml.XamlIlHelpers.CategoryHeaderTemplatePropertyInfo());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives.BarGalleryBase.CommandProperty, CompiledAvaloniaXaml.XamlIlHelpers.CommandPropertyInfo());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuGallery.HasCategoryHeadersProperty, CompiledAvaloniaXaml.XamlIlHelpers.HasCategoryHeadersOnMenuPropertyInfo());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives.BarGalleryBase.IsSelectionSupportedProperty, CompiledAvaloniaXaml.XamlIlHelpers.IsSelectionSupportedPropertyInfo());
BindProperty(context, gallery, global::Avalonia.Visual.IsVisibleProperty, CompiledAvaloniaXaml.XamlIlHelpers.IsVisiblePropertyInfo());
BindProperty(context, gallery, global::Avalonia.Controls.ItemsControl.ItemContainerThemeProperty, CompiledAvaloniaXaml.XamlIlHelpers.ItemContainerThemePropertyInfo());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives.BarGalleryBase.ItemSpacingProperty, CompiledAvaloniaXaml.XamlIlHelpers.ItemSpacingPropertyInfo());
BindProperty(context, gallery, global::Avalonia.Controls.ItemsControl.ItemsSourceProperty, CompiledAvaloniaXaml.XamlIlHelpers.ItemsPropertyInfo());
BindProperty(context, gallery, global::Avalonia.Controls.ItemsControl.ItemTemplateProperty, CompiledAvaloniaXaml.XamlIlHelpers.ItemTemplatePropertyInfo());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuGallery.ItemTemplateSelectorProperty, CompiledAvaloniaXaml.XamlIlHelpers.ItemTemplateSelectorPropertyInfo());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives.BarGalleryBase.KeyProperty, CompiledAvaloniaXaml.XamlIlHelpers.KeyPropertyInfo());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives.BarGalleryBase.LabelProperty, CompiledAvaloniaXaml.XamlIlHelpers.LabelPropertyInfo());
// The icon, SelectedItem and Tag properties are not passed to Bind. Their bindings are provided
// with the target property set and then handed to a XamlDynamicSetters method along with the
// gallery.
CompiledAvaloniaXaml.XamlDynamicSetters.SetGalleryLargeIcon(gallery, ProvideBinding(context, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives.BarGalleryBase.LargeIconProperty, CreateBinding(CompiledAvaloniaXaml.XamlIlHelpers.GalleryLargeIconPropertyInfo())));
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuGallery.MaxColumnCountProperty, CompiledAvaloniaXaml.XamlIlHelpers.MaxMenuColumnCountPropertyInfo());
// The layout MaxHeight of the gallery is taken from the view model rather than set in this method.
BindProperty(context, gallery, global::Avalonia.Layout.Layoutable.MaxHeightProperty, CompiledAvaloniaXaml.XamlIlHelpers.MaxMenuGalleryHeightPropertyInfo());
CompiledAvaloniaXaml.XamlDynamicSetters.SetGalleryMediumIcon(gallery, ProvideBinding(context, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives.BarGalleryBase.MediumIconProperty, CreateBinding(CompiledAvaloniaXaml.XamlIlHelpers.GalleryMediumIconPropertyInfo())));
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuGallery.MinColumnCountProperty, CompiledAvaloniaXaml.XamlIlHelpers.MinMenuColumnCountPropertyInfo());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives.BarGalleryBase.MinItemHeightProperty, CompiledAvaloniaXaml.XamlIlHelpers.MinItemHeightPropertyInfo());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives.BarGalleryBase.MinItemWidthProperty, CompiledAvaloniaXaml.XamlIlHelpers.MinItemWidthPropertyInfo());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuGallery.ResizeModeProperty, CompiledAvaloniaXaml.XamlIlHelpers.MenuResizeModePropertyInfo());
// SelectedItem is the only binding in this method whose Mode is set here; TwoWay lets a selection
// made in the gallery be written back to the view model.
global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension selectedItemBinding = CreateBinding(CompiledAvaloniaXaml.XamlIlHelpers.SelectedItemPropertyInfo());
selectedItemBinding.Mode = global::Avalonia.Data.BindingMode.TwoWay;
CompiledAvaloniaXaml.XamlDynamicSetters.SetSelectedItem(gallery, ProvideBinding(context, global::Avalonia.Controls.Primitives.SelectingItemsControl.SelectedItemProperty, selectedItemBinding));
CompiledAvaloniaXaml.XamlDynamicSetters.SetGallerySmallIcon(gallery, ProvideBinding(context, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives.BarGalleryBase.SmallIconProperty, CreateBinding(CompiledAvaloniaXaml.XamlIlHelpers.SmallIconPropertyInfo())));
CompiledAvaloniaXaml.XamlDynamicSetters.SetTag(gallery, ProvideBinding(context, global::Avalonia.Controls.Control.TagProperty, CreateBinding(CompiledAvaloniaXaml.XamlIlHelpers.TagPropertyInfo())));
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives.BarGalleryBase.TitleProperty, CompiledAvaloniaXaml.XamlIlHelpers.TitlePropertyInfo());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Primitives.BarGalleryBase.UseAccentedItemBorderProperty, CompiledAvaloniaXaml.XamlIlHelpers.UseAccentedItemBorderPropertyInfo());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuGallery.UseMenuItemAppearanceProperty, CompiledAvaloniaXaml.XamlIlHelpers.UseMenuItemAppearancePropertyInfo());
BindProperty(context, gallery, global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuGallery.UseMenuItemIndentProperty, CompiledAvaloniaXaml.XamlIlHelpers.UseMenuItemIndentPropertyInfo());
// Pops the gallery before EndInit, matching the PushParent above.
context.PopParent();
((ISupportInitialize)root).EndInit();
// The returned gallery already carries every binding set up above.
return root;
}
/// <summary>
/// Same shape as Build_74 and the same DataType; the only difference is that the deferred content
/// comes from Build_77.
/// </summary>
public static unsafe object Build_76(IServiceProvider serviceProvider) {
CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> context = CreateContext(serviceProvider);
global::Avalonia.Markup.Xaml.Templates.DataTemplate template = new global::Avalonia.Markup.Xaml.Templates.DataTemplate();
context.PushParent(template);
template.DataType = typeof(global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm.BarGalleryViewModel);
template.Content = global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::Avalonia.Controls.Control>((nint)(delegate*<IServiceProvider, object>)&Build_77, context);
context.PopParent();
return template;
}
/// <summary>
/// The service provider is ignored and no context is created. The result is exactly what
/// BuildRibbonGallery returns.
/// </summary>
public static object Build_77(IServiceProvider serviceProvider) => BuildRibbonGallery();
private static global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension CreateBinding(global::Avalonia.Data.Core.IPropertyInfo sourceProperty) {
// Builds a path with one property step, with capacity 1 for that step. The INPC accessor follows
// the source through PropertyChanged notifications, so the target updates when the view model
// raises them.
return new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(sourceProperty, global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
}
private static global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension ProvideBinding(CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> context, global::Avalonia.AvaloniaProperty targetProperty, global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension binding) {
// The extension reads the target property from the context during ProvideValue. That is why it is
// set before the call.
context.ProvideTargetProperty = targetProperty;
global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension providedBinding = binding.ProvideValue(context);
// Cleared after each call so a later value provided through the same context does not see this
// target property.
context.ProvideTargetProperty = null;
return providedBinding;
}
private static void BindProperty(CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> context, global::Avalonia.AvaloniaObject target, global::Avalonia.AvaloniaProperty targetProperty, global::Avalonia.Data.Core.IPropertyInfo sourceProperty) {
global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension binding = CreateBinding(sourceProperty);
// Passes null as the final argument to Bind, after the provided binding.
global::Avalonia.AvaloniaObjectExtensions.Bind(target, targetProperty, ProvideBinding(context, targetProperty, binding), null);
}
}
 }
}
