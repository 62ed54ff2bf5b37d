/*
 * Connects the lower controls row to the shared controllers. Init replaces the placeholder
 * controllers and subscribes to them, and Close unsubscribes. On Loaded, the span control gets the
 * controller's span list and current span, and each control's visibility is applied. Span changes
 * flow in both directions. A target-span change from the controller updates the span control, and
 * a user pick is pushed back through SetSpan only when it differs. Setup clicks are re-raised as
 * SetupClicked.
 */
using System;
using System.Windows;
using System.Windows.Controls;

using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.ControlsAreaLower.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.Controllers;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.Data;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Cache;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.ControlsAreaLower
{
    /// <summary>
    /// Interaction logic for ControlsAreaLower.xaml
    /// </summary>
    public partial class ControlsAreaLower : UserControl
    {
        #region Public properties/ins/outs

        public static double ControlsAreaLowerHeight => 38;

        public event EventHandler<EventArgs>? SetupClicked;

        #endregion

        #region Private attributes/properties

        /// <summary>
        /// Both controller fields start as new instances so they are never null. Init swaps them
        /// for the shared ones.
        /// </summary>
        private TimeAndSpanController _timeAndSpanController = new TimeAndSpanController();
        private AppearanceAndBehaviourController _appearanceAndBehaviourController = new AppearanceAndBehaviourController();

        #endregion

        #region Init and close

        public ControlsAreaLower()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Init must run before Loaded and before any controller event. Otherwise the handlers read
        /// from the placeholder controllers. The timelineCache argument is not stored.
        /// </summary>
        public void Init(TimeAndSpanController timeAndSpanController, AppearanceAndBehaviourController appearanceAndBehaviourController, ITimelineSequenceCache timelineCache)
        {
            _timeAndSpanController = timeAndSpanController;
            _appearanceAndBehaviourController = appearanceAndBehaviourController;

            _timeAndSpanController.TargetTimelineSpanChanged += _timeAndSpanController_TargetTimelineSpanChanged;
            _appearanceAndBehaviourController.PropertyChanged += _appearanceAndBehaviourController_PropertyChanged;
        }

        /// <summary>
        /// Detaches the same two handlers Init attached. Without this, the controllers keep this
        /// control reachable and keep calling it after it is gone.
        /// </summary>
        public void Close()
        {
            _timeAndSpanController.TargetTimelineSpanChanged -= _timeAndSpanController_TargetTimelineSpanChanged;
            _appearanceAndBehaviourController.PropertyChanged -= _appearanceAndBehaviourController_PropertyChanged;
        }
        #endregion

        #region External events

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Looks up the span object whose TimeSpan matches the controller's current span, so
            // the slider can find it in the list by reference.
            _spanControl.SetTimelineSpans(_appearanceAndBehaviourController.TimelineSpans, LookupTimelineSpan(_timeAndSpanController.TimelineSpan));
            // A null property name makes the method below apply every visibility setting at once.
            ApplyAppearanceAndBehaviourControllerProperty(null);
        }

        private void _timeAndSpanController_TargetTimelineSpanChanged(object? sender, Events.TimeSpanEventArgs e)
        {
            // Assigning this selection raises SelectedSpanChanged. The handler below then finds
            // the span already equal to the target and does not call SetSpan again.
            _spanControl.SelectedSpan = LookupTimelineSpan(e.TimeSpan);
        }

        private void _appearanceAndBehaviourController_PropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            ApplyAppearanceAndBehaviourControllerProperty(e.PropertyName);
        }

        private void _spanControl_SelectedSpanChanged(object sender, EventArgs e)
        {
            // Compares against TargetTimelineSpan so that a selection coming from the controller
            // is not echoed back to it.
            if (_timeAndSpanController.TargetTimelineSpan != _spanControl.SelectedSpan.TimeSpan)
            {
                _timeAndSpanController.SetSpan(_spanControl.SelectedSpan.TimeSpan, true);
            }
        }

        #endregion

        #region External events (control)

        private void _setupControl_SetupButtonClicked(object sender, EventArgs e)
        {
            SetupClicked?.Invoke(this, new EventArgs());
        }
        #endregion

        #region Common logic

        private void ApplyAppearanceAndBehaviourControllerProperty(string? propertyName)
        {
            // A null or empty name means refresh everything. A specific name refreshes only the
            // matching control, and other names change nothing.
            if (string.IsNullOrEmpty(propertyName) || propertyName == AppearanceAndBehaviourController.PropertyNames.ShowSpanControl.ToString())
            {
                _spanControl.Visibility = _appearanceAndBehaviourController.ShowSpanControl ? Visibility.Visible : Visibility.Collapsed;
            }

            if (string.IsNullOrEmpty(propertyName) || propertyName == AppearanceAndBehaviourController.PropertyNames.ShowSetupControl.ToString())
            {
                _setupControl.Visibility = _appearanceAndBehaviourController.ShowSetupControl ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Returns the list entry with an equal TimeSpan, checking entries in order. If nothing
        /// matches, it falls back to the first entry. An empty list makes the indexing at the end
        /// throw ArgumentOutOfRangeException.
        /// </summary>
        private TimelineSpan LookupTimelineSpan(TimeSpan timeSpan)
        {
            foreach (TimelineSpan timelineSpan in _appearanceAndBehaviourController.TimelineSpans)
            {
                if (timelineSpan.TimeSpan == timeSpan)
                {
                    return timelineSpan;
                }
            }

            return _appearanceAndBehaviourController.TimelineSpans[0];
        }
        #endregion

    }
}
