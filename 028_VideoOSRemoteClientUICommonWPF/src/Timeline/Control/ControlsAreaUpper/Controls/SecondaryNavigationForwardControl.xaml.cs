/*
 * Provides the forward navigation buttons (next sequence and last). Each click is re-raised as its
 * own event with empty arguments. The control owns a model, set as its DataContext, that callers
 * use to drive the bound state.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.ControlsAreaUpper.Controls
{
    /// <summary>
    /// Interaction logic for SecondaryNavigationForwardControl.xaml
    /// </summary>
    public partial class SecondaryNavigationForwardControl : UserControl
    {
        public event EventHandler<EventArgs>? NavigateNextSequenceButtonClicked;
        public event EventHandler<EventArgs>? NavigateLastButtonClicked;

        public SecondaryNavigationForwardControlModel Model { get; private set; }

        public SecondaryNavigationForwardControl()
        {
            InitializeComponent();
            // Creating the model here and assigning DataContext ties the markup bindings to the
            // same instance that Model exposes.
            Model = new SecondaryNavigationForwardControlModel();
            DataContext = Model;
        }

        private void _navigateNextSequenceButton_Click(object sender, RoutedEventArgs e)
        {
            NavigateNextSequenceButtonClicked?.Invoke(this, EventArgs.Empty);
        }

        private void _navigateLastButton_Click(object sender, RoutedEventArgs e)
        {
            NavigateLastButtonClicked?.Invoke(this, EventArgs.Empty);
        }
    }
}
