/*
 * A user control that edits a time interval with a calendar and a time control for each end.
 * TimeIntervalBegin and TimeIntervalEnd are pushed into the controls after conversion into the
 * time zone selected in ClientControl, which is read once in the constructor. The Set button reads
 * the controls back, converts them to local time and writes both properties with SetCurrentValue;
 * that in turn runs PropertyChanged, which writes the converted values back into the controls. An
 * unpicked date stands for an open end, DateTime.MinValue for the start and DateTime.MaxValue for
 * the end.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using VideoOS.AccessControl.ClientPlugin.DrarivelPlugins;
using VideoOS.AccessControl.ClientPlugin.Resources;
using VideoOS.Platform;

namespace VideoOS.AccessControl.ClientPlugin.UI.SelectIntervalComboBoxControl
{
    /// <summary>
    /// Interaction logic for FromToTimePicker.xaml
    /// </summary>
    public partial class FromToTimePicker : UserControl
    {
        /// <summary>
        /// Defaults to DateTime.MinValue, the open-start value. Changes are copied into the
        /// from-controls by PropertyChanged.
        /// </summary>
        public static readonly DependencyProperty TimeIntervalBeginProperty = DependencyProperty.Register(
            "TimeIntervalBegin",
            typeof(DateTime),
            typeof(FromToTimePicker),
            new FrameworkPropertyMetadata(DateTime.MinValue,
                FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
                PropertyChanged));

        /// <summary>
        /// Defaults to DateTime.MaxValue, the open-end value. Changes are copied into the
        /// to-controls by PropertyChanged.
        /// </summary>
        public static readonly DependencyProperty TimeIntervalEndProperty = DependencyProperty.Register(
            "TimeIntervalEnd",
            typeof(DateTime),
            typeof(FromToTimePicker),
            new FrameworkPropertyMetadata(DateTime.MaxValue,
                FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
                PropertyChanged));

        public FromToTimePicker()
        {
            InitializeComponent();
            // The time zone is captured here only; a later change of the selected zone does not
            // reach an existing picker.
            TimeZone = ClientControl.Instance.SelectedTimeZoneInfo;
        }

        private TimeZoneInfo TimeZone { get; set; }

        public DateTime TimeIntervalBegin
        {
            get => (DateTime)GetValue(TimeIntervalBeginProperty);
            set => SetValue(TimeIntervalBeginProperty, value);
        }

        public DateTime TimeIntervalEnd
        {
            get => (DateTime)GetValue(TimeIntervalEndProperty);
            set => SetValue(TimeIntervalEndProperty, value);
        }
        private DateTime FromTime
        {
            get
            {
                // With no date picked the value stays DateTime.MinValue and the time of day is not
                // added, so an unset start stays open.
                DateTime dateTime = _fromCalendar.SelectedDate ?? DateTime.MinValue;
                if (dateTime != DateTime.MinValue)
                {
                    dateTime = dateTime.Add(_fromTime.Time);
                }
                // The picked day plus the time of day is read as a time in TimeZone and converted
                // to local time. Example: a day at 00:00 plus 14:30 gives 14:30 in TimeZone,
                // shifted into the local zone.
                return TimeZoneInfo.ConvertTime(dateTime, TimeZone, TimeZoneInfo.Local);
            }
            set
            {
                // The value is converted into TimeZone and split in two: the date at midnight goes
                // to the calendar, and the remainder goes to the time control. Example: 14:30 in
                // that zone becomes that day plus 14:30:00.
                DateTime valueADeviceTime = TimeZoneInfo.ConvertTime(value, TimeZone);
                _fromCalendar.SelectedDate = new DateTime(valueADeviceTime.Year, valueADeviceTime.Month, valueADeviceTime.Day);
                _fromTime.Time = valueADeviceTime.Subtract((DateTime)_fromCalendar.SelectedDate);
            }
        }
        private DateTime ToTime
        {
            get
            {
                // Mirrors FromTime, except that an unpicked date yields DateTime.MaxValue, an open
                // end, and the time of day is not added.
                DateTime dateTime = _toCalendar.SelectedDate ?? DateTime.MaxValue;
                if (dateTime != DateTime.MaxValue)
                {
                    dateTime = dateTime.Add(_toTime.Time);
                }
                return TimeZoneInfo.ConvertTime(dateTime, TimeZone, TimeZoneInfo.Local);
            }
            set
            {
                // Same split as FromTime: the midnight date goes to the calendar and the remaining
                // time of day goes to the time control.
                DateTime valueADeviceTime = TimeZoneInfo.ConvertTime(value, TimeZone);
                _toCalendar.SelectedDate = new DateTime(valueADeviceTime.Year, valueADeviceTime.Month, valueADeviceTime.Day);
                _toTime.Time = valueADeviceTime.Subtract((DateTime)_toCalendar.SelectedDate);
            }
        }

        /// <summary>
        /// One callback serves both properties and tells them apart by e.Property.
        /// </summary>
        private static void PropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (e.Property == TimeIntervalBeginProperty)
            {
                ((FromToTimePicker)d).FromTime = (DateTime)e.NewValue;
            }
            else if (e.Property == TimeIntervalEndProperty)
            {
                ((FromToTimePicker)d).ToTime = (DateTime)e.NewValue;
            }
        }

        private void SetButton_Click(object sender, RoutedEventArgs e)
        {
            // SetCurrentValue keeps any binding on the properties in place.
            SetCurrentValue(TimeIntervalBeginProperty, FromTime);
            SetCurrentValue(TimeIntervalEndProperty, ToTime);
        }

        // Workaround for DRARIVEL Client (otherwise it does not close the combo box)
        private void _fromCalendar_SelectedDatesChanged(object sender, SelectionChangedEventArgs e)
        {
            CaptureMouse();
            ReleaseMouseCapture();
        }

        // Workaround for DRARIVEL Client (otherwise it does not close the combo box)
        private void _toCalendar_SelectedDatesChanged(object sender, SelectionChangedEventArgs e)
        {
            CaptureMouse();
            ReleaseMouseCapture();
        }
    }
}
