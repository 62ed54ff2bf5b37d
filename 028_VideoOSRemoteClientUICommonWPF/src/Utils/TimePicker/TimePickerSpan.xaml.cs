/*
 * Turns the base picker into a duration entry without AM/PM, where hours can exceed 23. Time folds
 * days into the hour field. MaxTime and MinTime set field limits while keeping the exact bounds
 * for TimeValidated, which clamps the whole value after any field validates.
 */
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.TimePicker
{
    /// <summary>
    /// Interaction logic for TimePicker.xaml
    /// </summary>
    public class TimePickerSpan : TimePickerBase
    {
        #region Public properties

        public TimeSpan Time
        {
            get
            {
                return new TimeSpan(_hour.Value, _minutes.Value, _seconds.Value);
            }
            set
            {
                // Days are folded into hours, so 1 day 2:15:00 sets the hour field to 26.
                int hours = value.Hours + 24 * value.Days;
                _hour.Value = hours;
                _minutes.Value = value.Minutes;
                _seconds.Value = value.Seconds;
                InvalidateTimePicker();
            }
        }

        public TimeSpan MaxTime
        {
            get
            {
                // Rebuilt from the field limits, so after MaxTime = 10:30:00 this returns
                // 10:59:59; the exact bound is kept in _maxTime.
                return new TimeSpan(_hour.MaxValue, _minutes.MaxValue, _seconds.MaxValue);
            }
            set
            {
                _hour.MaxValue = value.Hours + 24 * value.Days;
                // Minutes and seconds keep their full range; finer limits come from the clamp in
                // TimeValidated.
                _minutes.MaxValue = 59;
                _seconds.MaxValue = 59;
                _maxTime = value;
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
                _hour.MinValue = value.Hours + 24 * value.Days;
                _minutes.MinValue = 0;
                _seconds.MinValue = 0;
                _minTime = value;
                InvalidateTimePicker();
            }
        }
        #endregion
        /// <summary>
        /// Together these defaults allow 0:00:00 to 24:00:00 until MaxTime or MinTime is set.
        /// </summary>
        private TimeSpan _maxTime = new TimeSpan(24, 0, 0);
        private TimeSpan _minTime = new TimeSpan(0, 0, 0);
        /// <summary>
        /// Stops the clamp from re-entering when setting Time validates the fields again.
        /// </summary>
        private bool _isValidating = false;
        #region Constructor
        public TimePickerSpan()
        {
            _designator.Visibility = System.Windows.Visibility.Collapsed;

            _hour.OnValidated += new EventHandler(TimeValidated);
            _minutes.OnValidated += new EventHandler(TimeValidated);
            _seconds.OnValidated += new EventHandler(TimeValidated);
            _designator.OnValidated += new EventHandler(TimeValidated);
        }
        #endregion

        #region "GUI related focus"
        protected override void DoFocus()
        {
            // Arrow buttons act on seconds by default.
            _textboxInFocus = _seconds;
        }

        #endregion
        private void TimeValidated(object sender, System.EventArgs e)
        {
            #region "Limit validated time to max/min"
            // Break recursion
            if (!_isValidating)
            {
                _isValidating = true;

                TimeSpan validatedTime = this.Time;

                // Casting TotalHours to int matches the folded hour field. With a minimum of
                // 0:05:30 and the picker at 0:05, seconds cannot go below 30.
                if (_hour.Value == (int)_minTime.TotalHours && _minutes.Value == _minTime.Minutes)
                {
                    _seconds.MinValue = _minTime.Seconds;
                }
                else
                {
                    _seconds.MinValue = 0;
                }

                // Limit to max time
                if (validatedTime > _maxTime)
                {
                    // Both checks compare the time read before any clamping. For example, with a
                    // maximum of 2:00:00, typing 3:10:00 resets the fields to 2:00:00.
                    this.Time = _maxTime;
                }

                // Limit to min time
                if (validatedTime < _minTime)
                {
                    this.Time = _minTime;
                }

                _isValidating = false;
            }
            #endregion
        }

    }
}
