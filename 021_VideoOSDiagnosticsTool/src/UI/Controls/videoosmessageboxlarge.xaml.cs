using System.Windows;
using VideoOS.Diagnostics.Tool.UI.Common;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    /// <summary>
    /// Large VideoOSMessageBox as a child of the main window
    /// </summary>
    public partial class VideoOSMessageBoxLarge
    {
        /// <summary>
        /// Constructor to initialize the large MessageBox and set the view model for the MessageBox.
        /// </summary>
        /// <param name="eventArgs">MessageEventArgs object containing the information for the MessageBox.</param>
        public VideoOSMessageBoxLarge(MessageEventArgs eventArgs)
        {
            // The view model is filled before InitializeComponent so that the bindings created
            // there read the new values.
            VideoOSMessageBoxViewModel.Instance.ConstructMessageViewModel(eventArgs, this);
            InitializeComponent();
            // The same instance that BeginInit assigned, set again after the XAML has loaded.
            DataContext = VideoOSMessageBoxViewModel.Instance;
        }
    }
}
