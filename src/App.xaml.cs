/*
 * WPF application class whose constructor performs no extra startup work.
 */
using System.Windows;

namespace WindowAndGrid {
    
    
    /// <summary>
    /// App
    /// </summary>
    public partial class App : Application {
        
        public App() {
        }
    }
}
