/*
 * Main window; each button click opens a separate Telerik RadWindow containing a new
 * WindowContent.
 */
using System.Windows;
using Telerik.Windows.Controls;

namespace WindowAndGrid {
    
    
    /// <summary>
    /// Window1
    /// </summary>
    public partial class Window1 : Window {
        
        public Window1() {
            InitializeComponent();
        }
        
        private void Button_Click(object sender, RoutedEventArgs e) {
            RadWindow window = new RadWindow();
            window.Content = new WindowContent();
            // Show returns immediately without blocking, so repeated clicks open several windows.
            window.Show();
        }
    }
}
