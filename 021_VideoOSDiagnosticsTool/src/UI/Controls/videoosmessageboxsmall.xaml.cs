using System.Windows;
using VideoOS.Diagnostics.Tool.UI.Common;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    /// <summary>
    /// Small message box shown when none of host windows exists or when the host windows are not in focus.
    /// </summary>
    public partial class VideoOSMessageBoxSmall
    {
        /// <summary>
        /// Constructor to initialize the small MessageBox and set the view model for the MessageBox.
        /// </summary>
        /// <param name="eventArgs">MessageEventArgs object containing the information for the MessageBox.</param>
        public VideoOSMessageBoxSmall(MessageEventArgs eventArgs)
        {
            // The view model is filled before the XAML is loaded so that bindings see this
            // message's values.
            VideoOSMessageBoxViewModel.Instance.ConstructMessageViewModel(eventArgs, this);
            // Turns off title-bar dragging; this box stays where it opens.
            CanMove = false;
            InitializeComponent();
            DataContext = VideoOSMessageBoxViewModel.Instance;
        }
    }
}
