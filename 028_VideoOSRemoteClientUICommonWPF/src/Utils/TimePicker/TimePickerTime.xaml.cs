/*
 * Turns the base picker into a time-of-day entry that follows the current culture's 12- or 24-hour
 * clock. Is24Hour is recomputed on each use. Time converts in both directions between a 24-hour
 * TimeSpan and the displayed hour plus AM/PM designator. The constructor picks the field limits
 * and designator visibility for the clock type, and FocusOnHours defers focusing until the control
 * has loaded.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.TimePicker
{
    /// <summary>
    /// Interaction logic for TimePicker.xaml
    /// </summary>
    public class TimePickerTime : TimePickerBase
    {
        private bool Is24Hour
        {
            get
            {
                // Determine wether clock type is 24hour or 12hour.
                DateTime testTime = new DateTime(2000, 1, 1, 23, 0, 0);
                // "t" is the culture's short time pattern. A 12-hour culture shows 23:00 as 11
                // with a designator, so "23" is missing.
                string testTimeString = testTime.ToString("t", CultureInfo.CurrentCulture.DateTimeFormat);
                bool is24Hour = testTimeString.Contains("23");
                return is24Hour;
            }
        }
        public TimeSpan Time
        {
            get
            {
                // Adjust to 24hour value
                int hour = _hour.Value;
                if (!Is24Hour)
                {
                    // 12 AM gives 0; 12 PM gives 0 and then 12 after the addition; 3 PM gives 15.
                    hour = hour % 12; // convert to 12-hours day;
                    // Any designator text other than the current PM string counts as AM.
                    if (_designator.Text == Thread.CurrentThread.CurrentCulture.DateTimeFormat.PMDesignator)
                    {
                        hour += 12;
                    }
                }

                return new TimeSpan(hour, _minutes.Value, _seconds.Value);
            }
            set
            {
                // Adjust for 12hour stuff
                int hour = value.Hours;
                if (!Is24Hour)
                {
                    if (value.Hours >= 12)
                    {
                        _designator.SetSelected(Thread.CurrentThread.CurrentCulture.DateTimeFormat.PMDesignator);
                    }
                    else
                    {
                        _designator.SetSelected(Thread.CurrentThread.CurrentCulture.DateTimeFormat.AMDesignator);
                    }
                    // An hour of 0 becomes 12 AM, 13 becomes 1 PM, and 12 stays 12 with PM.
                    hour = hour % 12; // convert to 12-hours day;
                    if (hour == 0)
                        hour += 12;
                }
                // Only value.Hours is used, so whole days in the value are dropped and 1 day 3:00
                // shows as 3:00.
                _hour.Value = hour;
                _minutes.Value = value.Minutes;
                _seconds.Value = value.Seconds;
                InvalidateTimePicker();
            }
        }

        public TimeSpan MaxTime
        {
            get
            {
                return new TimeSpan(_hour.MaxValue, _minutes.MaxValue, _seconds.MaxValue);
            }
            set
            {
                // The limits apply per field, not to the time as a whole, so a MaxTime of 17:30:00
                // caps minutes at 30 for every hour.
                _hour.MaxValue = value.Hours;
                _minutes.MaxValue = value.Minutes;
                _seconds.MaxValue = value.Seconds;
                InvalidateTimePicker();
            }
        }

        public TimeSpan MinTime
        {
            get
            {
                return new TimeSpan(_hour.MinValue, _minutes.MinValue, _seconds.MinValue);
            }
            set
            {
                _hour.MinValue = value.Hours;
                _minutes.MinValue = value.Minutes;
                _seconds.MinValue = value.Seconds;
                InvalidateTimePicker();
            }
        }
        #region Constructor
        public TimePickerTime()
        {
            // Starts on AM so the designator has a selection before any Time is set.
            _designator.SetSelected(Thread.CurrentThread.CurrentCulture.DateTimeFormat.AMDesignator);

            if (Is24Hour)
            {
                // 24 hour time setup
                MaxTime = new TimeSpan(23, 59, 59);
                MinTime = new TimeSpan(0, 0, 0);
                _designator.Visibility = Visibility.Collapsed;
            }
            else
            {
                // AM PM time setup
                MaxTime = new TimeSpan(12, 59, 59);
                // In 12-hour mode the hour field spans 1 to 12, and AM or PM comes from the
                // designator.
                MinTime = new TimeSpan(1, 0, 0);
                _designator.Visibility = Visibility.Visible;
            }
        }

        public void FocusOnHours()
        {
            if (IsLoaded == false)
            {
                // Before loading, focusing is deferred to the Loaded event. The handler is never
                // removed, so it fires on every later Loaded, once for each call made before
                // loading.
                Loaded += TimePickerTime_Loaded;
                return;
            }

            _hour.Focus();
        }

        private void TimePickerTime_Loaded(object sender, RoutedEventArgs e)
        {
            _hour.Focus();
        }
        #endregion

        #region "GUI related focus"
        protected override void DoFocus()
        {
            // Arrow buttons act on the hour field by default.
            _textboxInFocus = _hour;
        }
        #endregion
    }
}
