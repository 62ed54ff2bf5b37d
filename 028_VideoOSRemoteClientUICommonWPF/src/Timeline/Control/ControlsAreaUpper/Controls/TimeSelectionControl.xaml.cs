/*
 * Offers a toggle for time-selection mode and a button that asks for selection times.
 * TimeSelectionModeEnabled keeps the toggle in step and raises TimeSelectionModeEnabledChanged
 * whether it is set in code or by a click. UserControlEnabled enables or disables both buttons
 * together, and the button click is re-raised as SetTimeSelectionTimesButtonClicked.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.ControlsAreaUpper.Controls
{
    /// <summary>
    /// TimeSelectionControl for  the Timeline control
    /// </summary>
    public partial class TimeSelectionControl : UserControl
    {
        public event EventHandler<EventArgs>? TimeSelectionModeEnabledChanged;
        public event EventHandler<EventArgs>? SetTimeSelectionTimesButtonClicked;

        private bool _userControlEnabled = true;
        /// <summary>
        /// Changes only IsEnabled on the two inner buttons, not on the control itself. It starts
        /// true, and setting the same value again does nothing.
        /// </summary>
        public bool UserControlEnabled
        {
            get { return _userControlEnabled; }
            set
            {
                if (_userControlEnabled != value)
                {
                    _userControlEnabled = value;

                    _timeSelectionModeEnabledToggleButton.IsEnabled = _userControlEnabled;
                    _setTimeSelectionTimesButton.IsEnabled = _userControlEnabled;
                }
            }
        }

        private bool _timeSelectionModeEnabled;
        public bool TimeSelectionModeEnabled
        {
            get { return _timeSelectionModeEnabled; }
            set
            {
                if (_timeSelectionModeEnabled != value)
                {
                    _timeSelectionModeEnabled = value;
                    // Writing IsChecked keeps the toggle accurate when the mode is set from code.
                    // When the change comes from a click, the toggle already shows this value.
                    _timeSelectionModeEnabledToggleButton.IsChecked = _timeSelectionModeEnabled;
                    // Raised only when the stored value changes, so a click that leaves the mode
                    // as it was raises nothing.
                    TimeSelectionModeEnabledChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        public TimeSelectionControl()
        {
            InitializeComponent();
        }

        private void _timeSelectionModeEnabledCheckBox_Click(object sender, RoutedEventArgs e)
        {
            // An indeterminate (null) IsChecked counts as false through GetValueOrDefault.
            TimeSelectionModeEnabled = _timeSelectionModeEnabledToggleButton.IsChecked.GetValueOrDefault();
        }

        private void _setTimeSelectionTimesButton_Click(object sender, RoutedEventArgs e)
        {
            SetTimeSelectionTimesButtonClicked?.Invoke(this, EventArgs.Empty);
        }
    }
}
