/*
 * A spin-box control that keeps an int value between a minimum and a maximum, which the
 * constructor sets to 1 and 99999, and shows it in a text box. Typing, the arrow keys and the two
 * buttons all change the value through NumericValue, and every change is written back into the
 * text box. Keystrokes are filtered to digits and minus signs. Parsed text above the maximum is
 * clamped at once, while text below the minimum is only corrected when the box loses focus.
 */
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;

#pragma warning disable CA1416

namespace VideoOS.RemoteClient.UI.Common.WPF.NumericUpDownControl
{
    /// <summary>
    /// Interaction logic for NumericUpDown.xaml
    /// </summary>
    public partial class NumericUpDown : UserControl
    {
        public NumericUpDown()
        {
            InitializeComponent();
            NumericUpDownInput.LostFocus += NumericUpDownInputLostFocus;
            NumericMinValue = 1;
            NumericMaxValue = 99999;
        }

        /// <summary>
        /// The value binds two-way by default and pushes to its source on every change. The change
        /// callback keeps the text box in step when a binding sets the value, because bindings
        /// bypass the CLR setter.
        /// </summary>
        public static readonly DependencyProperty NumericValueProperty = DependencyProperty.Register(
            "NumericValue", typeof(int), typeof(NumericUpDown),
            new FrameworkPropertyMetadata(0, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
                NumericValuePropertyChanged, null,
                false, UpdateSourceTrigger.PropertyChanged));

        public int NumericValue
        {
            get { return (int)GetValue(NumericValueProperty); }
            set
            {
                SetValue(NumericValueProperty, value);
                NumericUpDownInput.Text = value.ToString(CultureInfo.CurrentCulture);
            }
        }

        public static readonly DependencyProperty NumericMaxValueProperty =
            DependencyProperty.Register("NumericMaxValue", typeof(int), typeof(NumericUpDown));

        public int NumericMaxValue
        {
            get { return (int)GetValue(NumericMaxValueProperty); }
            set { SetValue(NumericMaxValueProperty, value); }
        }

        public static readonly DependencyProperty NumericMinValueProperty =
            DependencyProperty.Register("NumericMinValue", typeof(int), typeof(NumericUpDown));

        public int NumericMinValue
        {
            get { return (int)GetValue(NumericMinValueProperty); }
            set { SetValue(NumericMinValueProperty, value); }
        }

        private static void NumericValuePropertyChanged(DependencyObject target, DependencyPropertyChangedEventArgs e)
        {
            if (target is NumericUpDown numericUpDown)
            {
                numericUpDown.NumericUpDownInput.Text = e.NewValue.ToString();
            }
        }

        private void NumericUpDownTextChanged(object sender, TextChangedEventArgs e)
        {
            // Text written by the setter or the change callback while the box is unfocused is
            // ignored, so those writes don't feed back into NumericValue.
            if (!NumericUpDownInput.IsFocused)
            {
                return;
            }

            // Input above the maximum is clamped rather than rejected, e.g. typing 150000 with a
            // maximum of 99999 sets the value and text to 99999. Input below the minimum is held
            // while typing, since more digits may bring it into range, and clamped when focus leaves.
            if (int.TryParse(NumericUpDownInput.Text, NumberStyles.Integer, CultureInfo.InvariantCulture, out var value))
            {
                if (value < NumericMinValue)
                {
                    return;
                }
                else if (value > NumericMaxValue)
                {
                    NumericValue = NumericMaxValue;
                }
                else
                {
                    NumericValue = value;
                }
            }
            else
            {
                // Unparsable text is reverted to the current value, except an empty box or a lone
                // "-", which are kept as valid partial input while typing.
                if (NumericUpDownInput.Text.Equals(string.Empty) == false
                    && NumericUpDownInput.Text.Equals("-") == false)
                {
                    NumericUpDownInput.Text = NumericValue.ToString(CultureInfo.CurrentCulture);
                }
            }
        }

        private void NumericUpDownInputLostFocus(object sender, RoutedEventArgs e)
        {
            // Values below the minimum are corrected here, e.g. with a minimum of 10, leaving "3"
            // in the box sets the value to 10. Empty or unparsable text is left unchanged.
            if (int.TryParse(NumericUpDownInput.Text, NumberStyles.Integer, CultureInfo.InvariantCulture, out var value)
                && value < NumericMinValue)
            {
                NumericValue = NumericMinValue;
            }
        }

        private void IncreaseButtonClicked(object sender, RoutedEventArgs e)
        {
            // Steps by one only while inside the range, so a click at a bound does nothing.
            if (NumericValue < NumericMaxValue)
            {
                ++NumericValue;
            }
        }

        private void DecreaseButtonClicked(object sender, RoutedEventArgs e)
        {
            if (NumericValue > NumericMinValue)
            {
                --NumericValue;
            }
        }

        private void NumericPreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            // Handled set to true discards the typed text. Input passes only if it ends in digits
            // with an optional leading minus, or is a lone "-" so a negative number can be
            // started.
            Regex regex = new Regex(@"-?\d+$");
            e.Handled = (!regex.IsMatch(e.Text) && !e.Text.Equals("-"));
        }

        private void NumericPreviewKeyDown(object sender, KeyEventArgs e)
        {
            // The Up and Down arrows step the value like the buttons and stop at the same bounds.
            // The key event is not marked handled.
            if (e.IsDown && e.Key == Key.Up
                && NumericValue < NumericMaxValue)
            {
                ++NumericValue;
            }
            else if (e.IsDown && e.Key == Key.Down
                                    && NumericValue > NumericMinValue)
            {
                --NumericValue;
            }
        }
    }
}
