/*
 * Shows a menu button listing playback speeds and keeps the current speed checked in it.
 * SetPlaybackSpeeds builds one check-box menu action per speed, tags each with its PlaybackSpeed,
 * and then selects the given speed through the PlaybackSpeed property. Picking an action in the
 * menu goes through Action_IsSelectedChanged into that same property. The property re-marks the
 * actions, updates the button text and raises SelectedSpeedChanged.
 */
using System;
using System.Collections.Generic;
using System.Windows.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.Data;
using VideoOS.Platform.UI.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.ControlsAreaUpper.Controls
{
    /// <summary>
    /// Interaction logic for PlaybackSpeedControl.xaml
    /// </summary>
    public partial class PlaybackSpeedControl : UserControl
    {
        public event EventHandler SelectedSpeedChanged;
        private PlaybackSpeed _playbackSpeed;

        public PlaybackSpeedControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Gets or sets the currently selected playback speed.
        /// </summary>
        public PlaybackSpeed PlaybackSpeed
        {
            get { return _playbackSpeed; }
            set
            {
                // An unchanged value neither re-marks the actions nor raises SelectedSpeedChanged.
                // The guard also makes any nested assignment of the same speed from
                // Action_IsSelectedChanged a no-op.
                if (_playbackSpeed != value)
                {
                    _playbackSpeed = value;
                    // Update the menu button content
                    foreach (VideoOSActionSelect actionSelect in _customPlaybackSpeedMenuButton.Actions)
                    {
                        // Actions are matched by the Tag set in SetPlaybackSpeeds and all others
                        // are unchecked. Only actions tagged with the new speed stay checked, and
                        // the button shows the text of the last one matched.
                        if (((PlaybackSpeed)actionSelect.Tag) == PlaybackSpeed)
                        {
                            actionSelect.IsSelected = true;
                            _customPlaybackSpeedMenuButton.Content = actionSelect.Text;
                        }
                        else
                        {
                            actionSelect.IsSelected = false;
                        }
                    }
                    // Update whoever subscribes top updates
                    if (SelectedSpeedChanged != null)
                    {
                        SelectedSpeedChanged(this, new EventArgs());
                    }
                }
            }
        }

        /// <summary>
        /// Sets the available playback speeds
        /// </summary>
        /// <param name="customPlaybackSpeeds"></param>
        /// <param name="playbackSpeed"></param>
        public void SetPlaybackSpeeds(List<PlaybackSpeed> customPlaybackSpeeds, PlaybackSpeed playbackSpeed)
        {
            var actions = new List<VideoOSActionBase>();
            foreach (var customPlaybackSpeed in customPlaybackSpeeds)
            {
                var action = new VideoOSActionSelect();
                action.Text = customPlaybackSpeed.Text;
                action.InMenuSelectedAppearance = VideoOSActionSelect.InMenuSelectedAppearances.CheckBox;
                action.InMenuStaysOpenOnClick = false;
                action.Tag = customPlaybackSpeed;
                action.IsSelectedChanged += Action_IsSelectedChanged;
                actions.Add(action);
            }
            // Replaces the whole action list, so speeds from an earlier call are dropped.
            _customPlaybackSpeedMenuButton.Actions = actions;
            // When playbackSpeed equals the current value, the setter's guard skips re-marking the
            // new actions and raises no SelectedSpeedChanged.
            PlaybackSpeed = playbackSpeed;
        }

        #region Private methods

        private void Action_IsSelectedChanged(object sender, EventArgs e)
        {
            var senderVideoOsActionSelect = ((VideoOSActionSelect)sender);
            // Only an action becoming checked matters here, so the unchecking done by the setter
            // passes through without effect.
            if (senderVideoOsActionSelect.IsSelected)
            {
                PlaybackSpeed = (PlaybackSpeed)senderVideoOsActionSelect.Tag;
                _customPlaybackSpeedMenuButton.Content = senderVideoOsActionSelect.Text;
            }
        }
        #endregion
    }
}
