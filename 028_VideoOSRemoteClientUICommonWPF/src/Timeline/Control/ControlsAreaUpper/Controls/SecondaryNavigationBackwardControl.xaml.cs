/*
 * Provides the backward navigation buttons (first and previous sequence). Each click is re-raised
 * as its own event with empty arguments. The control creates its own model and binds to it, so
 * callers change state through Model rather than through the buttons.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.ControlsAreaUpper.Controls
{
    /// <summary>
    /// Interaction logic for SecondaryNavigationBackwardControl.xaml
    /// </summary>
    public partial class SecondaryNavigationBackwardControl : UserControl
    {
        public event EventHandler<EventArgs>? NavigateFirstButtonClicked;
        public event EventHandler<EventArgs>? NavigatePreviousSequenceButtonClicked;

        public SecondaryNavigationBackwardControlModel Model { get; private set; }

        public SecondaryNavigationBackwardControl()
        {
            InitializeComponent();
            // The model is created after InitializeComponent and set as DataContext, so bindings
            // declared in the markup resolve against this instance.
            Model = new SecondaryNavigationBackwardControlModel();
            DataContext = Model;
        }

        private void _navigateFirstButton_Click(object sender, RoutedEventArgs e)
        {
            NavigateFirstButtonClicked?.Invoke(this, EventArgs.Empty);
        }

        private void _navigatePreviousSequenceButton_Click(object sender, RoutedEventArgs e)
        {
            NavigatePreviousSequenceButtonClicked?.Invoke(this, EventArgs.Empty);
        }
    }
}
