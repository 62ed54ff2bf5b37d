/*
 * Drives the timeline area's overlay of playhead text, playhead line and playback and navigation
 * buttons. ControlsLayer sets a ControlsLayerModel as its DataContext and only writes that model's
 * properties; the XAML reads them through bindings, and each setter raises PropertyChanged only
 * when the value changes. Init passes the controllers to LayerBase.Init and subscribes to browse
 * time, selection, appearance and theme events, each of which runs one or more Update methods.
 * Close removes those same subscriptions. Play buttons toggle PlaybackState on the appearance
 * controller, while navigation clicks and right-clicks on the playhead are only raised as events
 * for outside handlers.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Events;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.Controllers;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Cache;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.UIControls.SelectTimePopup;
using VideoOS.Utilities.DateTimeHelper;
using VideoOS.Platform.UI;
using VideoOS.Platform.Client;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.TimelineArea.Layers.Controls
{
    /// <summary>
    /// Interaction logic for ControlsLayer.xaml
    /// </summary>
    public partial class ControlsLayer : LayerBase
    {

        #region Private Propterties

        /// <summary>
        /// The Update methods write display state here, and the XAML bindings pick it up through
        /// PropertyChanged.
        /// </summary>
        private ControlsLayerModel Model { get; set; }

        #endregion



        #region Constructors/Init/Close
        public ControlsLayer()
        {
            InitializeComponent();
            // The model is created and set as DataContext before Init runs, so the bindings have a
            // source even before any controller is attached.
            Model = new ControlsLayerModel();
            this.DataContext = Model;
        }


        /// <summary>
        /// The theme is applied once here, so the playhead colors are correct before any theme
        /// change fires. Time, controls and playback state are first filled in on Loaded, not here.
        /// </summary>
        public override void Init(TimeAndSpanController timeAndSpanController, AppearanceAndBehaviourController appearanceAndBehaviourController, ITimelineSequenceCache timelineCache)
        {
            base.Init(timeAndSpanController, appearanceAndBehaviourController, timelineCache);
            TimeAndSpanController.BrowseTimeChanged += TimeAndSpanController_BrowseTimeChangedEvent;
            TimeAndSpanController.SelectionStateChangedEvent += TimeAndSpanController_SelectionStateChangedEvent;
            TimeAndSpanController.SelectionActiveMarkerChangedEvent += TimeAndSpanController_SelectionActiveMarkerChangedEvent;
            AppearanceAndBehaviourController.PropertyChanged += appearanceAndBehaviourController_PropertyChanged;

            ThemeManager.Instance.SelectedThemeChanged += ThemeManager_SelectedThemeChanged;

            UpdateTheme();
        }

        /// <summary>
        /// Removes the handlers Init added. ThemeManager.Instance is a shared instance, so a
        /// subscription left in place would keep this layer referenced and updating after it is
        /// closed.
        /// </summary>
        public override void Close()
        {
            base.Close();
            TimeAndSpanController.BrowseTimeChanged -= TimeAndSpanController_BrowseTimeChangedEvent;
            TimeAndSpanController.SelectionStateChangedEvent -= TimeAndSpanController_SelectionStateChangedEvent;
            TimeAndSpanController.SelectionActiveMarkerChangedEvent -= TimeAndSpanController_SelectionActiveMarkerChangedEvent;
            AppearanceAndBehaviourController.PropertyChanged -= appearanceAndBehaviourController_PropertyChanged;

            ThemeManager.Instance.SelectedThemeChanged -= ThemeManager_SelectedThemeChanged;
        }


        /// <summary>
        /// Routes each appearance change to the narrowest update. A time zone change only reformats
        /// the time. Display mode, controls area, timeline line and label changes refresh both
        /// controls and time. Playback-control visibility, playback state and navigation enablement
        /// refresh the buttons. Names are compared with the enum member's ToString(), so the
        /// controller must raise exactly those names, and any other property is ignored.
        /// </summary>
        void appearanceAndBehaviourController_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == AppearanceAndBehaviourController.PropertyNames.TimeZone.ToString())
            {
                UpdateTime();
            }
            else if (e.PropertyName == AppearanceAndBehaviourController.PropertyNames.TimelineAreaDisplayMode.ToString() ||
              e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowControlsAreaUpper.ToString() ||
              e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowControlsAreaLower.ToString() ||
              e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowUpperTimelineTopLine.ToString() ||
              e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowUpperTimelineBottomLine.ToString() ||
              e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowUpperTimelineCustomDataLine.ToString() ||
              e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowLowerTimelineTopLine.ToString() ||
              e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowLowerTimelineBottomLine.ToString() ||
              e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowLowerTimelineCustomDataLine.ToString() ||
              e.PropertyName == AppearanceAndBehaviourController.PropertyNames.UpperTimelineLabel.ToString() ||
              e.PropertyName == AppearanceAndBehaviourController.PropertyNames.LowerTimelineLabel.ToString())
            {
                // Display mode decides both the text area height in UpdateControls and the "G" or
                // "T" format in UpdateTime, so both are refreshed.
                UpdateControls();
                UpdateTime();
            }
            else if (e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowTimelineAreaPlaybackControl.ToString() ||
              e.PropertyName == AppearanceAndBehaviourController.PropertyNames.PlaybackState.ToString() ||
              e.PropertyName == AppearanceAndBehaviourController.PropertyNames.UserPlaybackNavigationControlEnabled.ToString())
            {
                UpdatePlaybackControlState();
            }
        }

        private void ThemeManager_SelectedThemeChanged(object sender, EventArgs e)
        {
            UpdateTheme();
        }

        #endregion


        #region Event handlers : Local

        /// <summary>
        /// Until this runs, the model holds defaults: null text, zero height, visibilities at
        /// Visible and ShowPlaybackPlayPauseControls true.
        /// </summary>
        private void LayerBase_Loaded(object sender, RoutedEventArgs e)
        {
            UpdateTime();
            UpdateControls();
            UpdatePlaybackControlState();
        }

        /// <summary>
        /// Raised with empty EventArgs when the playhead text or the marker gets a right button
        /// press.
        /// </summary>
        public event EventHandler <EventArgs> CenterTimeMarkerRightClicked;
        /// <summary>
        /// Marks the left press as handled so parent elements never see it. The popup opens on
        /// button up instead.
        /// </summary>
        private void _dateOrTimeTextBlock_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            e.Handled = true;
        }

        private void _dateOrTimeTextBlock_MouseLeftButtonUp(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // Passes both controllers and this layer to the helper that shows the select-time
            // popup. Marking the event as handled keeps the release from reaching parent elements.
            TimelineSelectTimePopupHelper.OpenAndHandleSelectTimelineTime(TimeAndSpanController, AppearanceAndBehaviourController, this);
            e.Handled = true;
        }

        private void _dateOrTimeTextBlock_MouseRightButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // The null check avoids raising an event with no subscribers, which would throw a
            // NullReferenceException.
            if (CenterTimeMarkerRightClicked != null)
            {
                CenterTimeMarkerRightClicked(this, new EventArgs());
            }
            e.Handled = true;
        }

        /// <summary>
        /// Same behavior as a right-click on the time text, so both parts of the playhead raise the
        /// one event.
        /// </summary>
        private void _marker_MouseRightButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (CenterTimeMarkerRightClicked != null)
            {
                CenterTimeMarkerRightClicked(this, new EventArgs());
            }
            e.Handled = true;
        }

        /// <summary>
        /// The layer does not navigate itself. The previous and next buttons only raise this event
        /// with the direction, and nothing happens if no handler is attached.
        /// </summary>
        public event EventHandler<PlaybackNavigationEventArgs> PlaybackNavigationOccurred;
        private void _navigatePreviousButton_Click(object sender, RoutedEventArgs e)
        {
            if (PlaybackNavigationOccurred != null)
            {
                PlaybackNavigationOccurred(this, new PlaybackNavigationEventArgs(PlaybackNavigationEventArgs.PlaybackNavigationType.Previous));
            }
        }
        private void _navigateNextButton_Click(object sender, RoutedEventArgs e)
        {
            if (PlaybackNavigationOccurred != null)
            {
                PlaybackNavigationOccurred(this, new PlaybackNavigationEventArgs(PlaybackNavigationEventArgs.PlaybackNavigationType.Next));
            }
        }
        /// <summary>
        /// Toggles reverse playback. Backward becomes Stopped, and Stopped or Forward becomes
        /// Backward. The button state is refreshed only if the controller reports the PlaybackState
        /// change to the appearance handler above.
        /// </summary>
        private void _playbackBackwardButton_Click(object sender, RoutedEventArgs e)
        {            
            if (AppearanceAndBehaviourController.PlaybackState == PlaybackState.Backward)
            {
                AppearanceAndBehaviourController.PlaybackState = PlaybackState.Stopped;
            }
            else
            {
                AppearanceAndBehaviourController.PlaybackState = PlaybackState.Backward;
            }
        }

        /// <summary>
        /// Mirrors the backward button: Forward becomes Stopped, and Stopped or Backward becomes
        /// Forward.
        /// </summary>
        private void _playbackForwardButton_Click(object sender, RoutedEventArgs e)
        {           
            if (AppearanceAndBehaviourController.PlaybackState == PlaybackState.Forward)
            {
                AppearanceAndBehaviourController.PlaybackState = PlaybackState.Stopped;
            }
            else
            {
                AppearanceAndBehaviourController.PlaybackState = PlaybackState.Forward;
            }
        }

        #endregion


        #region Event handlers : Controllers

        /// <summary>
        /// The time carried by the event is not used. UpdateTime reads TimelineTime from the
        /// controller instead.
        /// </summary>
        private void TimeAndSpanController_BrowseTimeChangedEvent(object sender, DateTimeEventArgs e)
        {
            UpdateTime();
        }

        /// <summary>
        /// A change in selection state can show or hide the playhead text, so the controls are
        /// recomputed.
        /// </summary>
        private void TimeAndSpanController_SelectionStateChangedEvent(object sender, EventArgs e)
        {
            UpdateControls();
        }
        /// <summary>
        /// Switching the active marker, for example from None to a marker, hides the playhead text.
        /// </summary>
        private void TimeAndSpanController_SelectionActiveMarkerChangedEvent(object sender, SelectionActiveMarkerChangeEventArgs e)
        {
            UpdateControls();
        }
      
        #endregion


        #region Update methods

        /// <summary>
        /// Full display mode shows full date and time ("G"); other modes show time only ("T"). A
        /// null from the formatter becomes an empty string so the binding never shows null.
        /// </summary>
        private void UpdateTime()
        {
            Model.DateTimeText = AppearanceAndBehaviourController.TimelineAreaDisplayMode == TimelineAreaDisplayMode.Full
                                    ? DateTimeFormatter.ConvertAndFormat("G", AppearanceAndBehaviourController.TimeZone, TimeAndSpanController.TimelineTime, true, false) ?? ""
                                    : DateTimeFormatter.ConvertAndFormat("T", AppearanceAndBehaviourController.TimeZone, TimeAndSpanController.TimelineTime, true, false) ?? "";
        }

        private void UpdateControls()
        {
            // The playhead text shows only when no selection is in progress, meaning selection is
            // disabled or no marker is active.
            if (TimeAndSpanController.SelectionState == SelectionState.Disabled ||
                 TimeAndSpanController.SelectionActiveMarker == SelectionMarker.None)
            {
                Model.PlayheadTextAreaVisibility = Visibility.Visible;
                // The bottom margin equals TimelineAreaTracksMargin, so the playhead line ends
                // that distance above the layer's bottom edge.
                Model.PlayheadLineMargin = new Thickness(0, 0, 0,AppearanceAndBehaviourController.TimelineAreaTracksMargin);                
            }
            else // Selection is not None and Active marker is not none 
            {
                // Hidden rather than Collapsed, so the text area keeps its space in the layout
                // while invisible.
                Model.PlayheadTextAreaVisibility = Visibility.Hidden;
                // Same margin as the visible case; only the text visibility differs between the
                // two branches.
                Model.PlayheadLineMargin = new Thickness(0, 0, 0, AppearanceAndBehaviourController.TimelineAreaTracksMargin);                
            }

            // Full mode uses 24 and other modes 20, matching the longer date and time text shown
            // in full mode.
            Model.PlayheadTextAreaHeight = AppearanceAndBehaviourController.TimelineAreaDisplayMode == TimelineAreaDisplayMode.Full 
                                            ? 24
                                            : 20;             
        }

        /// <summary>
        /// Refreshes the playback and navigation buttons from the appearance controller.
        /// </summary>
        private void UpdatePlaybackControlState()
        { 
            if (!AppearanceAndBehaviourController.ShowTimelineAreaPlaybackControl)
            {
                // When the playback control is turned off, only visibility changes. The other
                // flags keep their old values until this runs again with the control shown.
                Model.PlaybackControlsVisibility = Visibility.Collapsed;
                return;
            }

            Model.PlaybackControlsVisibility = Visibility.Visible;
            Model.NavigationControlsEnabled = AppearanceAndBehaviourController.UserPlaybackNavigationControlEnabled;
            Model.ShowPlaybackPlayPauseControls = AppearanceAndBehaviourController.ShowPlaybackPlayPauseControls;
            // PlaybackState holds one value, so at most one pause flag is true. Forward gives
            // backward false and forward true, and Stopped gives both false.
            Model.PlaybackBackwardPauseState = AppearanceAndBehaviourController.PlaybackState == PlaybackState.Backward;
            Model.PlaybackForwardPauseState = AppearanceAndBehaviourController.PlaybackState == PlaybackState.Forward;
        }

        /// <summary>
        /// The playhead line and text area get the theme opposite to the selected one. A selected
        /// Dark theme gives them Light, and any other selected theme gives them Dark.
        /// </summary>
        private void UpdateTheme()
        {
            ThemeManager.Instance.ApplyThemeOnElement(_playheadLine, ThemeManager.Instance.SelectedTheme == ThemeType.Dark ? ThemeType.Light : ThemeType.Dark);
            ThemeManager.Instance.ApplyThemeOnElement(_playheadTextArea, ThemeManager.Instance.SelectedTheme == ThemeType.Dark ? ThemeType.Light : ThemeType.Dark);
        }

      
        #endregion
    }

    /// <summary>
    /// Every setter compares the new value with the stored one and raises PropertyChanged with the
    /// property's name only when it differs, so repeated Update calls with the same values cause no
    /// binding refresh.
    /// </summary>
    public class ControlsLayerModel : INotifyPropertyChanged
    {
        #region Private fields

        private string _dateTimeText;
        private bool _playbackForwardPauseState;
        private bool _playbackBackwardPauseState;
        private bool _navigationControlsEnabled;
        /// <summary>
        /// Starts true, unlike the other flags, so the play and pause controls count as shown
        /// before UpdatePlaybackControlState first runs.
        /// </summary>
        private bool _showPlaybackPlayPauseControls =true;
        private Visibility _playbackControlsVisibility;
        private Visibility _playheadTextAreaVisibility;
        private Thickness _playheadLineMargin;
        private int _playheadTextAreaHeight;

        #endregion


        #region PropertyChanged
        public string DateTimeText
        {
            get {return _dateTimeText;}
            set
            {
                // Strings compare by value here, so setting the same text again raises nothing.
                if (_dateTimeText != value)
                {
                    _dateTimeText = value;
                    FirePropChanged("DateTimeText");
                }
            }
        }
        public bool PlaybackForwardPauseState
        {
            get { return _playbackForwardPauseState; }
            set
            {
                if (_playbackForwardPauseState != value)
                {
                    _playbackForwardPauseState = value;
                    FirePropChanged("PlaybackForwardPauseState");
                }
            }
        }
        public bool PlaybackBackwardPauseState
        {
            get { return _playbackBackwardPauseState; }
            set
            {
                if (_playbackBackwardPauseState != value)
                {
                    _playbackBackwardPauseState = value;
                    FirePropChanged("PlaybackBackwardPauseState");
                }
            }
        }
        public bool NavigationControlsEnabled
        {
            get { return _navigationControlsEnabled; }
            set
            {
                if (_navigationControlsEnabled != value)
                {
                    _navigationControlsEnabled = value;
                    FirePropChanged("NavigationControlsEnabled");
                }
            }
        }
        public bool ShowPlaybackPlayPauseControls
        {
            get { return _showPlaybackPlayPauseControls; }
            set
            {
                if (_showPlaybackPlayPauseControls != value)
                {
                    _showPlaybackPlayPauseControls = value;
                    FirePropChanged("ShowPlaybackPlayPauseControls");
                }
            }
        }
        public Visibility PlaybackControlsVisibility
        {
            get { return _playbackControlsVisibility; }
            set
            {
                if (_playbackControlsVisibility != value)
                {
                    _playbackControlsVisibility = value;
                    FirePropChanged("PlaybackControlsVisibility");
                }
            }
        }
        public Visibility PlayheadTextAreaVisibility
        {
            get { return _playheadTextAreaVisibility; }
            set
            {
                if (_playheadTextAreaVisibility != value)
                {
                    _playheadTextAreaVisibility = value;
                    FirePropChanged("PlayheadTextAreaVisibility");
                }
            }
        }
        public Thickness PlayheadLineMargin
        {
            get { return _playheadLineMargin; }
            set
            {
                // Thickness compares its four sides by value, so an equal Thickness built fresh in
                // each UpdateControls call raises no change.
                if (_playheadLineMargin != value)
                {
                    _playheadLineMargin = value;
                    FirePropChanged("PlayheadLineMargin");
                }
            }
        }
        public int PlayheadTextAreaHeight
        {
            get { return _playheadTextAreaHeight; }
            set
            {
                if (_playheadTextAreaHeight != value)
                {
                    _playheadTextAreaHeight = value;
                    FirePropChanged("PlayheadTextAreaHeight");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Callers pass the property names as literals. Each must match its property name exactly,
        /// or the bound element will not refresh.
        /// </summary>
        private void FirePropChanged(string propName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propName));
            }
        }
        #endregion
    }
}
