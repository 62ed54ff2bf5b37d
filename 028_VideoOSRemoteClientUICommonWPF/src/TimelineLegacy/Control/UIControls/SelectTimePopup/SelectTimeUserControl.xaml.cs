/*
 * Lets the user choose a date on a calendar and a time of day on a time picker, and exposes the
 * pair as one UTC DateTime. The time is interpreted in a configurable time zone, which is the
 * local zone by default. Setting Time converts from UTC into that zone and splits the result
 * between the two pickers. Reading Time joins them back and converts to UTC. TimeZone should
 * therefore be assigned before Time is written or read.
 */
using System;

using System.Windows.Controls;



namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.UIControls.SelectTimePopup
{
    public partial class SelectTimeUserControl : UserControl
    {
        /// <summary>
        /// Zone in which the calendar and picker values are shown and entered. Both the getter and
        /// the setter of Time use it.
        /// </summary>
        private TimeZoneInfo _timeZone = TimeZoneInfo.Local;

        public SelectTimeUserControl()
        {
            InitializeComponent();
        }

        public string Header
        {
            get => _headerTextBlock.Text;
            set => _headerTextBlock.Text = value;
        }

        public TimeZoneInfo TimeZone
        {
            get => _timeZone;
            set => _timeZone = value;
        }

        public DateTime Time
        {
            get
            {
                // Needs a selected date, because SelectedDate.Value throws when it is empty. The
                // SelectedDatesChanged handler keeps a date from being cleared. Only the date part
                // is taken here; the time of day comes from the picker.
                DateTime time = new DateTime(_calendar.SelectedDate.Value.Year, _calendar.SelectedDate.Value.Month, _calendar.SelectedDate.Value.Day);
                time = time.Add(_timePickerTime.Time);
                try
                {
                    time = TimeZoneInfo.ConvertTime(time, _timeZone, TimeZoneInfo.Utc);
                }
                catch (ArgumentException)
                {
                    // ConvertTime throws ArgumentException for a time that does not exist in the
                    // source zone. For example, 02:30 on a day that jumps from 02:00 to 03:00 is
                    // converted as 03:30.
                    time = TimeZoneInfo.ConvertTime(time.AddHours(1), _timeZone, TimeZoneInfo.Utc); // user has specified a 'spring forward' time
                }
                return time;
            }

            set
            {
                DateTime localTime = TimeZoneInfo.ConvertTime(value, TimeZoneInfo.Utc, _timeZone);
                _calendar.SelectedDate = localTime;
                _calendar.DisplayDate = localTime;
                // The date part is dropped here because the calendar already holds it.
                // Milliseconds are kept so that a round trip through Time loses nothing below the
                // second.
                _timePickerTime.Time = new TimeSpan(0, localTime.Hour, localTime.Minute, localTime.Second, localTime.Millisecond);
            }
        }
		
		
        public void FocusOnHours()
        {
            _timePickerTime.FocusOnHours();
        }


        private void _calendar_SelectedDatesChanged(object sender, SelectionChangedEventArgs e)
        {
            //  Prevent 'SelectedDate' from being cleared
            if (!_calendar.SelectedDate.HasValue && e.RemovedItems.Count > 0)
                _calendar.SelectedDate = (DateTime)e.RemovedItems[0];

			
            // Taking and then releasing mouse capture pulls capture away from the calendar once a
            // date has been picked.
            CaptureMouse();
            ReleaseMouseCapture();
        }

    }
}
