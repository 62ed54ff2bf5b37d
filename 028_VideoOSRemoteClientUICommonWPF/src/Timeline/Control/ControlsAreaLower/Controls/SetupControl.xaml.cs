/*
 * Provides a setup button whose click is re-raised as the SetupButtonClicked event, so a parent
 * control can react without handling the button itself.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.ControlsAreaLower.Controls
{
    /// <summary>
    /// Interaction logic for SetupControl.xaml
    /// </summary>
    public partial class SetupControl : UserControl
    {
        public event EventHandler? SetupButtonClicked;

        public SetupControl()
        {
            InitializeComponent();
        }

        private void _setupButton_Click(object sender, RoutedEventArgs e)
        {
            // A fresh EventArgs is passed with this control as the sender, so handlers cannot tell
            // which input triggered the click.
            SetupButtonClicked?.Invoke(this, new EventArgs());
        }
    }
}
