namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm {
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Input;
	using global::Avalonia;
	using global::Avalonia.Animation;
	using global::Avalonia.Automation;
	using global::Avalonia.Controls;
	using global::Avalonia.Controls.Chrome;
	using global::Avalonia.Controls.Primitives;
	using global::Avalonia.Controls.Shapes;
	using global::Avalonia.Controls.Templates;
	using global::Avalonia.Data;
	using global::Avalonia.Layout;
	using global::Avalonia.Media;
	using global::Avalonia.Media.Imaging;
	using global::Avalonia.Metadata;
	using global::Avalonia.Styling;
	using global::Avalonia.Controls.Documents;
	
	using QuaneniaSoftware.UI.Avalonia.Controls.Bars;

	/// <summary>
	/// Represents a custom <see cref="IStyle"/> for MVVM <see cref="Bar"/> resources.
	/// </summary>
	public partial class BarsMvvmResources : global::Avalonia.Styling.Styles {
		private partial class XamlClosure_1 {
			public static object Build_81(global::System.IServiceProvider serviceProvider) {
				CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> __avaloniaXamlIlContext = CreateContext(serviceProvider);

				__avaloniaXamlIlContext.IntermediateRoot = new global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem();
				object __retVal = __avaloniaXamlIlContext.IntermediateRoot;
				((global::System.ComponentModel.ISupportInitialize)__retVal).BeginInit();
				global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem __a1StrongControl = (global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem)__retVal;
				__avaloniaXamlIlContext.PushParent(__a1StrongControl);
				object __xamlilArg_a1StrongControl = __retVal;
				global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem __a2StrongControl = __a1StrongControl;
				global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem __a3StrongControl = __a1StrongControl;
				global::Avalonia.StyledProperty<global::System.Boolean> __styd295 = QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.CanCloneToRibbonQuickAccessToolBarProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension __xamlilArg_styd295 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.CanCloneToRibbonQuickAccessToolBarPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> __xamlilArg_2StrongControl = __avaloniaXamlIlContext;
				__avaloniaXamlIlContext.ProvideTargetProperty = QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.CanCloneToRibbonQuickAccessToolBarProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension __xamlilArg_styd2952 = __xamlilArg_styd295.ProvideValue(__xamlilArg_2StrongControl);
				__avaloniaXamlIlContext.ProvideTargetProperty = null;
				__a3StrongControl.Bind(__styd295, __xamlilArg_styd2952);
				global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem __a4StrongControl = __a2StrongControl;
				global::Avalonia.StyledProperty<global::System.Windows.Input.ICommand> __styd296 = global::Avalonia.Controls.MenuItem.CommandProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension __xamlilArg_styd296 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.CommandPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> __xamlilArg_3StrongControl = __avaloniaXamlIlContext;
				__avaloniaXamlIlContext.ProvideTargetProperty = global::Avalonia.Controls.MenuItem.CommandProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension __xamlilArg_styd2963 = __xamlilArg_styd296.ProvideValue(__xamlilArg_3StrongControl);
				__avaloniaXamlIlContext.ProvideTargetProperty = null;
				__a4StrongControl.Bind(__styd296, __xamlilArg_styd2963);
				global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem __a5StrongControl = __a2StrongControl;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension __xamlilArg_setv530 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.CommandParameterPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> __xamlilArg_5StrongControl = __avaloniaXamlIlContext;
				__avaloniaXamlIlContext.ProvideTargetProperty = global::Avalonia.Controls.MenuItem.CommandParameterProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension __xamlilArg_setv5300 = __xamlilArg_setv530.ProvideValue(__xamlilArg_5StrongControl);
				__avaloniaXamlIlContext.ProvideTargetProperty = null;
				CompiledAvaloniaXaml.XamlDynamicSetters.SetMenuItemCommandParameter(__a5StrongControl, __xamlilArg_setv5300);
				global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem __a6StrongControl = __a2StrongControl;
				global::Avalonia.StyledProperty<global::System.String> __styd297 = QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.DescriptionProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension __xamlilArg_styd297 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.DescriptionPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> __xamlilArg_6StrongControl = __avaloniaXamlIlContext;
				__avaloniaXamlIlContext.ProvideTargetProperty = QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.DescriptionProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension __xamlilArg_styd2976 = __xamlilArg_styd297.ProvideValue(__xamlilArg_6StrongControl);
				__avaloniaXamlIlContext.ProvideTargetProperty = null;
				__a6StrongControl.Bind(__styd297, __xamlilArg_styd2976);
				global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem __a7StrongControl = __a2StrongControl;
				global::Avalonia.StyledProperty<global::System.Boolean> __styd298 = global::Avalonia.Visual.IsVisibleProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension __xamlilArg_styd298 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.IsVisiblePropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> __xamlilArg_7StrongControl = __avaloniaXamlIlContext;
				__avaloniaXamlIlContext.ProvideTargetProperty = global::Avalonia.Visual.IsVisibleProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension __xamlilArg_styd2987 = __xamlilArg_styd298.ProvideValue(__xamlilArg_7StrongControl);
				__avaloniaXamlIlContext.ProvideTargetProperty = null;
				__a7StrongControl.Bind(__styd298, __xamlilArg_styd2987);
				global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem __a8StrongControl = __a2StrongControl;
				global::Avalonia.StyledProperty<global::System.Collections.IEnumerable> __styd299 = global::Avalonia.Controls.ItemsControl.ItemsSourceProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension __xamlilArg_styd299 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.ItemsSourcePropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> __xamlilArg_8StrongControl = __avaloniaXamlIlContext;
				__avaloniaXamlIlContext.ProvideTargetProperty = global::Avalonia.Controls.ItemsControl.ItemsSourceProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension __xamlilArg_styd2998 = __xamlilArg_styd299.ProvideValue(__xamlilArg_8StrongControl);
				__avaloniaXamlIlContext.ProvideTargetProperty = null;
				__a8StrongControl.Bind(__styd299, __xamlilArg_styd2998);
				global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem __a9StrongControl = __a2StrongControl;
				global::Avalonia.StyledProperty<global::System.String> __styd2910 = QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.KeyProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension __xamlilArg_styd2910 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.KeyPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> __xamlilArg_9StrongControl = __avaloniaXamlIlContext;
				__avaloniaXamlIlContext.ProvideTargetProperty = QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.KeyProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension __xamlilArg_styd2999 = __xamlilArg_styd2910.ProvideValue(__xamlilArg_9StrongControl);
				__avaloniaXamlIlContext.ProvideTargetProperty = null;
				__a9StrongControl.Bind(__styd2910, __xamlilArg_styd2999);
				global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem __a10StrongControl = __a2StrongControl;
				global::Avalonia.StyledProperty<global::System.String> __styd2911 = QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.KeyTipTextProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension __xamlilArg_styd2911 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.KeyTipTextPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> __xamlilArg_10StrongControl = __avaloniaXamlIlContext;
				__avaloniaXamlIlContext.ProvideTargetProperty = QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.KeyTipTextProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension __xamlilArg_styd29910 = __xamlilArg_styd2911.ProvideValue(__xamlilArg_10StrongControl);
				__avaloniaXamlIlContext.ProvideTargetProperty = null;
				__a10StrongControl.Bind(__styd2911, __xamlilArg_styd29910);
				global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem __a11StrongControl = __a2StrongControl;
				global::Avalonia.StyledProperty<global::System.String> __styd2912 = QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.LabelProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension __xamlilArg_styd2912 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.LabelPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> __xamlilArg_11StrongControl = __avaloniaXamlIlContext;
				__avaloniaXamlIlContext.ProvideTargetProperty = QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.LabelProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension __xamlilArg_styd29911 = __xamlilArg_styd2912.ProvideValue(__xamlilArg_11StrongControl);
				__avaloniaXamlIlContext.ProvideTargetProperty = null;
				__a11StrongControl.Bind(__styd2912, __xamlilArg_styd29911);
				global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem __a12StrongControl = __a2StrongControl;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension __xamlilArg_setv531 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.LargeIconPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> __xamlilArg_12StrongControl = __avaloniaXamlIlContext;
				__avaloniaXamlIlContext.ProvideTargetProperty = QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.LargeIconProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension __xamlilArg_setv5310 = __xamlilArg_setv531.ProvideValue(__xamlilArg_12StrongControl);
				__avaloniaXamlIlContext.ProvideTargetProperty = null;
				CompiledAvaloniaXaml.XamlDynamicSetters.SetMenuItemLargeIcon(__a12StrongControl, __xamlilArg_setv5310);
				global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem __a13StrongControl = __a2StrongControl;
				global::Avalonia.StyledProperty<global::System.Windows.Input.ICommand> __styd2913 = QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.PopupOpeningCommandProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension __xamlilArg_styd2913 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.PopupOpeningCommandPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> __xamlilArg_13StrongControl = __avaloniaXamlIlContext;
				__avaloniaXamlIlContext.ProvideTargetProperty = QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.PopupOpeningCommandProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension __xamlilArg_styd29913 = __xamlilArg_styd2913.ProvideValue(__xamlilArg_13StrongControl);
				__avaloniaXamlIlContext.ProvideTargetProperty = null;
				__a13StrongControl.Bind(__styd2913, __xamlilArg_styd29913);
				global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem __a14StrongControl = __a2StrongControl;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension __xamlilArg_setv533 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.SmallIconPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> __xamlilArg_14StrongControl = __avaloniaXamlIlContext;
				__avaloniaXamlIlContext.ProvideTargetProperty = QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.SmallIconProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension __xamlilArg_setv5330 = __xamlilArg_setv533.ProvideValue(__xamlilArg_14StrongControl);
				__avaloniaXamlIlContext.ProvideTargetProperty = null;
				CompiledAvaloniaXaml.XamlDynamicSetters.SetMenuItemSmallIcon(__a14StrongControl, __xamlilArg_setv5330);
				global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem __a15StrongControl = __a2StrongControl;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension __xamlilArg_setv535 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.TagPropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> __xamlilArg_15StrongControl = __avaloniaXamlIlContext;
				__avaloniaXamlIlContext.ProvideTargetProperty = global::Avalonia.Controls.Control.TagProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension __xamlilArg_setv5350 = __xamlilArg_setv535.ProvideValue(__xamlilArg_15StrongControl);
				__avaloniaXamlIlContext.ProvideTargetProperty = null;
				CompiledAvaloniaXaml.XamlDynamicSetters.SetTag(__a15StrongControl, __xamlilArg_setv5350);
				global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem __a16StrongControl = __a2StrongControl;
				global::Avalonia.StyledProperty<global::System.String> __styd2914 = QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.TitleProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension __xamlilArg_styd2914 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.TitlePropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> __xamlilArg_16StrongControl = __avaloniaXamlIlContext;
				__avaloniaXamlIlContext.ProvideTargetProperty = QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.TitleProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension __xamlilArg_styd29914 = __xamlilArg_styd2914.ProvideValue(__xamlilArg_16StrongControl);
				__avaloniaXamlIlContext.ProvideTargetProperty = null;
				__a16StrongControl.Bind(__styd2914, __xamlilArg_styd29914);
				global::Avalonia.StyledProperty<bool> __styd2915 = QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.UseLargeSizeProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension __xamlilArg_styd2915 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.UseLargeSizePropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> __xamlilArg_17StrongControl = __avaloniaXamlIlContext;
				__avaloniaXamlIlContext.ProvideTargetProperty = QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarMenuItem.UseLargeSizeProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension __xamlilArg_styd29915 = __xamlilArg_styd2915.ProvideValue(__xamlilArg_17StrongControl);
				__avaloniaXamlIlContext.ProvideTargetProperty = null;
				__a2StrongControl.Bind(__styd2915, __xamlilArg_styd29915);
				__avaloniaXamlIlContext.PopParent();
				((global::System.ComponentModel.ISupportInitialize)__xamlilArg_a1StrongControl).EndInit();
				return __retVal;
			}
			public static unsafe object Build_82(global::System.IServiceProvider serviceProvider) {
				CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> __avaloniaXamlIlContext = CreateContext(serviceProvider);
				
				global::Avalonia.Markup.Xaml.Templates.DataTemplate __retVal = new global::Avalonia.Markup.Xaml.Templates.DataTemplate();
				global::Avalonia.Markup.Xaml.Templates.DataTemplate __w1 = __retVal;
				__avaloniaXamlIlContext.PushParent(__w1);
				__w1.DataType = typeof(global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm.BarSeparatorViewModel);
				__w1.Content = global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::Avalonia.Controls.Control>((nint)(delegate*<global::System.IServiceProvider, object>)&Build_83, __avaloniaXamlIlContext);
				__avaloniaXamlIlContext.PopParent();
				return __retVal;
			}
			public static object Build_83(global::System.IServiceProvider serviceProvider) {
				CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> __avaloniaXamlIlContext = CreateContext(serviceProvider);

				__avaloniaXamlIlContext.IntermediateRoot = new global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarSeparator();
				object __retVal = __avaloniaXamlIlContext.IntermediateRoot;
				((global::System.ComponentModel.ISupportInitialize)__retVal).BeginInit();
				global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarSeparator __a18StrongControl = (global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarSeparator)__retVal;
				__avaloniaXamlIlContext.PushParent(__a18StrongControl);
				object __xamlilArg_a18StrongControl = __retVal;
				global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.BarSeparator __a19StrongControl = __a18StrongControl;
				global::Avalonia.StyledProperty<global::System.Boolean> __styd2916 = global::Avalonia.Visual.IsVisibleProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension __xamlilArg_styd2916 = new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension(new global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.CompiledBindingPathBuilder(1).Property(CompiledAvaloniaXaml.XamlIlHelpers.IsVisiblePropertyInfo(), global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings.PropertyInfoAccessorFactory.CreateInpcPropertyAccessor).Build());
				CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> __xamlilArg_73StrongControl = __avaloniaXamlIlContext;
				__avaloniaXamlIlContext.ProvideTargetProperty = global::Avalonia.Visual.IsVisibleProperty;
				global::Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindingExtension __xamlilArg_styd29916 = __xamlilArg_styd2916.ProvideValue(__xamlilArg_73StrongControl);
				__avaloniaXamlIlContext.ProvideTargetProperty = null;
				__a19StrongControl.Bind(__styd2916, __xamlilArg_styd29916);
				__avaloniaXamlIlContext.PopParent();
				((global::System.ComponentModel.ISupportInitialize)__xamlilArg_a18StrongControl).EndInit();
				return __retVal;
			}
			public static unsafe object Build_84(global::System.IServiceProvider serviceProvider) {
				CompiledAvaloniaXaml.XamlIlContext.Context<BarsMvvmResources> __avaloniaXamlIlContext = CreateContext(serviceProvider);
				
				global::Avalonia.Markup.Xaml.Templates.DataTemplate __retVal = new global::Avalonia.Markup.Xaml.Templates.DataTemplate();
				global::Avalonia.Markup.Xaml.Templates.DataTemplate __w2 = __retVal;
				__avaloniaXamlIlContext.PushParent(__w2);
				__w2.DataType = typeof(global::QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm.BarSeparatorViewModel);
				__w2.Content = global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<global::Avalonia.Controls.Control>((nint)(delegate*<global::System.IServiceProvider, object>)&Build_85, __avaloniaXamlIlContext);
				__avaloniaXamlIlContext.PopParent();
				return __retVal;
			}
		}
	}

}
