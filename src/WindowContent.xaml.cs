/*
 * Content control hosted in each RadWindow that Window1 opens; it only loads its XAML.
 */
using System.Windows.Controls;

namespace WindowAndGrid {
    
    
    /// <summary>
    /// WindowContent
    /// </summary>
    public partial class WindowContent : UserControl {
        
        public WindowContent() {
            InitializeComponent();
        }
    }
}
