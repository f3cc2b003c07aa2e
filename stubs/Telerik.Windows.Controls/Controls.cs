// Stand-in for the Telerik.Windows.Controls library, which no registry serves: only the two
// controls the program uses, each handing its work on to the WPF control it derives from.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls {
    
    /// <summary>
    /// A window that Show() opens non-modally.
    /// </summary>
    public class RadWindow : Window {
    }
    
    /// <summary>
    /// A grid of rows and columns.
    /// </summary>
    public class RadGridView : DataGrid {
    }
}
