/*
 * Lets the user pick a start and an end moment, each from a calendar date plus a time of day,
 * entered in the zone held by TimeZone and exposed as local time. The Set and Cancel buttons only
 * raise events without data, so listeners read FromTime and ToTime themselves.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.RightToLeft;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace.UserControls
{
    /// <summary>
    /// User control encapsulating the WPF calendar and time picker and adding some logic that uses them together.
    /// </summary>
    public partial class FromToTimePicker : UserControl
    {
        public event EventHandler SetButtonClickedEvent;
        public event EventHandler CancelButtonClickedEvent;

        /// <summary>
        /// Zone in which the pickers show times; the setters convert with the value current at that
        /// moment, so assign it before FromTime and ToTime.
        /// </summary>
        public TimeZoneInfo TimeZone { get; set; }

        internal FromToTimePicker()
        {
            InitializeComponent();
            FlowDirection = RtlUtility.SelectedFlowDirection;
            TimeZone = TimeZoneInfo.Local;
        }

        public DateTime FromTime
        {
            get
            {
                // With no date picked the result starts from DateTime.MaxValue and no time of day
                // is added.
                var date = _fromCalendar.SelectedDate ?? DateTime.MaxValue;
                if (date != DateTime.MaxValue)
                {
                    date = date.Add(_fromTime.Time);
                }
                return TimeZoneInfo.ConvertTime(date, TimeZone, TimeZoneInfo.Local);
            }
            set
            {
                // Splits the converted value into midnight of its day for the calendar and the
                // remaining time of day for the time picker, e.g. 14:30 becomes that day at 00:00
                // plus 14:30.
                var date = TimeZoneInfo.ConvertTime(value, TimeZone);
                _fromCalendar.SelectedDate = new DateTime(date.Year, date.Month, date.Day);
                _fromTime.Time = date.Subtract(_fromCalendar.SelectedDate.GetValueOrDefault());
            }
        }

        public DateTime ToTime
        {
            get
            {
                var date = _toCalendar.SelectedDate ?? DateTime.MaxValue;
                if (date != DateTime.MaxValue)
                {
                    date = date.Add(_toTime.Time);
                }
                return TimeZoneInfo.ConvertTime(date, TimeZone, TimeZoneInfo.Local);
            }
            set
            {
                var date = TimeZoneInfo.ConvertTime(value, TimeZone);
                _toCalendar.SelectedDate = new DateTime(date.Year, date.Month, date.Day);
                _toTime.Time = date.Subtract(_toCalendar.SelectedDate.GetValueOrDefault());
            }
        }

        private void SetButton_Click(object sender, RoutedEventArgs e)
        {
            SetButtonClickedEvent?.Invoke(this, new EventArgs());
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            CancelButtonClickedEvent?.Invoke(this, new EventArgs());
        }

        private void _fromCalendar_SelectedDatesChanged(object sender, SelectionChangedEventArgs e)
        {
            // Capturing and at once releasing the mouse on this control takes capture away from
            // the calendar, which otherwise keeps it after a date is picked, so the next click
            // elsewhere would be swallowed.
            CaptureMouse();
            ReleaseMouseCapture();
        }

        private void _toCalendar_SelectedDatesChanged(object sender, SelectionChangedEventArgs e)
        {
            CaptureMouse();
            ReleaseMouseCapture();
        }
    }
}
