/*
 * Provides a date-and-time picker that keeps its bindable Time value in UTC but shows and edits it
 * in the client's selected time zone. Setting Time converts the value into a zone-local
 * DisplayedDateTime. When the popup opens, its calendar and time picker are loaded from
 * DisplayedDateTime, user edits rebuild DisplayedDateTime from them, and closing the popup writes
 * DisplayedDateTime back to Time as UTC. A flag suppresses the edit handlers while the popup is
 * being filled from code.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using VideoOS.Platform;
using VideoOS.Utilities.DateTimeHelper;

namespace VideoOS.RestrictedMedia.Plugin.SC.Views.UserControls
{
    /// <summary>
    /// Interaction logic for TimeSelectionControl.xaml
    /// </summary>
	public partial class TimeSelectionControl : UserControl, INotifyPropertyChanged
    {
        /// <summary>
        /// Time binds two-way by default, so the UTC value written when the popup closes flows back
        /// to the bound source without an explicit Mode.
        /// </summary>
        public static readonly DependencyProperty TimeProperty =
            DependencyProperty.Register("Time",
                                         typeof(DateTime),
                                         typeof(TimeSelectionControl),
                                         new FrameworkPropertyMetadata(DateTime.Now,
                                                 FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
                                                 TimePropertyChanged));

        /// <summary>
        /// Command that will be executed after the select flyout is closed by the user.
        /// </summary>
        public static readonly DependencyProperty TimeSelectionClosedCommandProperty =
            DependencyProperty.Register("TimeSelectionClosedCommand",
                                        typeof(ICommand),
                                        typeof(TimeSelectionControl));

        /// <summary>
        /// The zone is read once, when the instance is constructed. Later changes to the client's
        /// selected zone do not reach an existing control.
        /// </summary>
        TimeZoneInfo _timeZone = ClientControl.Instance.SelectedTimeZoneInfo;

		public TimeSelectionControl()
        {
            InitializeComponent();

            // With the control as its own data context, bindings inside its XAML resolve against
            // the control's own properties.
            DataContext = this;
        }

        public ICommand TimeSelectionClosedCommand
        {
            get => (ICommand)GetValue(TimeSelectionClosedCommandProperty);
            set => SetValue(TimeSelectionClosedCommandProperty, value);
        }

        static void TimePropertyChanged(DependencyObject instance, DependencyPropertyChangedEventArgs e)
        {
            var control = instance as TimeSelectionControl;

            var time = (DateTime)e.NewValue;
            // A value of unspecified kind is treated as UTC. Example: 12:00 UTC in a UTC+2 zone
            // displays as 14:00.
            if (time.Kind == DateTimeKind.Unspecified)
                time = DateTime.SpecifyKind(time, DateTimeKind.Utc);

            var localDateTime = TimeZoneInfo.ConvertTimeFromUtc(time, control._timeZone);
            // When Popup_Closed writes Time, the round trip produces the same displayed value, and
            // this check skips the redundant change notification.
            if (control.DisplayedDateTime != localDateTime)
                control.DisplayedDateTime = localDateTime;
        }

        public DateTime Time
        {
            get => (DateTime)GetValue(TimeProperty);
            set => SetValue(TimeProperty, value);
        }

        DateTime _displayedDateTime; // DateTimeKind.Unspecified, represents time in client time zone
		public DateTime DisplayedDateTime
		{
			get => _displayedDateTime;
            set
			{
				if (_displayedDateTime != value)
				{
					_displayedDateTime = value;

					FirePropertyChanged();
					// DateTimeString is derived from _displayedDateTime, so it has to be notified
					// every time that field changes.
					FirePropertyChanged(nameof(DateTimeString));
				}
			}
		}

		bool _useSimpleModeStyle;
		public bool UseSimpleModeStyle
		{
			get => _useSimpleModeStyle;
			set
            {
				if (_useSimpleModeStyle != value)
                {
					_useSimpleModeStyle = value;
					FirePropertyChanged();
				}
			}
		}

		public string DateTimeString
		{
			get
			{
				// The zone-local value is converted back to UTC so that DateTimeFormatter can
				// format it for the same zone with the "G" pattern.
				var utc = TimeZoneInfo.ConvertTimeToUtc(
					DateTime.SpecifyKind(_displayedDateTime, DateTimeKind.Unspecified), _timeZone);

				return DateTimeFormatter.ConvertAndFormat("G", _timeZone, utc, false, false);
			}
		}

		void UpdateDisplayedDateTime()
		{
			// sets DisplayedDateTime
			var date = calendar.SelectedDate ?? _displayedDateTime;
			// If no calendar date is selected, the current displayed date is kept. Milliseconds
			// are dropped because only hours, minutes and seconds are taken from the picker.
			var time = timePicker.Time;
			DisplayedDateTime = new DateTime(date.Year, date.Month, date.Day,
				time.Hours, time.Minutes, time.Seconds,
				DateTimeKind.Unspecified);
		}

		bool _updatingFromCode = false;

		void Calendar_SelectedDatesChanged(object sender, SelectionChangedEventArgs e)
		{
			// Ignores selection changes raised while Popup_Opened is loading the calendar, so a
			// half-loaded state is never written into DisplayedDateTime.
			if (_updatingFromCode) return;
			UpdateDisplayedDateTime();

			// Take and release mouse capture on the calendar so the next click reaches other controls
			calendar.CaptureMouse();
			calendar.ReleaseMouseCapture();
		}

		void timePicker_TimeChanged(object sender, EventArgs e)
		{
			if (_updatingFromCode) return;
			UpdateDisplayedDateTime();
		}

		void CloseButton_Click(object sender, RoutedEventArgs e)
		{
			Mouse.Capture(null);
		}

		void Popup_Opened(object sender, EventArgs e)
		{
			_updatingFromCode = true;
			// Ok to set these, because this only happens when the user opens
			// the popup and we are not inside the change event.
			timePicker.Time = DisplayedDateTime.Subtract(new DateTime(DisplayedDateTime.Year, DisplayedDateTime.Month, DisplayedDateTime.Day));
			calendar.SelectedDate = DisplayedDateTime;
			calendar.DisplayDate = DisplayedDateTime;
			_updatingFromCode = false;
			// The flag is cleared before focus moves, so every change the user makes from this
			// point updates DisplayedDateTime.
			timePicker.FocusOnHours();
		}

		void Popup_Closed(object sender, EventArgs e)
		{
			// The command runs before Time is written back, so while it executes Time has not yet
			// received the newly selected value.
			if (TimeSelectionClosedCommand != null && TimeSelectionClosedCommand.CanExecute(null))
				TimeSelectionClosedCommand.Execute(null);

			// Writes the selection back as UTC through the two-way Time property, which pushes it
			// to the bound source.
			SetValue(TimeProperty, TimeZoneInfo.ConvertTimeToUtc(DateTime.SpecifyKind(DisplayedDateTime, DateTimeKind.Unspecified), _timeZone));

			timeSelectionControl.Focus();
		}

		void Popup_PreviewKeyDown(object sender, KeyEventArgs e)
		{
            // Escape and Return clear mouse capture in the same way as the close button.
            if (e.Key == Key.Escape || e.Key == Key.Return)
				Mouse.Capture(null);
		}

		#region INotifyPropertyChanged

		public event PropertyChangedEventHandler PropertyChanged;

		void FirePropertyChanged([CallerMemberName] string propertyName = null)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
        #endregion
    }
}
