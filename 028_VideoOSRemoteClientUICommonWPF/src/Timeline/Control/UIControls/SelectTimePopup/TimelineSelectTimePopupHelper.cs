/*
 * Holds static entry points that build a new TimelineSelectTimePopup for each request, copy two
 * optional styles from the application's timeline styles into it, and open it. One path edits the
 * current timeline time and the other edits the selection range. When the user presses OK, a
 * static handler gets the popup back from the event sender. It then uses the controllers the popup
 * carries to write the chosen UTC times back, so no popup reference is kept here.
 */
using System.Windows;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.Controllers;
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.UIControls.SelectTimePopup
{
    internal class TimelineSelectTimePopupHelper
    {
        /// <summary>
        /// The constructor is private because the class is used only through its static members.
        /// </summary>
        private TimelineSelectTimePopupHelper()
        {
        }

        public static void OpenAndHandleSelectTimelineTime(TimeAndSpanController timeAndSpanController, AppearanceAndBehaviourController appearanceAndBehaviourController, UIElement parent)
        {
            TimelineSelectTimePopup selectTimelineTimePopup = new TimelineSelectTimePopup(timeAndSpanController, appearanceAndBehaviourController, parent);
            ApplyStyles(selectTimelineTimePopup, appearanceAndBehaviourController.TimelineStyles);
            selectTimelineTimePopup.TimesChangedEvent += selectTimelineTimePopup_TimesChangedEvent;
            // Starts from the current timeline time. If another popup closed less than 200 ms ago,
            // OpenSelectTimeMode returns and this instance is never shown.
            selectTimelineTimePopup.OpenSelectTimeMode(timeAndSpanController.TimelineTime);
        }

        public static void OpenAndHandleSelectSelectionTimes(TimeAndSpanController timeAndSpanController, AppearanceAndBehaviourController appearanceAndBehaviourController, UIElement parent)
        {
            DateTime fromTime;
            DateTime centerTime;
            DateTime toTime;
            // When the selection is disabled, the popup starts from the controller's default from,
            // centre and to times; otherwise it starts from the current selection.
            if (timeAndSpanController.SelectionState == SelectionState.Disabled)
            {
                fromTime = timeAndSpanController.DefaultSelectionFromTime;
                centerTime = timeAndSpanController.DefaultSelectionCenterTime;
                toTime = timeAndSpanController.DefaultSelectionToTime;
            }
            else
            {
                fromTime = timeAndSpanController.SelectionFromTime;
                centerTime = timeAndSpanController.SelectionCenterTime;
                toTime = timeAndSpanController.SelectionToTime;
            }

            TimelineSelectTimePopup selectSelectionTimesPopup = new TimelineSelectTimePopup(timeAndSpanController, appearanceAndBehaviourController, parent);
            ApplyStyles(selectSelectionTimesPopup, appearanceAndBehaviourController.TimelineStyles);
            selectSelectionTimesPopup.TimesChangedEvent += selectSelectionTimesPopup_TimesChangedEvent;
            // Only FromCenterTo mode shows and passes a centre time. Any other mode shows from and
            // to only.
            if (timeAndSpanController.SelectionMode == SelectionMode.FromCenterTo)
                selectSelectionTimesPopup.OpenSelectFromCenterToTimeMode(fromTime, centerTime, toTime);
            else
                selectSelectionTimesPopup.OpenSelectFromToTimeMode(fromTime, toTime);
        }

        private static void selectTimelineTimePopup_TimesChangedEvent(object sender, EventArgs e)
        {
            TimelineSelectTimePopup selectTimePopup = (TimelineSelectTimePopup) sender;
            // Playback is stopped first, and then the timeline moves to the UTC time read from the
            // popup's first picker.
            selectTimePopup.AppearanceAndBehaviourController.PlaybackState = PlaybackState.Stopped;
            selectTimePopup.TimeAndSpanController.SetTimelineTime(selectTimePopup.Time, true);
        }

        private static void selectSelectionTimesPopup_TimesChangedEvent(object sender, EventArgs e)
        {
            TimelineSelectTimePopup selectTimePopup = (TimelineSelectTimePopup)sender;
            TimeAndSpanController timeAndSpanController = selectTimePopup.TimeAndSpanController;
            AppearanceAndBehaviourController appearanceAndBehaviourController = selectTimePopup.AppearanceAndBehaviourController;

            // Starting from the controller's current values means that in from-to mode the centre
            // time stays unchanged, since only from and to are replaced.
            DateTime fromTime = timeAndSpanController.SelectionFromTime;
            DateTime centerTime = timeAndSpanController.SelectionCenterTime;
            DateTime toTime = timeAndSpanController.SelectionToTime;
            if (timeAndSpanController.SelectionMode == SelectionMode.FromCenterTo)
            {
                fromTime = selectTimePopup.FromTime;
                centerTime = selectTimePopup.CenterTime;
                toTime = selectTimePopup.ToTime;
            }
            else
            {
                fromTime = selectTimePopup.FromTime;
                toTime = selectTimePopup.ToTime;
            }
            // The new times are written first, then the selection is enabled, and last it is
            // fitted to the timeline spans, so the fit works on the values just chosen.
            timeAndSpanController.SetSelectionTimes(fromTime, centerTime, toTime, true, false, false);
            timeAndSpanController.SelectionState = SelectionState.Enabled;
            timeAndSpanController.SelectionFitToTimeline(appearanceAndBehaviourController.TimelineSpans, false, false);
        }

        /// <summary>
        /// Applies the resources-catalogue that comes from the calling application.
        /// Given that VMS 2018R2 doesn't support merged resouce-catalogues (a configuration option in .csproj), we need to explicitly
        /// import the resources used by this control - but leaving configuration of theming to the application.
        /// </summary>
        private static void ApplyStyles(TimelineSelectTimePopup timelineSelectTimePopup, ITimelineStyles timelineStyles)
        {
            // When a lookup gives null, nothing is added and the popup keeps its own style. Each
            // popup here is new, so each key is added to its dictionary at most once.
            object tmp = timelineStyles.TryFindResource("TimelineCalendarStyle");
            if (tmp != null)
            {
                // If the application has a setup the style, it will be loaded and used to override what has been defined for this popup control.
                timelineSelectTimePopup.TimelineSelectTimeUserControl.Resources.Add("TimelineCalendarStyle", tmp);
            }
            tmp = timelineStyles.TryFindResource("TimelineTimePickerStyle");
            if (tmp != null)
            {
                // If the application has a setup the style, it will be loaded and used to override what has been defined for this popup control.
                timelineSelectTimePopup.TimelineSelectTimeUserControl.Resources.Add("TimelineTimePickerStyle", tmp);
            }
        }
    }
}
