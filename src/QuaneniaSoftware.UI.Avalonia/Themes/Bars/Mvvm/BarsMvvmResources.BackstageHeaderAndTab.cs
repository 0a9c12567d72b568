/*
 * Builds the controls that show backstage header buttons, header separators and tabs from their
 * view models, and wraps them in data templates. Each builder returns a new control whose
 * properties are bound by path to its data context. The template factories ignore the view model
 * argument, so values reach the control only through those bindings once the presenter sets the
 * data context.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Templates;
using Avalonia.Data;
using Avalonia.Styling;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars;
using QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

namespace QuaneniaSoftware.UI.Avalonia.Themes.Bars.Mvvm;

public partial class BarsMvvmResources : Styles
{
    /// <summary>
    /// Builds the backstage header button that displays a <see cref="RibbonBackstageHeaderButtonViewModel" />.
    /// </summary>
    private static Control BuildBackstageHeaderButton()
    {
        // The `!` indexer attaches each binding to the property, and each path resolves against
        // the data context. The tooltip is set through the attached `ToolTip.Tip` property from
        // `ToolTipText`, and `Button` command properties carry `Command` and `CommandParameter`.
        return new RibbonBackstageHeaderButton()
        {
            [!Button.CommandProperty] = new Binding() { Path = "Command" },
            [!Button.CommandParameterProperty] = new Binding() { Path = "CommandParameter" },
            [!RibbonBackstageHeaderButton.HeaderAlignmentProperty] = new Binding() { Path = "HeaderAlignment" },
            [!Visual.IsVisibleProperty] = new Binding() { Path = "IsVisible" },
            [!RibbonBackstageHeaderButton.KeyProperty] = new Binding() { Path = "Key" },
            [!RibbonBackstageHeaderButton.KeyTipTextProperty] = new Binding() { Path = "KeyTipText" },
            [!RibbonBackstageHeaderButton.LabelProperty] = new Binding() { Path = "Label" },
            [!RibbonBackstageHeaderButton.SmallIconProperty] = new Binding() { Path = "SmallIcon" },
            [!Control.TagProperty] = new Binding() { Path = "Tag" },
            [!RibbonBackstageHeaderButton.TitleProperty] = new Binding() { Path = "Title" },
            [!ToolTip.TipProperty] = new Binding() { Path = "ToolTipText" },
        };
    }

    /// <summary>
    /// Creates the data template for a <see cref="RibbonBackstageHeaderSeparatorViewModel" />.
    /// </summary>
    private static IDataTemplate CreateBackstageHeaderSeparatorTemplate()
    {
        // `viewModel` and `nameScope` go unused, and each call builds a separate control.
        return new FuncDataTemplate<RibbonBackstageHeaderSeparatorViewModel>((viewModel, nameScope) => BuildBackstageHeaderSeparator());
    }

    /// <summary>
    /// Builds the backstage header separator that displays a <see cref="RibbonBackstageHeaderSeparatorViewModel" />.
    /// </summary>
    private static Control BuildBackstageHeaderSeparator()
    {
        // A separator binds only alignment, visibility and tag, so it has no label, icon or
        // command.
        return new RibbonBackstageHeaderSeparator()
        {
            [!RibbonBackstageHeaderSeparator.HeaderAlignmentProperty] = new Binding() { Path = "HeaderAlignment" },
            [!Visual.IsVisibleProperty] = new Binding() { Path = "IsVisible" },
            [!Control.TagProperty] = new Binding() { Path = "Tag" },
        };
    }

    /// <summary>
    /// Creates the data template for a <see cref="RibbonBackstageTabViewModel" />.
    /// </summary>
    private static IDataTemplate CreateBackstageTabTemplate()
    {
        // Like the separator template, this ignores its arguments and relies on the data context
        // for the tab's values.
        return new FuncDataTemplate<RibbonBackstageTabViewModel>((viewModel, nameScope) => BuildBackstageTab());
    }

    /// <summary>
    /// Builds the backstage tab that displays a <see cref="RibbonBackstageTabViewModel" />.
    /// </summary>
    private static Control BuildBackstageTab() => (Control)XamlClosure_1.Build_16(global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.CreateRootServiceProviderV3(null));
}
