/*
 * Passes a click on the setup button on as SetupButtonClicked, sending the control as sender and
 * empty event arguments when a handler is attached.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.ControlsArea.Controls
{
    public partial class SetupControl : UserControl
    {

        public event EventHandler SetupButtonClicked;

        public SetupControl()
        {
            InitializeComponent();
        }

        private void _setupButton_Click ( object sender, RoutedEventArgs e )
        {
            if (SetupButtonClicked != null)
            {
                SetupButtonClicked(this, new EventArgs());
            }
        }
    }
}
