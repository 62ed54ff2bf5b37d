/*
 * Wraps a TimelineSelectTimeUserControl in a popup that opens at the mouse point and closes on an
 * outside click, in one of three modes that show one, two or three time pickers. Callers build it
 * with the two controllers and a placement element and then call one Open method. On OK they
 * receive TimesChangedEvent and read Time, FromTime, CenterTime or ToTime, which come live from
 * the pickers as UTC. Each close stamps a static time shared by all instances, and two of the Open
 * methods use it to ignore a reopen within 200 ms.
 */
using System;
using System.Windows;
using System.Windows.Controls.Primitives;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.Controllers;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.UIControls.SelectTimePopup
{
    class TimelineSelectTimePopup
    {
        /// <summary>
        /// When opeining a new popup the application can re-trigger an opening if the mouse is still within another click-triggering control.
        /// This happens quite ofthen in the selection-time buttons (so they are no longer opened two or more times), but also on the Play button.
        /// We decided to implement a generic fix, since this can appear on all time buttons and not to leave that for the application to handle.
        /// I.e. we store a static time-lock that can prevent the two-click opening in any context.
        /// Opening a second popup within 200ms is ignored.
        /// </summary>
        static private DateTime _timePopupLastCloseTime = DateTime.MinValue;

        /// <summary>
        /// Raised only from the OK button, and before the popup closes, so handlers can still read
        /// the picker values.
        /// </summary>
        public event EventHandler TimesChangedEvent;

        /// <summary>
        /// Made once for each popup and set as its Child. Its time zone is copied from the
        /// controller once in the constructor and is not updated afterwards.
        /// </summary>
        private TimelineSelectTimeUserControl _timelineSelectTimeUserControl = new TimelineSelectTimeUserControl();
        private Popup _popup = new System.Windows.Controls.Primitives.Popup();
        private AppearanceAndBehaviourController _appearanceAndBehaviourController;
        private TimeAndSpanController _timeAndSpanController;

        public TimelineSelectTimePopup(TimeAndSpanController timeAndSpanController, AppearanceAndBehaviourController appearanceAndBehaviourController, System.Windows.UIElement parent)
        {
            // Subscribed first, so every close, whether from OK, Close or an outside click,
            // updates the shared reopen lock.
            _popup.Closed += _popup_Closed;

            _timeAndSpanController = timeAndSpanController;
            _appearanceAndBehaviourController = appearanceAndBehaviourController;
            _popup.AllowsTransparency = true;
            // With StaysOpen false, a click outside the popup closes it, which also raises Closed.
            _popup.StaysOpen = false;
            _popup.PopupAnimation = PopupAnimation.None;
            // MousePoint places the popup at the cursor position, and parent gives the target it
            // is placed against.
            _popup.Placement = PlacementMode.MousePoint;
            _popup.PlacementTarget = parent;
            _popup.Child = _timelineSelectTimeUserControl;

            _timelineSelectTimeUserControl.OKButtonClickEvent += _timelineSelectTimeUserControl_OKButtonClickEvent;
            _timelineSelectTimeUserControl.CloseButtonClickEvent += _timelineSelectTimeUserControl_CloseButtonClickEvent;
            // This reads the controller field, so it must run after that field is assigned above.
            _timelineSelectTimeUserControl.TimeZone = _appearanceAndBehaviourController.TimeZone;
        }

        private void _popup_Closed(object sender, EventArgs e)
        {
            // DateTime.Now is compared against DateTime.Now in the Open methods, so both sides use
            // the same local clock.
            _timePopupLastCloseTime = DateTime.Now;
        }

        public TimeAndSpanController TimeAndSpanController
        {
            get
            {
                return _timeAndSpanController;
            }
        }

        public AppearanceAndBehaviourController AppearanceAndBehaviourController
        {
            get
            {
                return _appearanceAndBehaviourController;
            }
        }

        public TimelineSelectTimeUserControl TimelineSelectTimeUserControl
        {
            get
            {
                return _timelineSelectTimeUserControl;
            }
        }

        public DateTime Time
        {
            get
            {
                // Reads the same first picker as FromTime. In single-time mode this picker holds
                // the chosen time.
                return _timelineSelectTimeUserControl.SelectTime1Time;
            }
        }

        public DateTime FromTime
        {
            get
            {
                return _timelineSelectTimeUserControl.SelectTime1Time;
            }
        }

        public DateTime CenterTime
        {
            get
            {
                return _timelineSelectTimeUserControl.SelectTime2Time;
            }
        }

        public DateTime ToTime
        {
            get
            {
                return _timelineSelectTimeUserControl.SelectTime3Time;
            }
        }

        public bool IsOpen
        {
            get
            {
                return _popup.IsOpen;
            }
        }

        public object Tag { get; set; }

        /// <summary>
        /// Labels, headers and visibilities are all set on every open, so nothing carries over from
        /// a mode used earlier on the same instance.
        /// </summary>
        public void OpenSelectTimeMode(DateTime time)
        {
            // Example: a close at 10:00:00.100 and an open at 10:00:00.250 give 150 ms, which is
            // under 200 ms, so the method returns and the popup stays shut. The initial MinValue
            // gives a huge span, so the first open always passes.
            TimeSpan timeSinceLastClose = DateTime.Now - _timePopupLastCloseTime;
            if (timeSinceLastClose < TimeSpan.FromMilliseconds(200))
                return;

            _timelineSelectTimeUserControl.OKButtonLabel = resources.Strings.GoToButtonLabel;

            _timelineSelectTimeUserControl.SelectTime1Visibility = Visibility.Visible;
            _timelineSelectTimeUserControl.SelectTime1Header = resources.Strings.SelectTimeHeaderSelectTime;
            _timelineSelectTimeUserControl.SelectTime1Time = time;

            _timelineSelectTimeUserControl.SelectTime2Visibility = Visibility.Collapsed;
            _timelineSelectTimeUserControl.SelectTime3Visibility = Visibility.Collapsed;

            _popup.IsOpen = true;
        }

        /// <summary>
        /// Uses the same reopen check as single-time mode. The first picker holds the from time,
        /// the third holds the to time, and the centre picker is hidden.
        /// </summary>
        public void OpenSelectFromToTimeMode(DateTime fromTime, DateTime toTime)
        {
            TimeSpan timeSinceLastClose = DateTime.Now - _timePopupLastCloseTime;
            if (timeSinceLastClose < TimeSpan.FromMilliseconds(200))
                return;
            _timelineSelectTimeUserControl.OKButtonLabel = resources.Strings.OKButtonLabel;

            _timelineSelectTimeUserControl.SelectTime1Visibility = Visibility.Visible;
            _timelineSelectTimeUserControl.SelectTime1Header = resources.Strings.SelectTimeHeaderFromTime;
            _timelineSelectTimeUserControl.SelectTime1Time = fromTime;

            _timelineSelectTimeUserControl.SelectTime2Visibility = Visibility.Collapsed;

            _timelineSelectTimeUserControl.SelectTime3Visibility = Visibility.Visible;
            _timelineSelectTimeUserControl.SelectTime3Header = resources.Strings.SelectTimeHeaderToTime;
            _timelineSelectTimeUserControl.SelectTime3Time = toTime;
            _popup.IsOpen = true;
        }

        /// <summary>
        /// This mode does not check the reopen lock, so it opens even within 200 ms of a close. All
        /// three pickers are shown.
        /// </summary>
        public void OpenSelectFromCenterToTimeMode(DateTime fromTime, DateTime centerTime, DateTime toTime)
        {
            _timelineSelectTimeUserControl.OKButtonLabel = resources.Strings.OKButtonLabel;

            _timelineSelectTimeUserControl.SelectTime1Visibility = Visibility.Visible;
            _timelineSelectTimeUserControl.SelectTime1Header = resources.Strings.SelectTimeHeaderFromTime;
            _timelineSelectTimeUserControl.SelectTime1Time = fromTime;

            _timelineSelectTimeUserControl.SelectTime2Visibility = Visibility.Visible;
            _timelineSelectTimeUserControl.SelectTime2Header = resources.Strings.SelectTimeHeaderCenterTime;
            _timelineSelectTimeUserControl.SelectTime2Time = centerTime;

            _timelineSelectTimeUserControl.SelectTime3Visibility = Visibility.Visible;
            _timelineSelectTimeUserControl.SelectTime3Header = resources.Strings.SelectTimeHeaderToTime;
            _timelineSelectTimeUserControl.SelectTime3Time = toTime;
            _popup.IsOpen = true;
        }

        /// <summary>
        /// The event is raised before the popup is set closed, and the close that follows stamps
        /// the reopen lock.
        /// </summary>
        private void _timelineSelectTimeUserControl_OKButtonClickEvent(object sender, EventArgs e)
        {
            if (TimesChangedEvent != null)
            {
                TimesChangedEvent.Invoke(this, new EventArgs());
            }
            _popup.IsOpen = false;
        }

        /// <summary>
        /// Closes without raising TimesChangedEvent, so the values in the pickers are discarded.
        /// </summary>
        private void _timelineSelectTimeUserControl_CloseButtonClickEvent(object sender, EventArgs e)
        {
            _popup.IsOpen = false;
        }
    }
}
