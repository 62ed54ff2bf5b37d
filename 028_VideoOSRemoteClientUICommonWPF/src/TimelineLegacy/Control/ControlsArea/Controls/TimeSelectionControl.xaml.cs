/*
 * Manages a toggle that switches time selection mode on and off and a button that asks for the
 * selection times to be set. TimeSelectionModeEnabled holds the mode, keeps the toggle's check
 * state in step and raises an event when the mode changes; UserControlEnabled turns both buttons
 * on or off together.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.ControlsArea.Controls
{
    public partial class TimeSelectionControl : UserControl
    {
        private bool _timeSelectionModeEnabled;
        /// <summary>
        /// Starts true to match the buttons' default enabled state; the setter only pushes a new
        /// value to them, so the initial state is never written.
        /// </summary>
        private bool _userControlEnabled = true;

        public event EventHandler<EventArgs> TimeSelectionModeEnabledChanged;

        public event EventHandler<EventArgs> SetTimeSelectionTimesButtonClicked;

        public TimeSelectionControl()
        {
            InitializeComponent();
        }

        public bool UserControlEnabled
        {
            get
            {
                return _userControlEnabled;
            }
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

        public bool TimeSelectionModeEnabled
        {
            get
            {
                return _timeSelectionModeEnabled;
            }
            set
            {
                if (_timeSelectionModeEnabled != value)
                {
                    _timeSelectionModeEnabled = value;
                    // When the change came from a toggle click the toggle already shows this
                    // value, so only code-driven changes actually move the toggle.
                    _timeSelectionModeEnabledToggleButton.IsChecked = _timeSelectionModeEnabled;

                    if (TimeSelectionModeEnabledChanged != null)
                    {
                        TimeSelectionModeEnabledChanged(this, new EventArgs());
                    }
                }
            }
        }

        private void _timeSelectionModeEnabledCheckBox_Click ( object sender, RoutedEventArgs e )
        {
            // An indeterminate toggle state counts as false.
            TimeSelectionModeEnabled = _timeSelectionModeEnabledToggleButton.IsChecked.GetValueOrDefault();
        }

        private void _setTimeSelectionTimesButton_Click ( object sender, RoutedEventArgs e )
        {
            if (SetTimeSelectionTimesButtonClicked != null)
            {
                SetTimeSelectionTimesButtonClicked(this, new EventArgs());
            }
        }
    }
}
