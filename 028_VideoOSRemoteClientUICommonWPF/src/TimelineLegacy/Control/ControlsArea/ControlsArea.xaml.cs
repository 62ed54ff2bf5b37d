/*
 * Connects a toolbar of child WPF controls (span picker, time selection, playback speed, primary
 * and secondary navigation, setup button) to a TimeAndSpanController and an
 * AppearanceAndBehaviourController. Init subscribes to controller events and Close removes the
 * same subscriptions, so the two must be called as a pair on the same controller instances. When
 * the control loads, it pushes the controllers' current state into the children. After that,
 * controller events update the children, while child events write back into the controllers or
 * raise PlaybackNavigationOccurred and SetupClicked. ApplyAppearanceAndBehaviourControllerProperty
 * handles both cases: with no property name it refreshes everything, and with a name it refreshes
 * only that setting.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.Controllers;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.UIControls.SelectTimePopup;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Events;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.Data;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Cache;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.ControlsArea
{
    /// <summary>
    /// Interaction logic for ControlsArea.xaml
    /// </summary>
    public partial class ControlsArea : UserControl
    {
        /// <summary>
        /// These start as fresh controller instances and are replaced in Init. If Init is never
        /// called, the Loaded handler and every child-event handler work against these unshared
        /// defaults.
        /// </summary>
        private TimeAndSpanController _timeAndSpanController = new TimeAndSpanController();
        private AppearanceAndBehaviourController _appearanceAndBehaviourController = new AppearanceAndBehaviourController();

        /// <summary>
        /// Raised once per navigation button press with the matching navigation type, and only when
        /// at least one handler is attached.
        /// </summary>
        public event EventHandler<PlaybackNavigationEventArgs> PlaybackNavigationOccurred;
        public event EventHandler<EventArgs> SetupClicked;

        #region Constructors
        
        public ControlsArea()
        {
            InitializeComponent();
        }

        /// <summary>Initialize the user-interface</summary>
        public void Init(TimeAndSpanController timeAndSpanController, AppearanceAndBehaviourController appearanceAndBehaviourController, ITimelineSequenceCache timelineCache)
        {
            // The controllers must be stored before subscribing, because Close unsubscribes from
            // whatever instances these fields hold at that time.
            _timeAndSpanController = timeAndSpanController;
            _appearanceAndBehaviourController = appearanceAndBehaviourController;
            _timeAndSpanController.TargetTimelineSpanChanged += _timeAndSpanController_TargetTimelineSpanChanged;
            _timeAndSpanController.SelectionStateChangedEvent += _timeAndSpanController_SelectionModeChangedEvent;
            _appearanceAndBehaviourController.PropertyChanged += _appearanceAndBehaviourController_PropertyChanged;
        }

        public void Close()
        {
            // Removing the handlers stops the controllers from calling into this control, and
            // stops their event lists from keeping it referenced.
            _timeAndSpanController.TargetTimelineSpanChanged -= _timeAndSpanController_TargetTimelineSpanChanged;
            _timeAndSpanController.SelectionStateChangedEvent -= _timeAndSpanController_SelectionModeChangedEvent;
            _appearanceAndBehaviourController.PropertyChanged -= _appearanceAndBehaviourController_PropertyChanged;
        }
        #endregion
        #region Load and init

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // If the controller's current span matches no configured entry exactly,
            // LookupTimelineSpan falls back to the first entry.
            _spanControl.SetTimelineSpans(_appearanceAndBehaviourController.TimelineSpans, LookupTimelineSpan(_timeAndSpanController.TimelineSpan));

            // Here any state other than Disabled switches the mode on, whereas the selection-state
            // handler switches it on only for exactly Enabled.
            _timeSelectionControl.TimeSelectionModeEnabled = (_timeAndSpanController.SelectionState != SelectionState.Disabled);
            _playbackSpeedControl.SetPlaybackSpeeds(_appearanceAndBehaviourController.NormalPlaybackSpeed, _appearanceAndBehaviourController.PlaybackSpeeds, _appearanceAndBehaviourController.PlaybackSpeed);

            // A null name makes every branch of the apply method run, which initialises all
            // visibilities, enabled flags, playback states and lists.
            ApplyAppearanceAndBehaviourControllerProperty(null);
        }

        #endregion



        /// <summary>
        /// Keeps the span picker in step when the controller's target span changes elsewhere, again
        /// using the first configured span when there is no exact match.
        /// </summary>
        private void _timeAndSpanController_TargetTimelineSpanChanged(object sender, TimeSpanEventArgs e)
        {
            _spanControl.SelectedSpan = LookupTimelineSpan(e.TimeSpan);
        }

        private void _timeAndSpanController_SelectionModeChangedEvent(object sender, EventArgs e)
        {
            // The control is disabled while its mode is rewritten and always ends up enabled,
            // whatever its IsEnabled value was before.
            _timeSelectionControl.IsEnabled = false;
            _timeSelectionControl.TimeSelectionModeEnabled = (_timeAndSpanController.SelectionState == SelectionState.Enabled);
            _timeSelectionControl.IsEnabled = true;
        }

        private void _appearanceAndBehaviourController_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            ApplyAppearanceAndBehaviourControllerProperty(e.PropertyName);
        }

        /// <summary>
        /// Comparing before calling SetSpan avoids writing back a span the controller already
        /// targets. This matters when the picker change came from the TargetTimelineSpanChanged
        /// handler setting SelectedSpan.
        /// </summary>
        private void _spanControl_SelectedSpanChanged(object sender, EventArgs e)
        {
            if (_timeAndSpanController.TargetTimelineSpan != _spanControl.SelectedSpan.TimeSpan)
            {
                _timeAndSpanController.SetSpan(_spanControl.SelectedSpan.TimeSpan, true);
            }
        }

        private void _setupControl_SetupButtonClicked(object sender, EventArgs e)
        {            
            // A fresh empty EventArgs is sent, with this control as the sender.
            if (SetupClicked != null)
                SetupClicked(this, new EventArgs());
        }

        /// <summary>
        /// Each navigation button handler only maps its button to one navigation type and forwards
        /// it through SignalPlaybackNavigationOccurred.
        /// </summary>
        private void _primaryNavigationControl_NavigateNextButtonClicked(object sender, EventArgs e)
        {
            SignalPlaybackNavigationOccurred(PlaybackNavigationEventArgs.PlaybackNavigationType.Next);
        }

        private void _primaryNavigationControl_NavigatePreviousButtonClicked(object sender, EventArgs e)
        {
            SignalPlaybackNavigationOccurred(PlaybackNavigationEventArgs.PlaybackNavigationType.Previous);
        }        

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
            if (PlaybackNavigationOccurred != null)
                PlaybackNavigationOccurred(this, new PlaybackNavigationEventArgs(playbackNavigationType));
        }

        private void _primaryNavigationControl_PlaybackBackwardButtonClicked(object sender, EventArgs e)
        {
            // Works as a toggle. Pressing backward while already playing backward stops playback,
            // and pressing it in any other state, including Forward, starts backward playback.
            if (_appearanceAndBehaviourController.PlaybackState == PlaybackState.Backward)
                _appearanceAndBehaviourController.PlaybackState = PlaybackState.Stopped;
            else
                _appearanceAndBehaviourController.PlaybackState = PlaybackState.Backward;
        }

        private void _primaryNavigationControl_PlaybackForwardButtonClicked(object sender, EventArgs e)
        {
            // Mirrors the backward toggle. Pressing forward while playing forward stops playback,
            // and pressing it from Stopped or Backward plays forward.
            if (_appearanceAndBehaviourController.PlaybackState == PlaybackState.Forward)
                _appearanceAndBehaviourController.PlaybackState = PlaybackState.Stopped;
            else
                _appearanceAndBehaviourController.PlaybackState = PlaybackState.Forward;
        }

        private void _primaryNavigationControl_PlaybackSliderValueChanged(object sender, EventArgs e)
        {
            // The slider's sign sets the direction and its size sets the speed. For example, a
            // value of -0.5 with PlaybackSliderMaxSpeed 8 gives speed 4 and the Backward state.
            // The speed is given an empty label.
            if (_primaryNavigationControl.PlaybackSliderValue != 0)
            {
                double playbackSpeed = Math.Abs(_primaryNavigationControl.PlaybackSliderValue * _appearanceAndBehaviourController.PlaybackSliderMaxSpeed);
                _appearanceAndBehaviourController.PlaybackSpeed = new PlaybackSpeed(playbackSpeed, string.Empty);

                if (_primaryNavigationControl.PlaybackSliderValue < 0)
                    _appearanceAndBehaviourController.PlaybackState = PlaybackState.Backward;
                else
                    _appearanceAndBehaviourController.PlaybackState = PlaybackState.Forward;
            }
            else
            {
                // When the slider returns to zero, the speed goes back to the preset chosen in the
                // speed control and playback stops.
                _appearanceAndBehaviourController.PlaybackSpeed = _playbackSpeedControl.PlaybackSpeed;
                _appearanceAndBehaviourController.PlaybackState = PlaybackState.Stopped;
            }
        }

        private void _playbackSpeedControl_SelectedSpeedChanged(object sender, EventArgs e)
        {
            // Only the speed is changed here. The playback state is left as it is.
            _appearanceAndBehaviourController.PlaybackSpeed = _playbackSpeedControl.PlaybackSpeed;
        }

        private void _timeSelectionControl_TimeSelectionModeEnabledChanged(object sender, EventArgs e)
        {
            // Both guards return when the control's mode already agrees with the controller: off
            // matches Disabled, and on matches any other state. Only real changes reach the code
            // below.
            if ((_timeSelectionControl.TimeSelectionModeEnabled == false)
                && (_timeAndSpanController.SelectionState == SelectionState.Disabled))
                return;

            if ((_timeSelectionControl.TimeSelectionModeEnabled == true)
                && (_timeAndSpanController.SelectionState != SelectionState.Disabled))
                return;

            if (_timeSelectionControl.TimeSelectionModeEnabled)
            {                
                // Default from, center and to times are stored before the state becomes Enabled,
                // so the selection already holds times when the state change is seen.
                DateTime fromTime1 = _timeAndSpanController.DefaultSelectionFromTime;
                DateTime centerTime1 = _timeAndSpanController.DefaultSelectionCenterTime;
                DateTime toTime1 = _timeAndSpanController.DefaultSelectionToTime;
                _timeAndSpanController.SetSelectionTimes(fromTime1, centerTime1, toTime1, false, false, false);
                _timeAndSpanController.SelectionState = SelectionState.Enabled;
            }
            else
            {
                // Turning the mode off only changes the state. The stored selection times are left
                // untouched.
                _timeAndSpanController.SelectionState = SelectionState.Disabled;
            }
        }

        private void _timeSelectionControl_SetTimeSelectionTimesButtonClicked(object sender, EventArgs e)
        {
            // The helper receives both controllers and this control, and it handles the popup and
            // whatever follows from it.
            TimelineSelectTimePopupHelper.OpenAndHandleSelectSelectionTimes(_timeAndSpanController, _appearanceAndBehaviourController, this);
        }

        private void ApplyAppearanceAndBehaviourControllerProperty(string propertyName)
        {
            // Each branch runs when the name is null or empty (a full refresh) or equals the
            // ToString of the matching PropertyNames member. Names that match no branch change
            // nothing.
            if (String.IsNullOrEmpty(propertyName) || propertyName == AppearanceAndBehaviourController.PropertyNames.ShowTimeSelectionControl.ToString())
                _timeSelectionControl.Visibility = _appearanceAndBehaviourController.ShowTimeSelectionControl ? Visibility.Visible : Visibility.Collapsed;

            if (String.IsNullOrEmpty(propertyName) || propertyName == AppearanceAndBehaviourController.PropertyNames.ShowPlaybackSpeedControl.ToString())
                _playbackSpeedControl.Visibility = _appearanceAndBehaviourController.ShowPlaybackSpeedControl ? Visibility.Visible : Visibility.Collapsed;

            if (String.IsNullOrEmpty(propertyName) || propertyName == AppearanceAndBehaviourController.PropertyNames.ShowPrimaryNavigationControl.ToString())
                _primaryNavigationControl.Visibility = _appearanceAndBehaviourController.ShowPrimaryNavigationControl ? Visibility.Visible : Visibility.Collapsed;

            if (String.IsNullOrEmpty(propertyName) || propertyName == AppearanceAndBehaviourController.PropertyNames.ShowSecondaryNavigationControl.ToString())
                _secondaryNavigationControl.Visibility = _appearanceAndBehaviourController.ShowSecondaryNavigationControl ? Visibility.Visible : Visibility.Collapsed;

            if (String.IsNullOrEmpty(propertyName) || propertyName == AppearanceAndBehaviourController.PropertyNames.ShowSpanControl.ToString())
                _spanControl.Visibility = _appearanceAndBehaviourController.ShowSpanControl ? Visibility.Visible : Visibility.Collapsed;

            if (String.IsNullOrEmpty(propertyName) || propertyName == AppearanceAndBehaviourController.PropertyNames.ShowSetupControl.ToString())
                _setupControl.Visibility = _appearanceAndBehaviourController.ShowSetupControl ? Visibility.Visible : Visibility.Collapsed;

            // This flag is passed to the time selection control as UserControlEnabled, which is a
            // different property from its IsEnabled.
            if (String.IsNullOrEmpty(propertyName) || propertyName == AppearanceAndBehaviourController.PropertyNames.UserSelectionControlEnabled.ToString())
                _timeSelectionControl.UserControlEnabled = _appearanceAndBehaviourController.UserSelectionControlEnabled;

            if (String.IsNullOrEmpty(propertyName) || propertyName == AppearanceAndBehaviourController.PropertyNames.ShowPlaybackPlayPauseControls.ToString())
                _primaryNavigationControl.Model.ShowPlaybackPlayPauseControls = _appearanceAndBehaviourController.ShowPlaybackPlayPauseControls;

            if (String.IsNullOrEmpty(propertyName) || propertyName == AppearanceAndBehaviourController.PropertyNames.UserPlaybackNavigationControlEnabled.ToString())
            {
                // One flag drives both navigation bars, so their navigation buttons are always
                // enabled or disabled together.
                _primaryNavigationControl.Model.NavigationControlsEnabled = _appearanceAndBehaviourController.UserPlaybackNavigationControlEnabled;
                _secondaryNavigationControl.Model.NavigationControlsEnabled = _appearanceAndBehaviourController.UserPlaybackNavigationControlEnabled;
            }

            if (String.IsNullOrEmpty(propertyName) || propertyName == AppearanceAndBehaviourController.PropertyNames.PlaybackState.ToString())
            {
                // At most one of the two pause flags is true, and both are false when playback is
                // Stopped.
                _primaryNavigationControl.Model.PlaybackBackwardPauseState = (_appearanceAndBehaviourController.PlaybackState == PlaybackState.Backward);
                _primaryNavigationControl.Model.PlaybackForwardPauseState = (_appearanceAndBehaviourController.PlaybackState == PlaybackState.Forward);
            }

            if (String.IsNullOrEmpty(propertyName) || propertyName == AppearanceAndBehaviourController.PropertyNames.PlaybackSpeed.ToString())
            {
                // The speed control is updated only while the slider is at zero. A speed derived
                // from the slider, such as 4 from -0.5 times 8, therefore never replaces the
                // preset shown in the speed control.
                if (_primaryNavigationControl.PlaybackSliderValue == 0)
                    _playbackSpeedControl.PlaybackSpeed = _appearanceAndBehaviourController.PlaybackSpeed;
            }

            if (String.IsNullOrEmpty(propertyName) || propertyName == AppearanceAndBehaviourController.PropertyNames.PlaybackPrimaryNavigationSpeed.ToString())
                _primaryNavigationControl.SetPlaybackSliderValue(_appearanceAndBehaviourController.PlaybackPrimaryNavigationSpeed);

            if (String.IsNullOrEmpty(propertyName) || propertyName == AppearanceAndBehaviourController.PropertyNames.PlaybackSpeeds.ToString())
            {
                // Picks the entry nearest to the speed currently shown, starting from the first
                // entry; this fails if the list is empty. Because the test is strictly less-than,
                // ties keep the earlier entry. For speeds 0.5, 1, 2 and a current speed of 1.5,
                // the distances are 1, 0.5 and 0.5, so 1 is chosen.
                PlaybackSpeed closestPlaybackSpeed = _appearanceAndBehaviourController.PlaybackSpeeds[0];
                foreach (PlaybackSpeed playbackSpeed in _appearanceAndBehaviourController.PlaybackSpeeds)
                {
                    double callDifference = Math.Abs(playbackSpeed.Speed - _playbackSpeedControl.PlaybackSpeed.Speed);
                    double testDifference = Math.Abs(closestPlaybackSpeed.Speed - _playbackSpeedControl.PlaybackSpeed.Speed);
                    if (callDifference < testDifference)
                        closestPlaybackSpeed = playbackSpeed;
                }

                // Runs the same nearest-match search against the speed control's normal speed, so
                // the new list gets a normal entry even when the old normal value is no longer in
                // it.
                PlaybackSpeed closestNormalPlaybackSpeed = _appearanceAndBehaviourController.PlaybackSpeeds[0];
                foreach (PlaybackSpeed playbackSpeed in _appearanceAndBehaviourController.PlaybackSpeeds)
                {
                    double callDifference = Math.Abs(playbackSpeed.Speed - _playbackSpeedControl.NormalPlaybackSpeed.Speed);
                    double testDifference = Math.Abs(closestNormalPlaybackSpeed.Speed - _playbackSpeedControl.NormalPlaybackSpeed.Speed);
                    if (callDifference < testDifference)
                        closestNormalPlaybackSpeed = playbackSpeed;
                }

                // The speed control is rebuilt from the new list, with both the normal speed and
                // the current speed snapped to entries that exist in that list.
                _playbackSpeedControl.SetPlaybackSpeeds(closestNormalPlaybackSpeed, _appearanceAndBehaviourController.PlaybackSpeeds, closestPlaybackSpeed);
            }

            if (String.IsNullOrEmpty(propertyName) || propertyName == AppearanceAndBehaviourController.PropertyNames.TimelineSpans.ToString())
            {
                // Snaps the selected span to the new list by the smallest tick difference, with
                // ties going to the earlier entry. For spans of 1h and 4h and a current selection
                // of 3h, the differences are 2h and 1h, so 4h is chosen. An empty list fails at
                // index 0.
                TimelineSpan closestTimelineSpan = _appearanceAndBehaviourController.TimelineSpans[0];
                foreach (TimelineSpan timelineSpan in _appearanceAndBehaviourController.TimelineSpans)
                {
                    double callDifference = Math.Abs(timelineSpan.TimeSpan.Ticks - _spanControl.SelectedSpan.TimeSpan.Ticks);
                    double testDifference = Math.Abs(closestTimelineSpan.TimeSpan.Ticks - _spanControl.SelectedSpan.TimeSpan.Ticks);
                    if (callDifference < testDifference)
                        closestTimelineSpan = timelineSpan;
                }
                _spanControl.SetTimelineSpans(_appearanceAndBehaviourController.TimelineSpans, closestTimelineSpan);
            }
        }

        private TimelineSpan LookupTimelineSpan(TimeSpan timeSpan)
        {
            // Only an exact TimeSpan match is accepted here. This differs from the nearest-match
            // snapping used when the span list changes.
            foreach(TimelineSpan timelineSpan in _appearanceAndBehaviourController.TimelineSpans)
            {
                if(timelineSpan.TimeSpan == timeSpan)
                    return timelineSpan;
            }
            // The first configured span is the fallback when nothing matches, which means the span
            // list must contain at least one entry.
            return _appearanceAndBehaviourController.TimelineSpans[0];
        }
    }
}
