/*
 * Hosts the three-picker time control in a WPF Popup placed at the mouse pointer. The popup opens
 * in one of three modes: a single time, from/to times, or from/center/to times. Each mode relabels
 * the OK button and shows or hides the pickers. OK raises TimesChangedEvent while the popup is
 * still open, so handlers can read Time, FromTime, CenterTime or ToTime, and only then closes it.
 * The close button only closes it. A static last-close timestamp is shared by every instance. It
 * lets the single-time and from/to modes refuse to open within 200 ms of any popup closing.
 */
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.Controllers;

using System;
using System.Windows;
using System.Windows.Controls.Primitives;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.UIControls.SelectTimePopup
{
    class TimelineSelectTimePopup
    {
        /// <summary>
        /// Raised only when OK is pressed, never when the popup closes by any other route.
        /// </summary>
        public event EventHandler TimesChangedEvent;
        
        /// <summary>
        /// Static, so a close in any instance suppresses reopening in all of them. MinValue ensures
        /// the first open is never suppressed.
        /// </summary>
        private static DateTime _timePopupLastCloseTime = DateTime.MinValue;

        private AppearanceAndBehaviourController _appearanceAndBehaviourController;
        private TimeAndSpanController _timeAndSpanController;

		public TimeAndSpanController TimeAndSpanController { get { return _timeAndSpanController; } }
		public AppearanceAndBehaviourController AppearanceAndBehaviourController { get { return _appearanceAndBehaviourController; } }


		//  A bit dirty, we are connecting timelinecontroller and UserControl here.
		private TimelineSelectTimeUserControl _timelineSelectTimeUserControl = new TimelineSelectTimeUserControl();
        private Popup _popup = new Popup();

        /// <summary>
        /// StaysOpen false means a click outside closes the popup, and that also fires Closed and
        /// stamps the close time. The time zone is copied into the control once, here. It must be
        /// in place before the Open methods assign times, because those setters convert through it.
        /// </summary>
        public TimelineSelectTimePopup(TimeAndSpanController timeAndSpanController, AppearanceAndBehaviourController appearanceAndBehaviourController, UIElement parent)
        {
            _popup.Closed += new EventHandler(_popup_Closed);
            _timeAndSpanController = timeAndSpanController;
            _appearanceAndBehaviourController = appearanceAndBehaviourController;
            _popup.AllowsTransparency = true;
            _popup.StaysOpen = false;
            _popup.PopupAnimation = PopupAnimation.None;

            _popup.Placement = PlacementMode.MousePoint;
            _popup.PlacementTarget = parent;
            _popup.Child = _timelineSelectTimeUserControl;
            _timelineSelectTimeUserControl.OKButtonClickEvent += new EventHandler(_timelineSelectTimeUserControl_OKButtonClickEvent);
            _timelineSelectTimeUserControl.CloseButtonClickEvent += new EventHandler(_timelineSelectTimeUserControl_CloseButtonClickEvent);
            _timelineSelectTimeUserControl.TimeZone = _appearanceAndBehaviourController.TimeZone;
		}

        private void _popup_Closed(object sender, EventArgs e)
        {
            // DateTime.Now is the clock that the Open methods compare against.
            _timePopupLastCloseTime = DateTime.Now;
        }
        
		
        public TimelineSelectTimeUserControl TimelineSelectTimeUserControl { get { return _timelineSelectTimeUserControl; } }


        /// <summary>
        /// Time and FromTime both read the first picker, and CenterTime and ToTime read the second
        /// and third. All values are UTC, as the pickers return them.
        /// </summary>
        public DateTime Time { get { return _timelineSelectTimeUserControl.SelectTime1Time; } }
        public DateTime FromTime { get { return _timelineSelectTimeUserControl.SelectTime1Time; } }
        public DateTime CenterTime { get { return _timelineSelectTimeUserControl.SelectTime2Time; } }
        public DateTime ToTime { get { return _timelineSelectTimeUserControl.SelectTime3Time; } }
        public bool IsOpen { get { return _popup.IsOpen; } }
        public object Tag { get; set; }


		public void OpenSelectTimeMode(DateTime time)
        {
			//  The popup sometime is reopened direclty after closing (for example when clicking on the calendar date button)
			//  MousePoint renders a popup to absolut zero, and we don't want the 'flash' of the popup at "0,0"
			//     so if we just opened a calendar, then don't open the popup again
			TimeSpan lastTimeClosedDelta = DateTime.Now - _timePopupLastCloseTime;
			// Example: a popup closed at 10:00:00.000 and a reopen requested at 10:00:00.150 gives
			// a delta of 150 ms. That is below 200 ms, so the call returns and the popup stays
			// closed.
			if (lastTimeClosedDelta < TimeSpan.FromMilliseconds(200))
				return;

            _timelineSelectTimeUserControl.OKButtonLabel = resources.Strings.GoToButtonLabel;

            _timelineSelectTimeUserControl.SelectTime1Visibility = Visibility.Visible;
            _timelineSelectTimeUserControl.SelectTime1Header = resources.Strings.SelectTimeHeaderSelectTime;
            // The header and time are written before IsOpen, so the popup appears already filled.
            _timelineSelectTimeUserControl.SelectTime1Time = time;

            _timelineSelectTimeUserControl.SelectTime2Visibility = Visibility.Collapsed;
            _timelineSelectTimeUserControl.SelectTime3Visibility = Visibility.Collapsed;

            _popup.IsOpen = true;
        }

		
		public void OpenSelectFromToTimeMode(DateTime fromTime, DateTime toTime)
		{
			//  The popup sometime is reopened direclty after closing (for example when clicking on the calendar date button)
			//  MousePoint renders a popup to absolut zero, and we don't want the 'flash' of the popup at "0,0"
			//     so if we just opened a calendar, then don't open the popup again
			TimeSpan lastTimeClosedDelta = DateTime.Now - _timePopupLastCloseTime;
			if (lastTimeClosedDelta < TimeSpan.FromMilliseconds(200))
				return;
			
            _timelineSelectTimeUserControl.OKButtonLabel = resources.Strings.OKButtonLabel;

            _timelineSelectTimeUserControl.SelectTime1Visibility = Visibility.Visible;
			_timelineSelectTimeUserControl.SelectTime1Header = resources.Strings.SelectTimeHeaderFromTime;
            _timelineSelectTimeUserControl.SelectTime1Time = fromTime;

            // The center picker is collapsed, so CenterTime still returns whatever that picker
            // held and has no meaning in this mode.
            _timelineSelectTimeUserControl.SelectTime2Visibility = Visibility.Collapsed;

            _timelineSelectTimeUserControl.SelectTime3Visibility = Visibility.Visible;
            _timelineSelectTimeUserControl.SelectTime3Header = resources.Strings.SelectTimeHeaderToTime;
            _timelineSelectTimeUserControl.SelectTime3Time = toTime;

            _popup.IsOpen = true;
        }

		
		/// <summary>
		/// Unlike the other two Open methods, this one does not check the time since the last
		/// close.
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

		
        private void _timelineSelectTimeUserControl_OKButtonClickEvent(object sender, EventArgs e)
        {
            // Handlers run before the popup closes, so the picker values are still current when
            // they read them.
            if (TimesChangedEvent != null)
                TimesChangedEvent(this, new EventArgs());      // let subscriber update dates

            _popup.IsOpen = false;
        }

        private void _timelineSelectTimeUserControl_CloseButtonClickEvent(object sender, EventArgs e)
        {
			// Closing here also fires _popup_Closed, which restarts the 200 ms reopen window.
			_popup.IsOpen = false;
		}
    }
}
