/*
 * Edits a DateTime Time dependency property through hour, minute and second text boxes, up/down
 * buttons and an AM/PM toggle. The constructor fills the toggle's template with the current
 * culture's AM and PM designators and decides between 12-hour and 24-hour mode from that culture.
 * The step buttons change Time with DateTime arithmetic, so carries roll into the next unit and
 * even the next day. Preview handlers reject any typing that would not form a valid field. The
 * LostFocus handlers parse each box and rebuild Time while keeping the other components.
 * HoursChanged and the hours LostFocus keep the toggle matched to whether Time is PM.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using VideoOS.Diagnostics.Tool.UI.Common;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{

    /// <summary>
    ///     Interaction logic for VideoOSTimePicker.xaml
    /// </summary>
    public partial class VideoOSTimePicker : UserControl
    {
        /// <summary>
        /// Set once in the constructor. It caps typed hours at 23 instead of 12 and turns off AM/PM
        /// conversion in TextBoxHours_LostFocus.
        /// </summary>
        private bool _is24Hour;

        public static readonly DependencyProperty TimeProperty =
            DependencyProperty.Register("Time", typeof(DateTime), typeof(VideoOSTimePicker));

        public static readonly DependencyProperty ShowSecondsProperty =
            DependencyProperty.Register("ShowSeconds",
                typeof(bool), typeof(VideoOSTimePicker), new PropertyMetadata(true));

        public VideoOSTimePicker()
        {
            InitializeComponent();

            // The designator text blocks are looked up inside the toggle's template. If either
            // name is not found, the pattern check skips that assignment.
            var toggleTemplate = AMPMToggleButton.Template;

            if (toggleTemplate.FindName("AMDesignator", AMPMToggleButton) is TextBlock AMDesTextBlock)
                AMDesTextBlock.Text = new DateTime(1, 1, 1, 0, 0, 0).ToString("tt");

            if (toggleTemplate.FindName("PMDesignator", AMPMToggleButton) is TextBlock PMDesTextBlock)
                PMDesTextBlock.Text = new DateTime(1, 1, 1, 23, 0, 0).ToString("tt");

            // For a culture whose short time of 23:00 reads "11:00 PM" this is false (12-hour
            // mode); for one that reads "23:00" it is true.
            _is24Hour = new DateTime(1, 1, 1, 23, 0, 0).ToString("t").Contains("23");
        }

        public DateTime Time
        {
            get => (DateTime)GetValue(TimeProperty);
            set => SetValue(TimeProperty, value);
        }

        public bool ShowSeconds
        {
            get => (bool)GetValue(ShowSecondsProperty);
            set => SetValue(ShowSecondsProperty, value);
        }

        private void UpButtonHours_Click(object sender, RoutedEventArgs e)
        {
            // AddHours carries across midnight: 23:30 plus one hour becomes 00:30 on the following
            // day.
            SetValue(TimeProperty, Time.AddHours(1));
        }

        private void DownButtonHours_Click(object sender, RoutedEventArgs e)
        {
            SetValue(TimeProperty, Time.AddHours(-1));
        }

        private void HoursChanged(object sender, TextChangedEventArgs e)
        {
            // Formatting with en-US makes the comparison against "pm" independent of the current
            // culture's designators, so the test means the hour is 12 or later. The toggle is
            // written only when it differs from that result.
            var isPM = Time.ToString("tt", new System.Globalization.CultureInfo("en-US")).ToLower() == "pm";
            if (isPM != AMPMToggleButton.IsChecked)
                AMPMToggleButton.IsChecked = isPM;
        }

        private void UpButtonMinutes(object sender, RoutedEventArgs e)
        {
            SetValue(TimeProperty, Time.AddMinutes(1));
        }

        private void DownButtonMinutes(object sender, RoutedEventArgs e)
        {
            SetValue(TimeProperty, Time.AddMinutes(-1));
        }

        private void UpButtonSeconds(object sender, RoutedEventArgs e)
        {
            SetValue(TimeProperty, Time.AddSeconds(1));
        }

        private void DownButtonSeconds(object sender, RoutedEventArgs e)
        {
            SetValue(TimeProperty, Time.AddSeconds(-1));
        }

        private void TextBoxHours_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            // Builds the text as it would read after the keystroke by replacing the selection with
            // the typed text. For example, with "1" and the caret at the end, typing 5 gives "15",
            // which is rejected in 12-hour mode because 15 > 12.
            var newText = TextBoxHours.Text.Remove(TextBoxHours.SelectionStart, TextBoxHours.SelectionLength)
                .Insert(TextBoxHours.SelectionStart, e.Text);
            // int.TryParse accepts signs and surrounding whitespace, such as "-1", so the regex on
            // the typed text still rejects any non-digit. Text that fails to parse is always
            // rejected.
            if (int.TryParse(newText, out int number))
                e.Handled = Regex.IsMatch(e.Text, "[^0-9]+") || newText.Length > 2 ||
                            number > (_is24Hour ? 23 : 12);
            else
                e.Handled = true;
        }

        /// <summary>
        /// Paste is blocked because pasted text does not go through the PreviewTextInput checks.
        /// </summary>
        private void TextBox_PreviewExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            if ((ApplicationCommands.Paste == e.Command))
                e.Handled = true;
        }

        /// <summary>
        /// A space does not arrive through PreviewTextInput in a TextBox, so it is filtered here
        /// instead.
        /// </summary>
        private void TextBox_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = e.Key == Key.Space;
        }

        /// <summary>
        /// Same rule as the hours box, with a cap of 59. The sender is cast with `as` and used
        /// without a null check, so this must only be attached to TextBoxes.
        /// </summary>
        private void TextBoxMinutesSeconds_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            var sendingText = sender as TextBox;
            var newText = sendingText.Text.Remove(sendingText.SelectionStart, sendingText.SelectionLength)
                .Insert(sendingText.SelectionStart, e.Text);
            if (int.TryParse(newText, out int number))
                e.Handled = Regex.IsMatch(e.Text, "[^0-9]+") || newText.Length > 2
                                                             || number > 59;
            else
                e.Handled = true;
        }

        /// <summary>
        /// The click has already flipped IsChecked, so checked means switching to PM. For example,
        /// 09:15 becomes 21:15, and unchecking takes 21:15 back to 09:15.
        /// </summary>
        private void AMPMToggleButton_Click(object sender, RoutedEventArgs e)
        {
            if (AMPMToggleButton.IsChecked == true)
                SetValue(TimeProperty, Time.AddHours(12));
            else
                SetValue(TimeProperty, Time.AddHours(-12));
        }

        private void TextBoxHours_LostFocus(object sender, RoutedEventArgs e)
        {
            if (int.TryParse(TextBoxHours.Text, out int newHour))
            {
                // Despite its name, isAM is true when Time is currently PM.
                var isAM = Time.ToString("tt", new System.Globalization.CultureInfo("en-US")).ToLower() == "pm";
                // In 12-hour mode the typed hour is read in the current half of the day. With Time
                // at 14:00, typing 3 gives 15. With Time at 09:00, typing 12 gives 0 (midnight).
                // In 24-hour mode the typed hour is used as is.
                if (!_is24Hour && isAM && newHour < 12)
                    newHour += 12;
                else if (!_is24Hour && !isAM && newHour == 12)
                    newHour = 0;

                var now = Time;
                // The new DateTime keeps the date, minutes and seconds but not milliseconds or
                // Kind.
                SetValue(TimeProperty, new DateTime(now.Year, now.Month, now.Day, newHour, now.Minute, now.Second));
            }

            // The toggle is resynced even when the text did not parse, so it always reflects Time.
            AMPMToggleButton.IsChecked =
                Time.ToString("tt", new System.Globalization.CultureInfo("en-US")).ToLower() == "pm";
        }

        /// <summary>
        /// The parsed minute replaces only the minute component. Typing is capped at 59, which
        /// keeps the value in range for the DateTime constructor.
        /// </summary>
        private void TextBoxMinutes_LostFocus(object sender, RoutedEventArgs e)
        {
            if (int.TryParse(TextBoxMinutes.Text, out int newMin))
            {
                var now = Time;
                SetValue(TimeProperty, new DateTime(now.Year, now.Month, now.Day, now.Hour, newMin, now.Second));
            }
        }

        /// <summary>
        /// Replaces only the seconds component, with the same 59 cap as minutes applied during
        /// typing.
        /// </summary>
        private void TextBoxSeconds_LostFocus(object sender, RoutedEventArgs e)
        {
            if (int.TryParse(TextBoxSeconds.Text, out int newSec))
            {
                var now = Time;
                SetValue(TimeProperty, new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, newSec));
            }
        }
    }
}
