/*
 * Static entry points that open a fresh popup for each request, for either jumping the timeline to
 * a time or editing the selection range. Each call builds a popup from the two controllers and
 * copies brushes and styles from TimelineStyles onto its control. It then attaches a static
 * handler and opens the popup in the mode that fits. On OK, the handler casts the sender back to
 * the popup and reaches the controllers through it. It then writes the chosen UTC times into the
 * TimeAndSpanController.
 */
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.Controllers;

using System;
using System.Windows;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.UIControls.SelectTimePopup
{
    /// <summary>
    /// The private constructor prevents instances; every member is static.
    /// </summary>
    class TimelineSelectTimePopupHelper
    {
        private TimelineSelectTimePopupHelper()
        {
        }

        public static void OpenAndHandleSelectTimelineTime(TimeAndSpanController timeAndSpanController, AppearanceAndBehaviourController appearanceAndBehaviourController, UIElement parent)
        {
            TimelineSelectTimePopup timelineSelectTimePopup = new TimelineSelectTimePopup(timeAndSpanController, appearanceAndBehaviourController, parent);
            ApplyStyles(timelineSelectTimePopup, appearanceAndBehaviourController.TimelineStyles);
            timelineSelectTimePopup.TimesChangedEvent += new EventHandler(selectTimelineTimePopup_TimesChangedEvent);
            // If another popup closed less than 200 ms ago, this open is skipped, and the popup
            // built above is never shown.
            timelineSelectTimePopup.OpenSelectTimeMode(timeAndSpanController.TimelineTime);
        }


        public static void OpenAndHandleSelectSelectionTimes(TimeAndSpanController timeAndSpanController, AppearanceAndBehaviourController appearanceAndBehaviourController, UIElement parent)
        {
            DateTime fromTime;
            DateTime centerTime;
            DateTime toTime;

            // A disabled selection has no current range to show, so the pickers start from the
            // controller's default selection times.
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

            TimelineSelectTimePopup timelineSelectTimePopup = new TimelineSelectTimePopup(timeAndSpanController, appearanceAndBehaviourController, parent);
            ApplyStyles(timelineSelectTimePopup, appearanceAndBehaviourController.TimelineStyles);
            timelineSelectTimePopup.TimesChangedEvent += new EventHandler(selectSelectionTimesPopup_TimesChangedEvent);
			// FromCenterTo shows three pickers. Every other selection mode shows only the from and
			// to pickers.
			if (timeAndSpanController.SelectionMode == SelectionMode.FromCenterTo)
            {
                timelineSelectTimePopup.OpenSelectFromCenterToTimeMode(fromTime, centerTime, toTime);
            }
            else
            {
                timelineSelectTimePopup.OpenSelectFromToTimeMode(fromTime, toTime);
            }
        }


        private static void selectTimelineTimePopup_TimesChangedEvent(object sender, EventArgs e)
        {
            TimelineSelectTimePopup timelineSelectTimePopup = (TimelineSelectTimePopup)sender;
            // Playback is stopped before the jump so the new timeline time is not immediately
            // moved on by playback.
            timelineSelectTimePopup.AppearanceAndBehaviourController.PlaybackState = PlaybackState.Stopped;

            timelineSelectTimePopup.TimeAndSpanController.SetTimelineTime(timelineSelectTimePopup.Time, true);
        }

        private static void selectSelectionTimesPopup_TimesChangedEvent(object sender, EventArgs e)
        {
            TimelineSelectTimePopup timelineSelectTimePopup = (TimelineSelectTimePopup)sender;
            TimeAndSpanController timeAndSpanController = timelineSelectTimePopup.TimeAndSpanController;
            AppearanceAndBehaviourController appearanceAndBehaviourController = timelineSelectTimePopup.AppearanceAndBehaviourController;

            // Starting from the current selection means that, outside FromCenterTo, centerTime
            // keeps the existing center because that picker was hidden.
            DateTime fromTime = timeAndSpanController.SelectionFromTime;
            DateTime centerTime = timeAndSpanController.SelectionCenterTime;
            DateTime toTime = timeAndSpanController.SelectionToTime;

            if (timeAndSpanController.SelectionMode == SelectionMode.FromCenterTo)
            {
                fromTime = timelineSelectTimePopup.FromTime;
                centerTime = timelineSelectTimePopup.CenterTime;
                toTime = timelineSelectTimePopup.ToTime;
            }
            else
            {
                fromTime = timelineSelectTimePopup.FromTime;
                toTime = timelineSelectTimePopup.ToTime;
            }

            timeAndSpanController.SetSelectionTimes(fromTime, centerTime, toTime, true, false, false);
            // Enabling after the times are set makes a selection that was disabled become active
            // with the chosen range.
            timeAndSpanController.SelectionState = SelectionState.Enabled;
            timeAndSpanController.SelectionFitToTimeline(appearanceAndBehaviourController.TimelineSpans, false, false);
        }

        private static void ApplyStyles(TimelineSelectTimePopup timelineSelectTimePopup, ITimelineStyles timelineStyles)
        {
            // The brushes, colour and image go to the control's dependency properties, so its XAML
            // can bind to them.
            timelineSelectTimePopup.TimelineSelectTimeUserControl.PopupBackgroundBrush = timelineStyles.TimelinePopupBackgroundBrush;
            timelineSelectTimePopup.TimelineSelectTimeUserControl.PopupBorderBrush = timelineStyles.TimelinePopupBorderBrush;
            timelineSelectTimePopup.TimelineSelectTimeUserControl.PopupForegroundBrush = timelineStyles.TimelinePopupForegroundBrush;
            timelineSelectTimePopup.TimelineSelectTimeUserControl.PopupSeparatorColor = timelineStyles.TimelinePopupSeparatorColor;
            timelineSelectTimePopup.TimelineSelectTimeUserControl.PopupCloseButtonImage = timelineStyles.TimelinePopupCloseButtonImage;


            // TryFindResource returns null when the key is missing. Only styles that were found
            // are added, and the control otherwise keeps its own.
            object style = timelineStyles.TryFindResource("TimelineButtonStyle");
            if (style != null)
                timelineSelectTimePopup.TimelineSelectTimeUserControl.Resources.Add("TimelineButtonStyle", style);

            style = timelineStyles.TryFindResource("TimelineCalendarStyle");
            if (style != null)
                timelineSelectTimePopup.TimelineSelectTimeUserControl.Resources.Add("TimelineCalendarStyle", style);

            style = timelineStyles.TryFindResource("TimelineTimePickerStyle");
            if (style != null)
                timelineSelectTimePopup.TimelineSelectTimeUserControl.Resources.Add("TimelineTimePickerStyle", style);
        }
    }
}
