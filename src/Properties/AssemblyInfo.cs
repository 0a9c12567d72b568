using QuaneniaSoftware.UI.Avalonia.Themes;
using Avalonia.Controls;
using Avalonia.Input;
using System.Resources;
using Avalonia;
using Avalonia.Animation;
using Avalonia.Animation.Easings;
using Avalonia.Controls.Presenters;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Shapes;
using Avalonia.Controls.Templates;
using Avalonia.Controls.Documents;
using Avalonia.Layout;
using Avalonia.Markup.Xaml;
using Avalonia.Markup.Xaml.Templates;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Media;
using Avalonia.Media.Imaging;
using Avalonia.Styling;

namespace QuaneniaSoftware.Properties.Bars.Mvvm {
    public sealed class AssemblyInfo : global::QuaneniaSoftware.UI.Avalonia.Themes.UIAssemblyInfoBase {
        
        private static global::QuaneniaSoftware.Properties.Bars.Mvvm.AssemblyInfo? _instance;
        
        /// <summary>
        /// Gets the singleton instance of this class.
        /// </summary>
        public static global::QuaneniaSoftware.Properties.Bars.Mvvm.AssemblyInfo Instance {
            get {
                return _instance ??= new global::QuaneniaSoftware.Properties.Bars.Mvvm.AssemblyInfo();
            }
        }
        
        /// <summary>
        /// Gets the ProductID associated with this assembly, or zero (0) if none.
        /// </summary>
        public sealed override int ProductId {
            get {
                return 00;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AssemblyInfo"/> class.
        /// </summary>
        private AssemblyInfo() {
        }
    }
}
