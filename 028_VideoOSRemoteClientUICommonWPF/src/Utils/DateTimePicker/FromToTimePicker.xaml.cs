/*
 * Lets the user pick a time interval with two calendars and two time inputs, which show times in a
 * chosen zone while TimeIntervalBegin and TimeIntervalEnd hold UTC. Changes to those properties or
 * to TimeZone flow into the editors through UpdateFromCalendar and UpdateToCalendar. Each date or
 * time edit re-runs AreToAndFromTimesValid to enable or disable the Set button. Set converts the
 * edits to UTC, writes both bounds and sets PickerResult to Set, while Cancel only sets
 * PickerResult; neither hides the control, so callers watch PickerResult and call Reset before
 * reuse.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.DateTimePicker;

/// <summary>
/// Chooses which label texts and which disabled-button tooltip are shown; it does not affect how
/// times are computed.
/// </summary>
public enum FromToTimePickerMode
{
    FromTo,
    StartEnd
}

public partial class FromToTimePicker : UserControl
{
    private FromToTimePickerMode _fromToTimePickerMode;
    
    public FromToTimePickerMode Mode
    {
        get => _fromToTimePickerMode;
        set
        {
            if (_fromToTimePickerMode != value)
            {
                _fromToTimePickerMode = value;
                UpdateFromToTexts();
            }
        }
    }
    
    public static DependencyProperty PickerResultProperty = DependencyProperty.Register(
        "PickerResult", typeof(FromToTimePickerResult), typeof(FromToTimePicker),
        new PropertyMetadata(FromToTimePickerResult.None));
    public FromToTimePickerResult PickerResult
    {
        get => (FromToTimePickerResult)GetValue(PickerResultProperty);
        set => SetValue(PickerResultProperty, value);
    }

    /// <summary>
    /// Defaults are MinValue and MaxValue; the change callback redraws the From editors on every
    /// change, whether from code, a binding or the Set button.
    /// </summary>
    public static DependencyProperty TimeIntervalBeginProperty = DependencyProperty.Register(
        nameof(TimeIntervalBegin), typeof(DateTime), typeof(FromToTimePicker),
        new PropertyMetadata(DateTime.MinValue, TimeIntervalBeginChanged));
    public DateTime TimeIntervalBegin
    {
        get => (DateTime)GetValue(TimeIntervalBeginProperty);
        set => SetValue(TimeIntervalBeginProperty, value);
    }
    private static void TimeIntervalBeginChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs dependencyPropertyChangedEventArgs)
    {
        if (dependencyObject is FromToTimePicker picker)
        {
            picker.UpdateFromCalendar((DateTime)dependencyPropertyChangedEventArgs.NewValue);
        }
    }
    
    public static DependencyProperty TimeIntervalEndProperty = DependencyProperty.Register(
        nameof(TimeIntervalEnd), typeof(DateTime), typeof(FromToTimePicker),
        new PropertyMetadata(DateTime.MaxValue, TimeIntervalEndChanged));
    public DateTime TimeIntervalEnd
    {
        get => (DateTime)GetValue(TimeIntervalEndProperty);
        set => SetValue(TimeIntervalEndProperty, value);
    }
    private static void TimeIntervalEndChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs dependencyPropertyChangedEventArgs)
    {
        if (dependencyObject is FromToTimePicker picker)
        {
            picker.UpdateToCalendar((DateTime)dependencyPropertyChangedEventArgs.NewValue);
        }
    }

    /// <summary>
    /// A new zone redisplays both stored bounds in that zone; the stored UTC values are not
    /// changed.
    /// </summary>
    public static DependencyProperty TimeZoneProperty = DependencyProperty.Register(
        nameof(TimeZone), typeof(TimeZoneInfo), typeof(FromToTimePicker),
        new PropertyMetadata(TimeZoneInfo.Utc, TimeZoneChanged));

    public TimeZoneInfo TimeZone
    {
        get => (TimeZoneInfo)GetValue(TimeZoneProperty);
        set => SetValue(TimeZoneProperty, value);
    }

    private static void TimeZoneChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs dependencyPropertyChangedEventArgs)
    {
        if (dependencyObject is FromToTimePicker picker)
        {
            picker.UpdateFromCalendar(picker.TimeIntervalBegin);
            picker.UpdateToCalendar(picker.TimeIntervalEnd);
        }
    }
    
    public static readonly DependencyProperty SecondsEnabledProperty = DependencyProperty.Register(
        nameof(SecondsEnabled), typeof(bool), typeof(FromToTimePicker),
        new PropertyMetadata(false));
    public bool SecondsEnabled
    {
        get => (bool)GetValue(SecondsEnabledProperty);
        set => SetValue(SecondsEnabledProperty, value);
    }

    /// <summary>
    /// Starts false and is recomputed by UpdateSetButtonEnabledState after every calendar or time
    /// edit.
    /// </summary>
    internal static readonly DependencyProperty SetButtonEnabledProperty = DependencyProperty.Register(
        nameof(SetButtonEnabled), typeof(bool), typeof(FromToTimePicker),
        new PropertyMetadata(false));
    internal bool SetButtonEnabled
    {
        get => (bool)GetValue(SetButtonEnabledProperty);
        set => SetValue(SetButtonEnabledProperty, value);
    }
    
    internal static readonly DependencyProperty SetButtonToolTipProperty = DependencyProperty.Register(
        nameof(SetButtonToolTip), typeof(string), typeof(FromToTimePicker),
        new PropertyMetadata(default(string)));
    internal string SetButtonToolTip
    {
        get => (string)GetValue(SetButtonToolTipProperty);
        set => SetValue(SetButtonToolTipProperty, value);
    }

    /// <summary>
    /// When true, Set is enabled for any valid pair even if from is not earlier than to; when
    /// false, from must be strictly earlier.
    /// </summary>
    public bool IsSelectingFromTimeWhichIsBeforeEndTimeAllowed { get; set; } = true;
    
    public FromToTimePicker()
    {
        InitializeComponent();
        // Mode starts at FromTo, so its setter never runs for the default value, and the labels
        // must be filled here.
        UpdateFromToTexts();
    }

    /// <summary>
    /// The control will remain visible after the user pressed 'Set' or 'Cancel'.
    /// Call this method to reset the 'PickerResult' property to it's initial value.
    /// This way you also know that the 'PickerResult' changed back to 'None'.
    /// </summary>
    public void Reset()
    {
        // SetCurrentValue changes the value without replacing a binding on the property.
        SetCurrentValue(PickerResultProperty, FromToTimePickerResult.None);
        // Redisplays the stored bounds, which drops edits that were never confirmed with Set.
        UpdateFromCalendar(TimeIntervalBegin);
        UpdateToCalendar(TimeIntervalEnd);
    }

    private void SetButton_Click(object sender, RoutedEventArgs e)
    {
        // If either date is missing or either time does not exist in TimeZone, nothing is written
        // and PickerResult keeps its value.
        if (AreToAndFromTimesValid(out var fromUtc, out var toUtc))
        {
            // Writing Begin fires TimeIntervalBeginChanged, which redisplays the value in the From
            // editors.
            SetCurrentValue(TimeIntervalBeginProperty, fromUtc);
            SetCurrentValue(TimeIntervalEndProperty, toUtc);
            SetCurrentValue(PickerResultProperty, FromToTimePickerResult.Set);
        }
    }

    private void UpdateFromCalendar(DateTime fromTime)
    {
        // ToUniversalTime leaves Utc values unchanged and treats Local and Unspecified values as
        // local time. Example: with TimeZone at UTC+01:00, a stored 10:00 UTC shows as 11:00.
        var fromInTimeZone = fromTime.ToUniversalTime();
        if (!TimeZone.Equals(TimeZoneInfo.Utc))
        {
            fromInTimeZone = TimeZoneInfo.ConvertTimeFromUtc(fromInTimeZone, TimeZone);
        }

        // Assignment runs right to left: DisplayDate scrolls the calendar to the date, and the
        // same date then becomes SelectedDate.
        _fromCalendar.SelectedDate = _fromCalendar.DisplayDate = fromInTimeZone.Date;
        _fromTime.Time = fromInTimeZone.TimeOfDay;
    }

    private void UpdateToCalendar(DateTime toTime)
    {
        var toInTimeZone = toTime.ToUniversalTime();
        if (!TimeZone.Equals(TimeZoneInfo.Utc))
        {
            toInTimeZone = TimeZoneInfo.ConvertTimeFromUtc(toInTimeZone, TimeZone);
        }

        _toCalendar.SelectedDate = _toCalendar.DisplayDate = toInTimeZone.Date;
        _toTime.Time = toInTimeZone.TimeOfDay;
    }

    private void CancelButton_Click(object sender, RoutedEventArgs e)
    {
        SetCurrentValue(PickerResultProperty, FromToTimePickerResult.Cancel);
    }

    private void FromCalendar_SelectedDatesChanged(object sender, SelectionChangedEventArgs e)
    {
        // Briefly capturing and releasing the mouse takes capture away from the calendar after a
        // date click, so the next click outside the calendar reaches its target.
        CaptureMouse();
        ReleaseMouseCapture();
        
        UpdateSetButtonEnabledState();
    }

    private void ToCalendar_SelectedDatesChanged(object sender, SelectionChangedEventArgs e)
    {
        CaptureMouse();
        ReleaseMouseCapture();
        
        UpdateSetButtonEnabledState();
    }

    private void FromOrToTime_OnTimeChanged(object sender, EventArgs e)
    {
        UpdateSetButtonEnabledState();
    }

    private void UpdateSetButtonEnabledState()
    {
        // A missing date or a nonexistent local time disables Set with the invalid-time tooltip,
        // whatever the ordering rule says.
        if (!AreToAndFromTimesValid(out var fromTime, out var toTime))
        {
            SetButtonEnabled = false;
            SetButtonToolTip = WPF.Resources.Strings.FromToTimePickerInvalidTimeSetButtonDisabledTooltip;
            return;
        }

        // Example: from 12:00 and to 09:00 on the same day, with ordering enforced, disables Set
        // and picks the tooltip for the current Mode; when Set is enabled the tooltip is empty.
        SetButtonEnabled = IsSelectingFromTimeWhichIsBeforeEndTimeAllowed || fromTime < toTime;
        SetButtonToolTip = SetButtonEnabled
            ? string.Empty
            : Mode == FromToTimePickerMode.FromTo
                ? WPF.Resources.Strings
                    .FromToTimePickerFromToModeSetButtonDisabledTooltip
                : WPF.Resources.Strings
                    .FromToTimePickerStartEndModeSetButtonDisabledTooltip;
    }

    private bool AreToAndFromTimesValid(out DateTime from, out DateTime to)
    {
        // The MaxValue outputs only fill the failure cases; callers read them only after a true
        // result.
        from = DateTime.MaxValue;
        to = DateTime.MaxValue;
        if (!_fromCalendar.SelectedDate.HasValue || !_toCalendar.SelectedDate.HasValue)
        {
            return false;
        }
        
        // The To conversion runs only if From succeeded, so after a failure to can still be
        // MaxValue.
        return TryGetTimeInUtc(_fromCalendar.SelectedDate.GetValueOrDefault(), _fromTime.Time, TimeZone, out from) &&
               TryGetTimeInUtc(_toCalendar.SelectedDate.GetValueOrDefault(), _toTime.Time, TimeZone, out to);
    }

    /// <summary>
    /// Treats the calendar date plus the time input as wall-clock time in timeZone and converts it
    /// to UTC; false means that time cannot be converted.
    /// </summary>
    private static bool TryGetTimeInUtc(DateTime sourceDate, TimeSpan sourceTime, TimeZoneInfo timeZone, out DateTime destTime)
    {
        destTime = default;
        
        // only generate a local time from date and time combination
        // maybe this date time did not exist in the local time zone, because of daylight saving time
        // so we prevent crashes
        var sourceTimeStamp = new DateTime(sourceDate.Year,sourceDate.Month, sourceDate.Day, 0, 0, 0, DateTimeKind.Unspecified).Add(sourceTime);
        
        // Kind Unspecified lets ConvertTimeToUtc read the timestamp as timeZone time. It throws
        // ArgumentException for a time skipped by a daylight-saving jump, such as 02:30 when
        // clocks move from 02:00 to 03:00, and that case returns false.
        try
        {
            destTime = TimeZoneInfo.ConvertTimeToUtc(sourceTimeStamp, timeZone);
            return true;
        }
        catch (ArgumentException)
        {
            // all fine here
        }

        return false;
    }

    private void UpdateFromToTexts()
    {
        // FromTo and StartEnd each have their own resource strings for both labels, and any Mode
        // other than FromTo gets the StartEnd texts.
        _fromTextBlock.Text = Mode == FromToTimePickerMode.FromTo
            ? WPF.Resources.Strings.FromToTimePickerFromToModeFromLabelText
            : WPF.Resources.Strings.FromToTimePickerStartEndModeFromLabelText;
        
        _toTextBlock.Text = Mode == FromToTimePickerMode.FromTo
            ? WPF.Resources.Strings.FromToTimePickerFromToModeToLabelText
            : WPF.Resources.Strings.FromToTimePickerStartEndModeToLabelText;
    }
}
