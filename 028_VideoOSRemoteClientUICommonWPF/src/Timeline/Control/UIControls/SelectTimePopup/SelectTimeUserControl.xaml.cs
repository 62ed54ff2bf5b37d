/*
 * Lets the user pick one point in time, as a date from a calendar plus a time of day from a time
 * picker, and hands it to callers as UTC. The Time setter converts a UTC value into the zone held
 * by TimeZone before it fills both controls. The getter joins the two controls and converts the
 * result back to UTC, so TimeZone should be set before Time is written or read. The calendar
 * handler puts the previous date back when the selection is cleared.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.UIControls.SelectTimePopup
{
    /// <summary>
    /// Interaction logic for SelectTimeUserControl.xaml
    /// </summary>
    public partial class SelectTimeUserControl : UserControl
    {
        /// <summary>
        /// Defaults to the machine's local zone. Only the Time property reads it.
        /// </summary>
        private TimeZoneInfo _timeZone = TimeZoneInfo.Local;

        public SelectTimeUserControl()
        {
            InitializeComponent();
        }

        public string Header
        {
            get
            {
                return _headerTextBlock.Text;
            }
            set
            {
                _headerTextBlock.Text = value;
            }
        }

        public TimeZoneInfo TimeZone
        {
            get
            {
                return _timeZone; 
            }
            set
            {
                _timeZone = value;
            }
        }

        /// <summary>
        /// The getter reads SelectedDate.Value, so it needs a selected date; the setter and the
        /// selection handler keep one in place.
        /// </summary>
        public DateTime Time
        {
            get
            {
                // Only the date part of the calendar value is kept, and the time of day is added
                // from the picker on the next line.
                DateTime time = new DateTime(_calendar.SelectedDate.Value.Year, _calendar.SelectedDate.Value.Month, _calendar.SelectedDate.Value.Day);
                time = time.Add(_timePickerTime.Time);
                // ConvertTime throws ArgumentException for a time that does not exist in the
                // source zone, such as one inside the hour skipped when clocks go forward.
                // Retrying one hour later moves it past the gap: 02:30 on a day whose 02:00 to
                // 03:00 hour is skipped is converted as 03:30.
                try
                {
                    time = TimeZoneInfo.ConvertTime(time, _timeZone, TimeZoneInfo.Utc);
                }
                catch (ArgumentException)
                {
                    // Specifically the Hour can overflow/underflow in std<->dst conversion
                    time = TimeZoneInfo.ConvertTime(time.AddHours(1), _timeZone, TimeZoneInfo.Utc);                    
                }
                return time;
            }
            set
            {
                // Converts the value from UTC into the display zone, then splits it so the
                // calendar gets the date and the picker gets the time of day down to milliseconds.
                DateTime time = TimeZoneInfo.ConvertTime(value, TimeZoneInfo.Utc, _timeZone);
                _calendar.SelectedDate = time;
                _calendar.DisplayDate = time;
                _timePickerTime.Time = new TimeSpan(0, time.Hour, time.Minute, time.Second, time.Millisecond);
            }
        }

        public void FocusOnHours()
        {
            _timePickerTime.FocusOnHours();
        }

        private void _calendar_SelectedDatesChanged(object sender, SelectionChangedEventArgs e)
        {
            // If the selection is cleared, the date that was removed is selected again, so a later
            // read of Time does not hit a missing SelectedDate.
            if (!_calendar.SelectedDate.HasValue && e.RemovedItems.Count > 0)
            {
                _calendar.SelectedDate = (DateTime)e.RemovedItems[0];
            }
            // Taking and at once releasing mouse capture pulls capture off the calendar, which can
            // keep it after a date click and swallow the next click elsewhere in the popup.
            CaptureMouse();
            ReleaseMouseCapture();
        }
    }
}
