using System;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Automation.Provider;
using System.Windows.Controls;
using System.Windows.Media;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.TimePicker;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.DateTimePicker;

/// <summary>
///     Interaction logic for DateTimePicker.xaml
/// </summary>
public partial class DateTimePicker
{
    public static DependencyProperty DateTimePickerBackgroundProperty = DependencyProperty.Register(
        "DateTimePickerBackground", typeof(Brush), typeof(DateTimePicker), new PropertyMetadata(Brushes.White));

    public static DependencyProperty DateTimePickerBorderBrushProperty = DependencyProperty.Register(
        "DateTimePickerBorderBrush", typeof(Brush), typeof(DateTimePicker), new PropertyMetadata(Brushes.Black));

    public DateTimePicker()
    {
        InitializeComponent();

        // Set default time focus to hours, since seconds are not used
        _timePickerSelectedTime.FocusOnHours();
        _timePickerSelectedTime.EnterPressed += _timePickerSelectedTime_EnterPressed;
    }

    public Calendar Calendar => _calendar;

    public TimePickerTime SelectedTime => _timePickerSelectedTime;

    public Button CancelButton => _buttonClose;

    public Button GotoButton => _buttonGotoTime;

    public Brush DateTimePickerBackground
    {
        get => (Brush)GetValue(DateTimePickerBackgroundProperty);
        set => SetValue(DateTimePickerBackgroundProperty, value);
    }

    public Brush DateTimePickerBorderBrush
    {
        get => (Brush)GetValue(DateTimePickerBorderBrushProperty);
        set => SetValue(DateTimePickerBorderBrushProperty, value);
    }

    /// <summary>
    /// The selected date and the shown month are set apart, so the calendar can open on a month
    /// other than the selection.
    /// </summary>
    public void Initialize(DateTime selectedDate, DateTime displayDate)
    {
        // Set the chosen date on calendar
        _calendar.SelectedDate = selectedDate;
        _calendar.DisplayDate = displayDate;
    }

    public void Initialize(DateTime selectedDate, DateTime displayDate, TimeSpan selectedTime)
    {
        Initialize(selectedDate, displayDate);
        // The date is set before the time.
        _timePickerSelectedTime.Time = selectedTime;
    }

    private void _calendar_SelectedDatesChanged(object sender, SelectionChangedEventArgs e)
    {
        // user has clicked on a day
        // Ensure day keeps selected
        if (!_calendar.SelectedDate.HasValue && e.RemovedItems.Count > 0)
        {
            _calendar.SelectedDate = (DateTime)e.RemovedItems[0]!;
        }

        // Release the mouse so clicking on the calendar month (June / July / August etc) works any time,
        // not just the second consequetive time
        // Perhaps this is a bug in the Calendar Control WPF package ? 
        CaptureMouse();
        ReleaseMouseCapture();
    }

    private void _timePickerSelectedTime_EnterPressed(object? sender, EventArgs e)
    {
        // Invoking through the automation peer raises the Go button's Click as if the user had
        // pressed it, so Enter and a click run the same handlers.
        var buttonGotoTimeAutomationPeer = new ButtonAutomationPeer(GotoButton);
        var invokeProv = buttonGotoTimeAutomationPeer.GetPattern(PatternInterface.Invoke) as IInvokeProvider;
        invokeProv?.Invoke();
    }
}
