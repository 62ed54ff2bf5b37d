using System.Windows.Controls;

namespace VideoOS.Diagnostics.Tool.MVVM.Views
{
    /// <summary>
    /// Interaction logic for LogLevelTab.xaml
    /// </summary>
    public partial class LogLevelTab : UserControl
    {
        /// <summary>
        /// Code-behind only builds the tab; settings come from bindings.
        /// </summary>
        public LogLevelTab()
        {
            InitializeComponent();
        }
    }
}
