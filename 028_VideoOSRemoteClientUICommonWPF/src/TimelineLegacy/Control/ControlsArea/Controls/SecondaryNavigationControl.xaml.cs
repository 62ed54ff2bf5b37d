/*
 * Raises one event per navigation button (first, previous sequence, next sequence, last) and
 * otherwise does nothing with the clicks. The constructor creates a model holding whether
 * navigation is enabled and sets it as the DataContext, so bindings to that flag update through
 * PropertyChanged when a caller changes it through Model. Each handler fires its event with the
 * control as sender and empty arguments, and only when a handler is attached.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.ControlsArea.Controls
{
    public partial class SecondaryNavigationControl : UserControl
    {

        public event EventHandler<EventArgs> NavigateFirstButtonClicked;

        public event EventHandler<EventArgs> NavigatePreviousSequenceButtonClicked;

        public event EventHandler<EventArgs> NavigateNextSequenceButtonClicked;

        public event EventHandler<EventArgs> NavigateLastButtonClicked;

        public SecondaryNavigationControl()
        {
            InitializeComponent();

            // Created after InitializeComponent and set as the DataContext, so bindings resolve
            // against this one model for the control's lifetime.
            Model = new SecondaryNavigationControlModel();
            DataContext = Model;
        }


        public SecondaryNavigationControlModel Model { get; private set; }      

        private void _navigateFirstButton_Click(object sender, RoutedEventArgs e)
        {
            if (NavigateFirstButtonClicked != null)
            {
                NavigateFirstButtonClicked(this, new EventArgs());
            }
        }

        private void _navigatePreviousSequenceButton_Click(object sender, RoutedEventArgs e)
        {
            if (NavigatePreviousSequenceButtonClicked != null)
            {
                NavigatePreviousSequenceButtonClicked(this, new EventArgs());
            }
        }

        private void _navigateNextSequenceButton_Click(object sender, RoutedEventArgs e)
        {
            if (NavigateNextSequenceButtonClicked != null)
            {
                NavigateNextSequenceButtonClicked(this, new EventArgs());
            }
        }

        private void _navigateLastButton_Click(object sender, RoutedEventArgs e)
        {
            if (NavigateLastButtonClicked != null)
            {
                NavigateLastButtonClicked(this, new EventArgs());
            }
        }
    }

    /// <summary>
    /// Carries the enabled flag for the secondary navigation buttons and notifies bindings only
    /// when the flag actually changes.
    /// </summary>
    public class SecondaryNavigationControlModel : INotifyPropertyChanged
    {
        private bool _navigationControlsEnabled;

        public bool NavigationControlsEnabled
        {
            get
            {
                return _navigationControlsEnabled;
            }
            set
            {
                if (_navigationControlsEnabled != value)
                {
                    _navigationControlsEnabled = value;
                    FirePropChanged("NavigationControlsEnabled");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void FirePropChanged(String propName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged ( this, new PropertyChangedEventArgs(propName));
            }
        }
    }
}
