/*
 * Code-behind for a from/to date-time picker that exchanges UTC values through two two-way
 * dependency properties while showing them in the client's selected time zone. Changes to
 * TimeIntervalBegin or TimeIntervalEnd go through PropertyChanged, which converts UTC to the zone
 * and splits the result into a calendar date and a time-of-day. The Set button reads those
 * controls back through FromTime and ToTime, converts them to UTC and writes the properties with
 * SetCurrentValue. Calendar and time edits only refresh SetButtonEnabled, and a visibility change
 * reloads the controls from the current property values.
 */
using System;
using System.Windows;
using VideoOS.Platform;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.TimePicker;

namespace VideoOS.RestrictedMedia.Plugin.SC.ViewModels.SelectIntervalComboBoxControl
{
    /// <summary>
    /// Interaction logic for FromToTimePicker.xaml
    /// </summary>
    public partial class FromToTimePicker
    {
        /// <summary>
        /// Defaults to DateTime.MinValue, the same value FromTime uses for an empty start calendar.
        /// </summary>
        public static readonly DependencyProperty TimeIntervalBeginProperty =
            DependencyProperty.Register("TimeIntervalBegin", typeof(DateTime),
            typeof(FromToTimePicker),
            new FrameworkPropertyMetadata(DateTime.MinValue, new PropertyChangedCallback(PropertyChanged)) { BindsTwoWayByDefault = true });

        /// <summary>
        /// Defaults to DateTime.MaxValue, the same value ToTime uses for an empty end calendar.
        /// </summary>
        public static readonly DependencyProperty TimeIntervalEndProperty =
            DependencyProperty.Register("TimeIntervalEnd", typeof(DateTime),
            typeof(FromToTimePicker),
            new FrameworkPropertyMetadata(DateTime.MaxValue, new PropertyChangedCallback(PropertyChanged)) { BindsTwoWayByDefault = true });

        public static readonly DependencyProperty SetButtonEnabledProperty =
            DependencyProperty.Register("SetButtonEnabled", typeof(bool),
            typeof(FromToTimePicker), new PropertyMetadata(false));

        /// <summary>
        /// When true (the default), the Set button stays enabled whatever the order of the two
        /// times. When false, the start must be strictly before the end.
        /// </summary>
        public bool IsSelectingFromTimeWhichIsBeforeEndTimeAllowed { get; set; } = true;

        public FromToTimePicker() => InitializeComponent();

        /// <summary>
        /// Read on each access, so every conversion uses the zone selected at that moment.
        /// </summary>
        private static TimeZoneInfo TimeZone => ClientControl.Instance.SelectedTimeZoneInfo;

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

        public bool SetButtonEnabled
        {
            get => (bool)GetValue(SetButtonEnabledProperty);
            set => SetValue(SetButtonEnabledProperty, value);
        }

        /// <summary>
        /// Calendar date plus time-of-day, read as a time in the selected zone and returned in UTC.
        /// With no date selected, DateTime.MinValue is converted instead, with no time added, so an
        /// unset start stays open.
        /// </summary>
        private DateTime FromTime
        {
            get
            {
                var dateTime = _fromCalendar.SelectedDate ?? DateTime.MinValue;
                if (dateTime != DateTime.MinValue)
                {
                    dateTime = dateTime.Add(_fromTime.Time);
                }

                return TimeZoneInfo.ConvertTime(dateTime, TimeZone, TimeZoneInfo.Utc);
            }
            // Splits a zone-local value into its midnight date for the calendar and the remainder
            // for the time control. For example, 14:30 on some day gives that day at 00:00 and a
            // time of 14:30.
            set
            {
                _fromCalendar.SelectedDate = new DateTime(value.Year, value.Month, value.Day);
                _fromTime.Time = value - (_fromCalendar.SelectedDate ?? DateTime.MinValue);
            }
        }

        /// <summary>
        /// Mirror of FromTime, with DateTime.MaxValue as the unset marker: an empty end calendar
        /// yields MaxValue converted to UTC, with no time-of-day added.
        /// </summary>
        private DateTime ToTime
        {
            get
            {
                var dateTime = _toCalendar.SelectedDate ?? DateTime.MaxValue;
                if (dateTime != DateTime.MaxValue)
                {
                    dateTime = dateTime.Add(_toTime.Time);
                }

                return TimeZoneInfo.ConvertTime(dateTime, TimeZone, TimeZoneInfo.Utc);
            }
            set
            {
                _toCalendar.SelectedDate = new DateTime(value.Year, value.Month, value.Day);
                _toTime.Time = value - (_toCalendar.SelectedDate ?? DateTime.MinValue);
            }
        }

        /// <summary>
        /// Incoming values are UTC and are turned into selected-zone time before the controls are
        /// filled. The property is checked so one callback serves both begin and end.
        /// </summary>
        private static void PropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var fromToTimePicker = (FromToTimePicker)d;
            if (e.Property == TimeIntervalBeginProperty)
            {
                fromToTimePicker.FromTime = TimeZoneInfo.ConvertTime((DateTime)e.NewValue, TimeZoneInfo.Utc, TimeZone);
            }
            if (e.Property == TimeIntervalEndProperty)
            {
                fromToTimePicker.ToTime = TimeZoneInfo.ConvertTime((DateTime)e.NewValue, TimeZoneInfo.Utc, TimeZone);
            }
        }

        private void SetButton_Click(object sender, RoutedEventArgs e)
        {
            // SetCurrentValue changes the value without replacing a binding, so the two-way
            // binding pushes the new UTC value to its source. The change also re-enters
            // PropertyChanged and refills the controls.
            SetCurrentValue(TimeIntervalBeginProperty, FromTime);
            SetCurrentValue(TimeIntervalEndProperty, ToTime);
        }

        private void FromCalendar_SelectedDatesChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // Taking mouse capture on this control and releasing it at once removes any capture
            // the calendar still holds after the date click.
            CaptureMouse();
            ReleaseMouseCapture();
            UpdateSetButtonEnabledState();
        }

        private void ToCalendar_SelectedDatesChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            CaptureMouse();
            ReleaseMouseCapture();
            UpdateSetButtonEnabledState();
        }

        private void FromOrToTime_OnTimeChanged(object sender, EventArgs e) => UpdateSetButtonEnabledState();

        /// <summary>
        /// With the flag false, a start and end at the same instant disable Set, because the
        /// comparison is strict.
        /// </summary>
        private void UpdateSetButtonEnabledState() => SetButtonEnabled = IsSelectingFromTimeWhichIsBeforeEndTimeAllowed || FromTime < ToTime;

        private void UIElement_OnIsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Old and new values are equal here. The calls only reload the calendars and time
            // controls from the bound properties, dropping edits that were never applied with Set.
            PropertyChanged(this, new DependencyPropertyChangedEventArgs(TimeIntervalBeginProperty, TimeIntervalBegin, TimeIntervalBegin));
            PropertyChanged(this, new DependencyPropertyChangedEventArgs(TimeIntervalEndProperty, TimeIntervalEnd, TimeIntervalEnd));
        }
    }
}
