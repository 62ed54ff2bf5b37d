/*
 * Runs the overlay layer of the legacy timeline that shows the current time and date, the centre
 * marker, and the playback and navigation buttons, all through a ControlsLayerModel set as
 * DataContext. Init subscribes to the two controllers and Close removes the same handlers. Every
 * incoming event funnels into one of three methods, UpdateTime, UpdateControls or
 * UpdatePlaybackControlState, which only write model properties. The model raises PropertyChanged
 * only when a value really changes. Button clicks either raise this layer's own events or write
 * PlaybackState on the appearance controller instead of changing any view state directly.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.Controllers;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.Data;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.UIControls.SelectTimePopup;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Events;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Cache;
using VideoOS.Utilities.DateTimeHelper;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.TimelineArea.Layers.Controls
{
    public partial class ControlsLayer : LayerBase
    {
        /// <summary>
        /// Raised by a right-click on either the date/time text or the marker, with empty
        /// EventArgs, so subscribers learn only that it happened and not which element was clicked.
        /// </summary>
        public event EventHandler<EventArgs> CenterTimeMarkerRightClicked;

        /// <summary>
        /// Raised only by the Previous and Next buttons; this layer never moves the time itself, so
        /// a subscriber must act on the navigation type.
        /// </summary>
        public event EventHandler<PlaybackNavigationEventArgs> PlaybackNavigationOccurred;

        /// <summary>
        /// Holds all text, visibility and enabled state the XAML binds to; code here changes the
        /// view through it, except the marker margin and gradient brushes.
        /// </summary>
        private ControlsLayerModel Model { set; get; }

        /// <summary>
        /// The model is assigned as DataContext after InitializeComponent, so bindings declared in
        /// XAML resolve against it from then on.
        /// </summary>
        public ControlsLayer()
        {
            InitializeComponent();
            Model = new ControlsLayerModel();
            DataContext = Model;
        }

        /// <summary>
        /// The subscriptions use the controller properties filled by base.Init, so that call comes
        /// first. Each handler added here must be removed in Close; otherwise the controllers keep
        /// referencing this layer and keep calling into it.
        /// </summary>
        public override void Init(TimeAndSpanController timeAndSpanController, AppearanceAndBehaviourController appearanceAndBehaviourController, ITimelineSequenceCache timelineCache)
        {
            base.Init(timeAndSpanController, appearanceAndBehaviourController, timelineCache);

            this.TimeAndSpanController.BrowseTimeChanged += this.TimeAndSpanController_BrowseTimeChangedEvent;
            this.TimeAndSpanController.SelectionStateChangedEvent += this.TimeAndSpanController_SelectionStateChangedEvent;
            this.TimeAndSpanController.SelectionActiveMarkerChangedEvent += this.TimeAndSpanController_SelectionActiveMarkerChangedEvent;

            this.AppearanceAndBehaviourController.PropertyChanged += this.appearanceAndBehaviourController_PropertyChanged;
        }

        /// <summary>
        /// Mirrors Init one for one: the same three TimeAndSpanController handlers and the
        /// PropertyChanged handler are removed.
        /// </summary>
        public override void Close()
        {
            base.Close();

            this.TimeAndSpanController.BrowseTimeChanged -= this.TimeAndSpanController_BrowseTimeChangedEvent;
            this.TimeAndSpanController.SelectionStateChangedEvent -= this.TimeAndSpanController_SelectionStateChangedEvent;
            this.TimeAndSpanController.SelectionActiveMarkerChangedEvent -= this.TimeAndSpanController_SelectionActiveMarkerChangedEvent;

            this.AppearanceAndBehaviourController.PropertyChanged -= this.appearanceAndBehaviourController_PropertyChanged;
        }

        /// <summary>
        /// Dispatches on the property name: a time zone change only reformats the text, layout and
        /// label changes redo the display mode panels, and playback changes refresh the buttons.
        /// Any other property name is ignored.
        /// </summary>
        private void appearanceAndBehaviourController_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == AppearanceAndBehaviourController.PropertyNames.TimeZone.ToString())
            {
                UpdateTime();
            }
            else if (e.PropertyName == AppearanceAndBehaviourController.PropertyNames.TimelineAreaDisplayMode.ToString() ||
                     e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowControlsArea.ToString() ||
                     e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowUpperTimelineTopLine.ToString() ||
                     e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowUpperTimelineBottomLine.ToString() ||
                     e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowUpperTimelineCustomDataLine.ToString() ||
                     e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowLowerTimelineTopLine.ToString() ||
                     e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowLowerTimelineBottomLine.ToString() ||
                     e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowLowerTimelineCustomDataLine.ToString() ||
                     e.PropertyName == AppearanceAndBehaviourController.PropertyNames.UpperTimelineLabel.ToString() ||
                     e.PropertyName == AppearanceAndBehaviourController.PropertyNames.LowerTimelineLabel.ToString())
            {
                UpdateControls();
            }
            else if (e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowTimelineAreaPlaybackControl.ToString() ||
                     e.PropertyName == AppearanceAndBehaviourController.PropertyNames.PlaybackState.ToString() ||
                     e.PropertyName == AppearanceAndBehaviourController.PropertyNames.UserPlaybackNavigationControlEnabled.ToString())
            {
                UpdatePlaybackControlState();
            }
        }

        /// <summary>
        /// Fills the model from the controllers' current state, because the handlers only react to
        /// later changes and nothing is shown correctly before the first event.
        /// </summary>
        private void LayerBase_Loaded(object sender, RoutedEventArgs e)
        {
            this.UpdateTime();
            this.UpdateControls();
            this.UpdatePlaybackControlState();
        }

        /// <summary>
        /// Marking the press handled stops it bubbling to parent elements; the popup itself opens
        /// on the button release.
        /// </summary>
        private void _dateOrTimeTextBlock_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Hands both controllers and this layer to the helper, which opens the time-selection
        /// popup and handles the chosen time.
        /// </summary>
        private void _dateOrTimeTextBlock_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            TimelineSelectTimePopupHelper.OpenAndHandleSelectTimelineTime(TimeAndSpanController, AppearanceAndBehaviourController, this);
            e.Handled = true;
        }

        /// <summary>
        /// Same notification as a right-click on the marker, so both elements behave alike; marked
        /// handled so parents do not also react.
        /// </summary>
        private void _dateOrTimeTextBlock_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (this.CenterTimeMarkerRightClicked != null)
            {
                this.CenterTimeMarkerRightClicked(this, new EventArgs());
            }
            e.Handled = true;
        }

        private void _marker_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (this.CenterTimeMarkerRightClicked != null)
            {
                this.CenterTimeMarkerRightClicked(this, new EventArgs());
            }
            e.Handled = true;
        }

        /// <summary>
        /// Only reports the request; nothing happens if no one subscribes.
        /// </summary>
        private void _navigatePreviousButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.PlaybackNavigationOccurred != null)
            {
                this.PlaybackNavigationOccurred(this, new PlaybackNavigationEventArgs(PlaybackNavigationEventArgs.PlaybackNavigationType.Previous));
            }
        }

        private void _navigateNextButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.PlaybackNavigationOccurred != null)
            {
                this.PlaybackNavigationOccurred(this, new PlaybackNavigationEventArgs(PlaybackNavigationEventArgs.PlaybackNavigationType.Next));
            }
        }

        /// <summary>
        /// Acts as a toggle: from Backward it stops, from Stopped or Forward it goes straight to
        /// Backward. For example Forward, then one click, gives Backward without passing through
        /// Stopped.
        /// </summary>
        private void _playbackBackwardButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.AppearanceAndBehaviourController.PlaybackState == PlaybackState.Backward)
            {
                this.AppearanceAndBehaviourController.PlaybackState = PlaybackState.Stopped;
            }
            else
            {
                this.AppearanceAndBehaviourController.PlaybackState = PlaybackState.Backward;
            }
        }

        /// <summary>
        /// Mirror of the backward toggle: from Forward it stops, otherwise it switches to Forward.
        /// </summary>
        private void _playbackForwardButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.AppearanceAndBehaviourController.PlaybackState == PlaybackState.Forward)
            {
                this.AppearanceAndBehaviourController.PlaybackState = PlaybackState.Stopped;
            }
            else
            {
                this.AppearanceAndBehaviourController.PlaybackState = PlaybackState.Forward;
            }
        }

        /// <summary>
        /// Any browse time change reformats both the time and the date text.
        /// </summary>
        private void TimeAndSpanController_BrowseTimeChangedEvent(object sender, VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Events.DateTimeEventArgs e)
        {
            UpdateTime();
        }

        /// <summary>
        /// Panel visibility depends on the selection state, so a change there redoes the layout.
        /// </summary>
        private void TimeAndSpanController_SelectionStateChangedEvent(object sender, EventArgs e)
        {
            this.UpdateControls();
        }

        /// <summary>
        /// The active selection marker also decides panel visibility, so it triggers the same
        /// refresh.
        /// </summary>
        private void TimeAndSpanController_SelectionActiveMarkerChangedEvent(object sender, VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Events.SelectionActiveMarkerChangeEventArgs e)
        {
            this.UpdateControls();
        }

        /// <summary>
        /// Both texts come from TimelineTime converted to the controller's time zone; "T" gives the
        /// long time pattern and "d" the short date pattern of .NET formatting.
        /// </summary>
        private void UpdateTime()
        {
            Model.TimeText = DateTimeFormatter.ConvertAndFormat("T", AppearanceAndBehaviourController.TimeZone, TimeAndSpanController.TimelineTime, true, false);
            Model.DateText = DateTimeFormatter.ConvertAndFormat("d", AppearanceAndBehaviourController.TimeZone, TimeAndSpanController.TimelineTime, false, false);
        }

        /// <summary>
        /// In Full mode the normal panels are used and the marker grid sits at the top. In the
        /// other mode the narrow panel is used and the marker grid is pushed down by the top
        /// section height, for example by 20 if that height is 20. Hidden rather than Collapsed
        /// keeps the unused panels' layout space. The casts require the XAML backgrounds to be
        /// LinearGradientBrush, otherwise an InvalidCastException is thrown.
        /// </summary>
        private void UpdateControls()
        {
            if (AppearanceAndBehaviourController.TimelineAreaDisplayMode == TimelineAreaDisplayMode.Full)
            {
                // The panel shows when selection is disabled or no marker is active, so it
                // disappears while a selection marker is active.
                if (TimeAndSpanController.SelectionState == SelectionState.Disabled
                    || TimeAndSpanController.SelectionActiveMarker == SelectionMarker.None)
                {
                    Model.NormalDisplayModeVisibility = Visibility.Visible;
                }
                else
                {
                    Model.NormalDisplayModeVisibility = Visibility.Hidden;
                }

                Model.NarrowDisplayModeVisibility = Visibility.Hidden;

                this._markerGrid.Margin = new Thickness(0);

                // The gradient end sits 5 units above the total height, for example 55 for a
                // height of 60; narrow mode uses 3 instead, giving 57.
                Point point = new Point(0, AppearanceAndBehaviourController.TimelineTotalHeight - 5);
                ((System.Windows.Media.LinearGradientBrush)this._normalTimelineAreaDisplayModeLeftStackPanel.Background).EndPoint = point;
                ((System.Windows.Media.LinearGradientBrush)this._normalTimelineAreaDisplayModeRightStackPanel.Background).EndPoint = point;
            }
            else
            {
                Model.NormalDisplayModeVisibility = Visibility.Hidden;

                if (TimeAndSpanController.SelectionState == SelectionState.Disabled
                    || TimeAndSpanController.SelectionActiveMarker == SelectionMarker.None)
                {
                    Model.NarrowDisplayModeVisibility = Visibility.Visible;
                }
                else
                {
                    Model.NarrowDisplayModeVisibility = Visibility.Hidden;
                }

                this._markerGrid.Margin = new Thickness(0,
                                                        AppearanceAndBehaviourController.TimelineAreaTopSectionHeight,
                                                        0,
                                                        0);

                Point point = new Point(0, AppearanceAndBehaviourController.TimelineTotalHeight - 3);
                ((System.Windows.Media.LinearGradientBrush)this._narrowTimelineAreaDisplayModeStackPanel.Background).EndPoint = point;
            }
        }

        /// <summary>
        /// When the control is hidden, only visibility is set to Collapsed and the other flags keep
        /// their last values until it is shown again. Each pause flag is true only while playing in
        /// its own direction, so at most one is true.
        /// </summary>
        private void UpdatePlaybackControlState()
        {
            if (AppearanceAndBehaviourController.ShowTimelineAreaPlaybackControl)
            {
                Model.PlaybackControlsVisibility = Visibility.Visible;
                Model.NavigationControlsEnabled = AppearanceAndBehaviourController.UserPlaybackNavigationControlEnabled;
                Model.ShowPlaybackPlayPauseControls = AppearanceAndBehaviourController.ShowPlaybackPlayPauseControls;

                Model.PlaybackBackwardPauseState = AppearanceAndBehaviourController.PlaybackState == PlaybackState.Backward;
                Model.PlaybackForwardPauseState = AppearanceAndBehaviourController.PlaybackState == PlaybackState.Forward;
            }
            else
            {
                Model.PlaybackControlsVisibility = Visibility.Collapsed;
            }
        }
    }


    /// <summary>
    /// Each setter compares before storing and raises PropertyChanged only on a real change, so
    /// repeated updates with the same value cause no binding refresh.
    /// </summary>
    public class ControlsLayerModel : System.ComponentModel.INotifyPropertyChanged
    {
        private string _timeText;
        private string _dateText;
        /// <summary>
        /// Starts true, unlike the other flags, which start false.
        /// </summary>
        private bool _showPlaybackPlayPauseControls = true;
        private bool _playbackForwardPauseState;
        private bool _playbackBackwardPauseState;
        private bool _navigationControlsEnabled;
        /// <summary>
        /// Visibility fields start as Visible, the enum's zero value, so every panel shows until
        /// the first update runs.
        /// </summary>
        private Visibility _playbackControlsVisibility;
        private Visibility _normalDisplayModeVisibility;
        private Visibility _narrowDisplayModeVisibility;

        public string TimeText
        {
            // Strings compare by value here, so setting equal text again raises nothing.
            set { if (this._timeText != value) { this._timeText = value; FirePropChanged("TimeText"); } }
            get { return this._timeText; }
        }

        public string DateText
        {
            set { if (this._dateText != value) { this._dateText = value; FirePropChanged("DateText"); } }
            get { return this._dateText; }
        }

        public bool PlaybackForwardPauseState
        {
            set { if (this._playbackForwardPauseState != value) { this._playbackForwardPauseState = value; FirePropChanged("PlaybackForwardPauseState"); } }
            get { return this._playbackForwardPauseState; }
        }

        public bool PlaybackBackwardPauseState
        {
            set { if (this._playbackBackwardPauseState != value) { this._playbackBackwardPauseState = value; FirePropChanged("PlaybackBackwardPauseState"); } }
            get { return this._playbackBackwardPauseState; }
        }

        public bool NavigationControlsEnabled
        {
            set { if (this._navigationControlsEnabled != value) { this._navigationControlsEnabled = value; FirePropChanged("NavigationControlsEnabled"); } }
            get { return this._navigationControlsEnabled; }
        }

        public bool ShowPlaybackPlayPauseControls
        {
            set { if (this._showPlaybackPlayPauseControls != value) { this._showPlaybackPlayPauseControls = value; FirePropChanged("ShowPlaybackPlayPauseControls"); } }
            get { return this._showPlaybackPlayPauseControls; }
        }

        public Visibility PlaybackControlsVisibility
        {
            set { if (this._playbackControlsVisibility != value) { this._playbackControlsVisibility = value; FirePropChanged("PlaybackControlsVisibility"); } }
            get { return this._playbackControlsVisibility; }
        }

        public Visibility NormalDisplayModeVisibility
        {
            set { if (this._normalDisplayModeVisibility != value) { this._normalDisplayModeVisibility = value; FirePropChanged("NormalDisplayModeVisibility"); } }
            get { return this._normalDisplayModeVisibility; }
        }

        public Visibility NarrowDisplayModeVisibility
        {
            set { if (this._narrowDisplayModeVisibility != value) { this._narrowDisplayModeVisibility = value; FirePropChanged("NarrowDisplayModeVisibility"); } }
            get { return this._narrowDisplayModeVisibility; }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Skips raising when no handler is attached, which is the case before the binding engine
        /// subscribes.
        /// </summary>
        private void FirePropChanged(string propName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propName));
            }
        }
    }
}
