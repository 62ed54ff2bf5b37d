/*
 * Lets the user choose a playback speed, either a fixed normal speed through a toggle button or
 * one entry from a list of custom speeds through a slider whose value is the list index.
 * SetPlaybackSpeeds loads both the normal speed and the list, and every path ends in the
 * PlaybackSpeed setter, which keeps the toggle and slider in step and raises SelectedSpeedChanged.
 * The toggle, the slider and the text block share state: moving the slider unchecks the toggle,
 * and the text block always shows the custom entry at the slider's current index.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.Data;
using VideoOS.RemoteClient.UI.Common.WPF.ContinuousSlider;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.ControlsArea.Controls
{
    public partial class PlaybackSpeedControl : UserControl
    {
        private PlaybackSpeed _normalPlaybackSpeed;

        /// <summary>
        /// Replaced wholesale by SetPlaybackSpeeds, so the getter hands out whatever list the
        /// caller passed in.
        /// </summary>
        private List<PlaybackSpeed> _customPlaybackSpeeds = new List<PlaybackSpeed>();
        private PlaybackSpeed _playbackSpeed;

        public event EventHandler SelectedSpeedChanged;

        public PlaybackSpeedControl()
        {
            InitializeComponent();
        }

        public List<PlaybackSpeed> CustomPlaybackSpeeds
        {
            get
            {
                return _customPlaybackSpeeds;
            }
        }

        public PlaybackSpeed NormalPlaybackSpeed
        {
            get
            {
                return _normalPlaybackSpeed;
            }
        }

        public PlaybackSpeed PlaybackSpeed
        {
            get
            {
                return _playbackSpeed;
            }
            set
            {
                if (_playbackSpeed != value)
                {
                    _playbackSpeed = value;

                    // A speed other than the normal one cannot be shown while the toggle is
                    // checked, so the toggle is cleared first; the next check then sees it
                    // unchecked and can move the slider.
                    if (_normalPlaybackSpeedToggleButton.IsChecked.GetValueOrDefault()
                        && _playbackSpeed != _normalPlaybackSpeed)
                    {
                        _normalPlaybackSpeedToggleButton.IsChecked = false;
                    }

                    if (!_normalPlaybackSpeedToggleButton.IsChecked.GetValueOrDefault()
                        && _customPlaybackSpeeds.Contains(_playbackSpeed))
                    {
                        // The slider stores an index, so a list of 0.5x, 1x and 2x with 2x
                        // selected gives a value of 2.
                        _customPlaybackSpeedSlider.Value = _customPlaybackSpeeds.IndexOf(_playbackSpeed);
                    }

                    // Raised only when the value actually changed, so setting the same speed again
                    // is silent.
                    if (SelectedSpeedChanged != null)
                    {
                        SelectedSpeedChanged(this, new EventArgs());
                    }
                }
            }
        }

        public void SetPlaybackSpeeds(PlaybackSpeed normalPlaybackSpeed,
            List<PlaybackSpeed> customPlaybackSpeeds,
            PlaybackSpeed playbackSpeed)
        {
            _normalPlaybackSpeed = normalPlaybackSpeed;
            _customPlaybackSpeeds = customPlaybackSpeeds;
            _customPlaybackSpeedSlider.Minimum = 0;
            // The slider runs over list indices, so three custom speeds give a range of 0 to 2;
            // the text block update below needs at least one entry.
            _customPlaybackSpeedSlider.Maximum = _customPlaybackSpeeds.Count - 1;
            PlaybackSpeed = playbackSpeed;

            UpdateCustomPlaybackSpeedTextBlock();

            // The slider is only moved when the speed is in the custom list; otherwise it keeps
            // its current position.
            if (_customPlaybackSpeeds.Contains(_playbackSpeed))
            {
                _customPlaybackSpeedSlider.Value = _customPlaybackSpeeds.IndexOf(_playbackSpeed);
            }

            // The toggle is checked last because moving the slider above runs its ValueChanged
            // handler, which unchecks the toggle.
            if (_playbackSpeed == _normalPlaybackSpeed)
            {
                _normalPlaybackSpeedToggleButton.IsChecked = true;
            }
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// A slider move always means a custom choice, so the toggle is cleared before the speed is
        /// taken from the list.
        /// </summary>
        private void _customPlaybackSpeedSlider_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            UpdateCustomPlaybackSpeedTextBlock();
            _normalPlaybackSpeedToggleButton.IsChecked = false;
            // The cast truncates, so a value of 1.7 selects the entry at index 1.
            PlaybackSpeed = _customPlaybackSpeeds[(int)_customPlaybackSpeedSlider.Value];
        }

        private void _normalPlaybackSpeedToggleButton_Click(object sender, RoutedEventArgs e)
        {
            // Unchecking the toggle returns to the custom speed the slider still points at.
            if (_normalPlaybackSpeedToggleButton.IsChecked.GetValueOrDefault())
            {
                PlaybackSpeed = _normalPlaybackSpeed;
            }
            else
            {
                PlaybackSpeed = _customPlaybackSpeeds[(int)_customPlaybackSpeedSlider.Value];
            }
        }

        private void _customPlaybackSpeedSlider_ScrollButtonClickedEvent(object sender, ScrollButtonClickedEventArgs args)
        {
            if (args.Direction == ButtonDirection.Left)
            {
                // Each scroll button steps one list entry, which goes through the ValueChanged
                // handler like a drag.
                _customPlaybackSpeedSlider.Value -= 1;
            }
            else if (args.Direction == ButtonDirection.Right)
            {
                _customPlaybackSpeedSlider.Value += 1;
            }
        }

        private void UpdateCustomPlaybackSpeedTextBlock()
        {
            _customPlaybackSpeedTextBlock.Text = _customPlaybackSpeeds[(int)_customPlaybackSpeedSlider.Value].Text;
        }
    }
}
