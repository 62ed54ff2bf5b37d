/*
 * A two-digit numeric time-picker field that keeps its number between MinValue and MaxValue.
 * PreviewKeyDown filters keys, KeyDown records the last digit typed, and TextChanged, Tab and
 * LostFocus pass the text through Validate. For typed text, Validate falls back to that digit. For
 * assigned or stepped values, it wraps to the other bound and raises OnHasLoopedAround. Internal
 * rewrites go through SetText so that TextChanged skips its own output.
 */
using System;
using System.Windows.Controls;
using System.Windows.Input;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.TimePicker
{
    internal class IntTextBox : TextBoxBase
    {
        internal event EventHandler OnHasLoopedAround;

        /// <summary>
        /// Applied as MaxLength, so the user can type at most two characters.
        /// </summary>
        private readonly int _maxNumberOfDigits = 2;
        private int _maxValue;
        private int _minValue;
        /// <summary>
        /// The digit from the most recent key. Validate falls back to it when typed text goes out
        /// of range.
        /// </summary>
        private string _lastKeyPressed = "";

        public IntTextBox()
        {
            MaxLength = _maxNumberOfDigits;

            TextChanged += TimeTextBox_TextChanged;
            LostFocus += TimeTextBox_LostFocus;
            KeyDown += TimeTextBox_KeyDown;
            PreviewKeyDown += IntTextBox_PreviewKeyDown;
        }

        /// <summary>
        /// Re-validates the current text against the new bound, wrapping it if needed. Invalidate
        /// then reassigns the text under the internal flag.
        /// </summary>
        public int MaxValue
        {
            get { return _maxValue; }
            set
            {
                _maxValue = value;
                SetValue(Text);
                Invalidate();
            }
        }

        public int MinValue
        {
            get { return _minValue; }
            set
            {
                _minValue = value;
                SetValue(Text);
            }
        }

        /// <summary>
        /// Hides TextBox.Text, so assignments through this type are parsed, wrapped into range and
        /// zero-padded. Code typed as TextBoxBase or TextBox still reaches the base property.
        /// </summary>
        public string Text
        {
            get { return base.Text; }
            set { SetValue(value); }
        }

        internal int Value
        {
            get { return GetValue(Text); }
            set { Text = value.ToString(); }
        }

        /// <summary>
        /// Arrows, editing keys, Tab and numeric-keypad digits pass through, and PageUp and
        /// PageDown step by 10. Any other key passes only if its virtual-key code is a digit
        /// character (top-row D0–D9) or it is Enter. Everything else is marked handled, so it never
        /// becomes text.
        /// </summary>
        private void IntTextBox_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            switch (e.Key)
            {
                case Key.Back:
                case Key.Tab:
                case Key.Down:
                case Key.Left:
                case Key.Up:
                case Key.Right:
                case Key.Delete:
                case Key.Home:
                case Key.End:
                case Key.NumPad0:
                case Key.NumPad1:
                case Key.NumPad2:
                case Key.NumPad3:
                case Key.NumPad4:
                case Key.NumPad5:
                case Key.NumPad6:
                case Key.NumPad7:
                case Key.NumPad8:
                case Key.NumPad9:
                    break;
                case Key.PageDown:
                    Decrease(10);
                    break;
                case Key.PageUp:
                    Increase(10);
                    break;
                default:
                {
                    var keyChar = (char) KeyInterop.VirtualKeyFromKey(e.Key);
                        if (char.IsDigit(keyChar))
                            break;
                    if(e.Key != Key.Return && e.Key != Key.Enter)
                        e.Handled = true;

                    break;
                }
            }
        }

        /// <summary>
        /// KeyDown comes before the text input that triggers TextChanged, so _lastKeyPressed
        /// already holds the new digit when TextChanged validates.
        /// </summary>
        private void TimeTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.Key)
            {
                case Key.NumPad0:
                    _lastKeyPressed = "0";
                    return;
                case Key.NumPad1:
                    _lastKeyPressed = "1";
                    return;
                case Key.NumPad2:
                    _lastKeyPressed = "2";
                    return;
                case Key.NumPad3:
                    _lastKeyPressed = "3";
                    return;
                case Key.NumPad4:
                    _lastKeyPressed = "4";
                    return;
                case Key.NumPad5:
                    _lastKeyPressed = "5";
                    return;
                case Key.NumPad6:
                    _lastKeyPressed = "6";
                    return;
                case Key.NumPad7:
                    _lastKeyPressed = "7";
                    return;
                case Key.NumPad8:
                    _lastKeyPressed = "8";
                    return;
                case Key.NumPad9:
                    _lastKeyPressed = "9";
                    return;
                // Tab commits the field: it validates with the last-key fallback, pads to two
                // digits and puts the caret at the end.
                case Key.Tab:
                    {
                        String outcome;
                        outcome = (Validate(GetValue(Text), true)).ToString();
                        outcome = FormatString(outcome);
                        if (base.Text != outcome)
                        {
                            SetText(outcome);
                        }

                        FireOnValidated();
                        Select(Text.Length, 0);
                        break;
                    }
                default:
                    _lastKeyPressed = ((char) KeyInterop.VirtualKeyFromKey(e.Key)).ToString();
                    break;
            }
        }

        /// <summary>
        /// Commits the same way as Tab, so leaving by mouse also yields a padded value such as
        /// "07".
        /// </summary>
        private void TimeTextBox_LostFocus(object sender, System.Windows.RoutedEventArgs e)
        {
            String outcome = Validate(GetValue(Text), true).ToString();
            outcome = FormatString(outcome);
            if (base.Text != outcome)
            {
                SetText(outcome);
            }

            FireOnValidated();
        }

        /// <summary>
        /// Compares numbers, not strings, so a typed "5" stays "5" until Tab or LostFocus pads it.
        /// Example with MaxValue 59: with "6" in the field, typing 7 gives 67, which is out of
        /// range, so the text becomes "7".
        /// </summary>
        private void TimeTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (_isSettingTextInternal)
                return;

            String outcome = Validate(GetValue(Text), true).ToString();
            if (GetValue(base.Text) != GetValue(outcome))
            {
                SetText(outcome);
            }

            FireOnValidated();
            Select(Text.Length, 0);
        }

        internal override void Increase()
        {
            Increase(1);
        }

        internal override void Decrease()
        {
            Decrease(1);
        }

        private void SetValue(string value)
        {
            SetValue(GetValue(value));
        }

        /// <summary>
        /// Used by setters and stepping, which have no last-key fallback, so out-of-range values
        /// wrap. The text is rewritten and OnValidated raised only when the numeric value changes,
        /// so empty text stays empty for 0.
        /// </summary>
        private void SetValue(int value)
        {
            value = Validate(value, false);
            string outcome = value.ToString();
            string outoutcome = FormatString(outcome);
            if (GetValue(base.Text) != GetValue(outoutcome))
            {
                SetText(outoutcome);
                FireOnValidated();
            }
        }

        private string FormatString(string value)
        {
            if (value.Length == 0)
            {
                return "00";
            }

            if (value.Length == 1)
            {
                return "0" + value;
            }

            return value;
        }

        /// <summary>
        /// Example with range 0–23: Increase(1) from 23 gives 24, which wraps to 0 and raises
        /// OnHasLoopedAround.
        /// </summary>
        private void Increase(int value)
        {
            int newValue = GetValue(Text);
            newValue += value;
            SetValue(newValue);
        }

        /// <summary>
        /// Wrapping jumps to the opposite bound rather than counting on. With range 0–23, PageDown
        /// from 5 gives -5, which becomes 23.
        /// </summary>
        private void Decrease(int value)
        {
            int newValue = GetValue(Text);
            newValue -= value;
            SetValue(newValue);
        }

        /// <summary>
        /// The last-digit replacement is not range-checked again. In-range values come back
        /// unchanged.
        /// </summary>
        private int Validate(int value, bool useKeyDown)
        {
            if (value > _maxValue)
            {
                if (useKeyDown)
                {
                    value = GetValue(_lastKeyPressed);
                }
                else
                {
                    value = _minValue;
                    if (OnHasLoopedAround != null)
                        OnHasLoopedAround(this, new EventArgs());
                }
            }
            else if (value < _minValue)
            {
                if (useKeyDown)
                {
                    value = GetValue(_lastKeyPressed);
                }
                else
                {
                    value = _maxValue;
                    if (OnHasLoopedAround != null)
                        OnHasLoopedAround(this, new EventArgs());
                }
            }

            return value;
        }

        /// <summary>
        /// Empty, non-numeric or overflowing text parses to 0.
        /// </summary>
        private int GetValue(string value)
        {
            int dec;
            if (int.TryParse(value, out dec)) 
                return dec;

            return 0;
        }
    }
}
