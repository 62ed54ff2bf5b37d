/*
 * Lays out the upper row of timeline controls and connects them to a time-and-span controller and
 * an appearance-and-behaviour controller. Init swaps in the shared controllers and subscribes to
 * their changes, and Close removes those subscriptions. The load handler seeds the child controls
 * from whichever controllers are in the fields at that moment and applies every appearance
 * property at once. Later PropertyChanged notifications re-apply only the named property. In the
 * other direction, child-control events become PlaybackNavigationOccurred events, playback state
 * and speed writes on the appearance controller, or selection-state writes on the time controller.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Cache;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.Controllers;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.Data;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.UIControls.SelectTimePopup;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Events;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.ControlsAreaUpper
{
    /// <summary>
    /// Interaction logic for ControlsAreaUpper.xaml
    /// </summary>
    public partial class ControlsAreaUpper
    {
        public static double ControlsAreaUpperHeight => 40.0;
        public event EventHandler<PlaybackNavigationEventArgs> PlaybackNavigationOccurred;

        /// <summary>
        /// Default instances keep the fields non-null until Init replaces them. Subscriptions are
        /// made only on the instances passed to Init.
        /// </summary>
        private TimeAndSpanController _timeAndSpanController = new TimeAndSpanController();
        private AppearanceAndBehaviourController _appearanceAndBehaviourController = new AppearanceAndBehaviourController();

        public ControlsAreaUpper()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initialise the control.
        /// </summary>
        /// <param name="timeAndSpanController"></param>
        /// <param name="appearanceAndBehaviourController"></param>
        /// <param name="timelineCache"></param>
        public void Init(TimeAndSpanController timeAndSpanController, AppearanceAndBehaviourController appearanceAndBehaviourController, ITimelineSequenceCache timelineCache)
        {
            _timeAndSpanController = timeAndSpanController;
            _appearanceAndBehaviourController = appearanceAndBehaviourController;
            // Close unsubscribes from these same instances, so Init and Close need to be paired on
            // the same controllers.
            _timeAndSpanController.SelectionStateChangedEvent += _timeAndSpanController_SelectionModeChangedEvent;
            _appearanceAndBehaviourController.PropertyChanged += _appearanceAndBehaviourController_PropertyChanged;
        }

        /// <summary>
        /// Close down the control
        /// </summary>
        public void Close()
        {
            _timeAndSpanController.SelectionStateChangedEvent -= _timeAndSpanController_SelectionModeChangedEvent;
            _appearanceAndBehaviourController.PropertyChanged -= _appearanceAndBehaviourController_PropertyChanged;
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Any selection state other than Disabled counts as selection mode being on here.
            _timeSelectionControl.TimeSelectionModeEnabled = _timeAndSpanController.SelectionState != SelectionState.Disabled;
            _playbackSpeedControl.SetPlaybackSpeeds(_appearanceAndBehaviourController.PlaybackSpeeds, _appearanceAndBehaviourController.PlaybackSpeed);
            // A null name makes every branch of ApplyAppearanceAndBehaviourControllerProperty run,
            // including rebuilding the speed menu from PlaybackSpeeds.
            ApplyAppearanceAndBehaviourControllerProperty(null);
        }

        #region TimeSelectionControl

        private void _timeAndSpanController_SelectionModeChangedEvent(object sender, EventArgs e)
        {
            // When the state is Enabled or Disabled, the control's new value matches it, so
            // TimeSelectionModeEnabledChanged finds nothing to do. The control ends enabled
            // whatever its prior IsEnabled value was.
            _timeSelectionControl.IsEnabled = false;
            _timeSelectionControl.TimeSelectionModeEnabled = (_timeAndSpanController.SelectionState == SelectionState.Enabled);
            _timeSelectionControl.IsEnabled = true;
        }

        #endregion

        #region AppearanceAndBehaviourController

        private void _appearanceAndBehaviourController_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            ApplyAppearanceAndBehaviourControllerProperty(e.PropertyName);
        }
        #endregion

        #region PrimaryNavigationControl events

        private void _primaryNavigationControl_NavigateNextButtonClicked(object sender, EventArgs e)
        {
            // Navigation buttons only translate into PlaybackNavigationOccurred with their type;
            // nothing here moves the time itself.
            SignalPlaybackNavigationOccurred(PlaybackNavigationEventArgs.PlaybackNavigationType.Next);
        }

        private void _primaryNavigationControl_NavigatePreviousButtonClicked(object sender, EventArgs e)
        {
            SignalPlaybackNavigationOccurred(PlaybackNavigationEventArgs.PlaybackNavigationType.Previous);
        }
        #endregion

        #region SecondaryNavigationControl events

        private void _secondaryNavigationControl_NavigateFirstButtonClicked(object sender, EventArgs e)
        {
            SignalPlaybackNavigationOccurred(PlaybackNavigationEventArgs.PlaybackNavigationType.First);
        }

        private void _secondaryNavigationControl_NavigateLastButtonClicked(object sender, EventArgs e)
        {
            SignalPlaybackNavigationOccurred(PlaybackNavigationEventArgs.PlaybackNavigationType.Last);
        }

        private void _secondaryNavigationControl_NavigateNextSequenceButtonClicked(object sender, EventArgs e)
        {
            SignalPlaybackNavigationOccurred(PlaybackNavigationEventArgs.PlaybackNavigationType.NextSequence);
        }

        private void _secondaryNavigationControl_NavigatePreviousSequenceButtonClicked(object sender, EventArgs e)
        {
            SignalPlaybackNavigationOccurred(PlaybackNavigationEventArgs.PlaybackNavigationType.PreviousSequence);
        }

        private void SignalPlaybackNavigationOccurred(PlaybackNavigationEventArgs.PlaybackNavigationType playbackNavigationType)
        {
            // With no subscribers, the navigation click is dropped.
            if (PlaybackNavigationOccurred != null)
            {
                PlaybackNavigationOccurred(this, new PlaybackNavigationEventArgs(playbackNavigationType));
            }
        }
        #endregion

        #region PlaybackControl events

        private void _primaryNavigationControl_PlaybackBackwardButtonClicked(object sender, EventArgs e)
        {
            // Pressing the direction already playing stops playback; any other state switches to
            // that direction.
            _appearanceAndBehaviourController.PlaybackState = _appearanceAndBehaviourController.PlaybackState == PlaybackState.Backward ? PlaybackState.Stopped : PlaybackState.Backward;
        }

        private void _primaryNavigationControl_PlaybackForwardButtonClicked(object sender, EventArgs e)
        {
            _appearanceAndBehaviourController.PlaybackState = (_appearanceAndBehaviourController.PlaybackState == PlaybackState.Forward) ? PlaybackState.Stopped : PlaybackState.Forward;
        }

        private void _primaryNavigationControl_PlaybackSliderValueChanged(object sender, EventArgs e)
        {
            // A nonzero slider value overrides speed and direction while the slider is held. For
            // example, -0.5 with a max speed of 8 gives speed 4 playing Backward.
            if (_primaryNavigationControl.PlaybackSliderValue != 0)
            {
                Double playbackSpeedValue = Math.Abs(_primaryNavigationControl.PlaybackSliderValue * _appearanceAndBehaviourController.PlaybackSliderMaxSpeed);
                _appearanceAndBehaviourController.PlaybackSpeed = new PlaybackSpeed(playbackSpeedValue, String.Empty);
                _appearanceAndBehaviourController.PlaybackState = (_primaryNavigationControl.PlaybackSliderValue < 0) ? PlaybackState.Backward : PlaybackState.Forward;
            }
            else
            {
                // At rest, which the mouse-up snap-back brings about, the speed reverts to the
                // menu's choice and playback stops.
                _appearanceAndBehaviourController.PlaybackSpeed = _playbackSpeedControl.PlaybackSpeed;
                _appearanceAndBehaviourController.PlaybackState = PlaybackState.Stopped;
            }
        }

        /// <summary>
        /// Menu choices go straight to the controller. If the controller reports the change, the
        /// PlaybackSpeed branch below sets the same speed back on the speed control, whose guard
        /// ignores it.
        /// </summary>
        private void _playbackSpeedControl_SelectedSpeedChanged(object sender, EventArgs e)
        {
            _appearanceAndBehaviourController.PlaybackSpeed = _playbackSpeedControl.PlaybackSpeed;
        }
        #endregion

        private void _timeSelectionControl_TimeSelectionModeEnabledChanged(object sender, EventArgs e)
        {
            // Returns when control and controller already agree. That means the control is on and
            // the state is anything but Disabled, or the control is off and the state is Disabled.
            if (((_timeSelectionControl.TimeSelectionModeEnabled == false) && (_timeAndSpanController.SelectionState == SelectionState.Disabled)) || ((_timeSelectionControl.TimeSelectionModeEnabled && (_timeAndSpanController.SelectionState != SelectionState.Disabled) )))
            {
                // No change, return
                return;
            }

            if (_timeSelectionControl.TimeSelectionModeEnabled)
            {
                DateTime from = _timeAndSpanController.DefaultSelectionFromTime;
                DateTime center = _timeAndSpanController.DefaultSelectionCenterTime;
                DateTime to = _timeAndSpanController.DefaultSelectionToTime;
                // Default times are set before the state flips to Enabled, so the selection
                // already holds them when the state changes.
                _timeAndSpanController.SetSelectionTimes(from, center, to, false, false, false);
                _timeAndSpanController.SelectionState = SelectionState.Enabled;
            }
            else
            {
                _timeAndSpanController.SelectionState = SelectionState.Disabled;
            }
        }

        private void _timeSelectionControl_SetTimeSelectionTimesButtonClicked(object sender, EventArgs e)
        {
            // Opening and handling the time-selection popup is left to
            // TimelineSelectTimePopupHelper, which receives both controllers and this control.
            TimelineSelectTimePopupHelper.OpenAndHandleSelectSelectionTimes(_timeAndSpanController, _appearanceAndBehaviourController, this);
        }

        private void ApplyAppearanceAndBehaviourControllerProperty(string propertyName)
        {
            // A null or empty name applies every branch; otherwise only the branch whose
            // PropertyNames entry matches runs.
            if (string.IsNullOrEmpty(propertyName) || (propertyName == AppearanceAndBehaviourController.PropertyNames.ShowTimeSelectionControl.ToString()))
            {
                _timeSelectionControl.Visibility = _appearanceAndBehaviourController.ShowTimeSelectionControl
                    ? Visibility.Visible
                    : Visibility.Collapsed;
            }
            if (string.IsNullOrEmpty(propertyName) || (propertyName == AppearanceAndBehaviourController.PropertyNames.ShowPlaybackSpeedControl.ToString()))
            {
                _playbackSpeedControl.Visibility = _appearanceAndBehaviourController.ShowPlaybackSpeedControl
                    ? Visibility.Visible
                    : Visibility.Collapsed;
            }
            if (string.IsNullOrEmpty(propertyName) || (propertyName == AppearanceAndBehaviourController.PropertyNames.ShowPrimaryNavigationControl.ToString()))
            {
                _primaryNavigationControl.Visibility = _appearanceAndBehaviourController.ShowPrimaryNavigationControl ? Visibility.Visible : Visibility.Collapsed;
            }
            if (string.IsNullOrEmpty(propertyName) || (propertyName == AppearanceAndBehaviourController.PropertyNames.ShowSecondaryNavigationControl.ToString()))
            {
                // One setting drives both secondary navigation halves together.
                _secondaryNavigationBackwardControl.Visibility = _appearanceAndBehaviourController.ShowSecondaryNavigationControl ? Visibility.Visible : Visibility.Collapsed;
                _secondaryNavigationForwardControl.Visibility = _appearanceAndBehaviourController.ShowSecondaryNavigationControl ? Visibility.Visible : Visibility.Collapsed;
            }
            if (string.IsNullOrEmpty(propertyName) || (propertyName == AppearanceAndBehaviourController.PropertyNames.UserSelectionControlEnabled.ToString()))
            {
                _timeSelectionControl.UserControlEnabled = _appearanceAndBehaviourController.UserSelectionControlEnabled;
            }
            if (string.IsNullOrEmpty(propertyName) || (propertyName == AppearanceAndBehaviourController.PropertyNames.ShowPlaybackPlayPauseControls.ToString()))
            {
                _primaryNavigationControl.Model.ShowPlaybackPlayPauseControls = _appearanceAndBehaviourController.ShowPlaybackPlayPauseControls;
            }
            if (string.IsNullOrEmpty(propertyName) || (propertyName == AppearanceAndBehaviourController.PropertyNames.UserPlaybackNavigationControlEnabled.ToString()))
            {
                // One flag enables or disables navigation on all three navigation controls.
                _primaryNavigationControl.Model.NavigationControlsEnabled = _appearanceAndBehaviourController.UserPlaybackNavigationControlEnabled;
                _secondaryNavigationBackwardControl.Model.NavigationControlsEnabled = _appearanceAndBehaviourController.UserPlaybackNavigationControlEnabled;
                _secondaryNavigationForwardControl.Model.NavigationControlsEnabled = _appearanceAndBehaviourController.UserPlaybackNavigationControlEnabled;
            }
            if (string.IsNullOrEmpty(propertyName) || (propertyName == AppearanceAndBehaviourController.PropertyNames.PlaybackState.ToString()))
            {
                // Each pause flag is true only for the direction now playing; Stopped clears both.
                _primaryNavigationControl.Model.PlaybackBackwardPauseState = _appearanceAndBehaviourController.PlaybackState == PlaybackState.Backward;
                _primaryNavigationControl.Model.PlaybackForwardPauseState = _appearanceAndBehaviourController.PlaybackState == PlaybackState.Forward;
            }
            if (string.IsNullOrEmpty(propertyName) || (propertyName == AppearanceAndBehaviourController.PropertyNames.PlaybackSpeed.ToString()))
            {
                // Skipped while the slider is off zero, so the temporary speed written from the
                // slider does not replace the menu's selection.
                if (_primaryNavigationControl.PlaybackSliderValue == 0)
                {
                    _playbackSpeedControl.PlaybackSpeed = _appearanceAndBehaviourController.PlaybackSpeed;
                }
            }
            if (string.IsNullOrEmpty(propertyName) || (propertyName == AppearanceAndBehaviourController.PropertyNames.PlaybackPrimaryNavigationSpeed.ToString()))
            {
                // Moving the slider raises its ValueChanged, which flows back into
                // _primaryNavigationControl_PlaybackSliderValueChanged and rewrites speed and
                // state on the controller.
                _primaryNavigationControl.SetPlaybackSliderValue(_appearanceAndBehaviourController.PlaybackPrimaryNavigationSpeed);
            }
            if (string.IsNullOrEmpty(propertyName) || (propertyName == AppearanceAndBehaviourController.PropertyNames.PlaybackSpeeds.ToString()))
            {
                // Indexing element 0 requires PlaybackSpeeds to hold at least one entry.
                PlaybackSpeed defaultPlaybackSpeed = _appearanceAndBehaviourController.PlaybackSpeeds[0];
                foreach (PlaybackSpeed playbackSpeed in _appearanceAndBehaviourController.PlaybackSpeeds)
                {
                    var speedDifference1 = Math.Abs(playbackSpeed.Speed - _playbackSpeedControl.PlaybackSpeed.Speed);
                    var speedDifference2 = Math.Abs(defaultPlaybackSpeed.Speed - _playbackSpeedControl.PlaybackSpeed.Speed);
                    // The strict comparison keeps the earliest of equally close speeds. With
                    // speeds 0.5, 1, 2 and a current speed of 1.5, 1 is chosen (difference 0.5),
                    // and 2 (also 0.5) does not replace it.
                    if (speedDifference1 < speedDifference2)
                    {
                        defaultPlaybackSpeed = playbackSpeed;
                    }
                }
                // The menu is rebuilt with the closest speed selected, so the current choice
                // carries over to the new list as nearly as that list allows.
                _playbackSpeedControl.SetPlaybackSpeeds(_appearanceAndBehaviourController.PlaybackSpeeds, defaultPlaybackSpeed);
            }
        }
    }
}
