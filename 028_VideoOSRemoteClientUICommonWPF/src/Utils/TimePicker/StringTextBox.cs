/*
 * A field that shows one entry of Outcome at a time. The entry is chosen with Increase and
 * Decrease or by typing its first letter, and free text cannot be typed.
 */
using System.Windows.Input;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.TimePicker
{
    internal class StringTextBox : TextBoxBase
    {
        private int _selectedIndex;
        private string[] _outcome;

        public StringTextBox()
        {
            PreviewKeyDown += StringTextBox_PreviewKeyDown;
        }

        public string[] Outcome
        {
            get { return _outcome; }
            set { _outcome = value; }
        }

        /// <summary>
        /// Selects the first entry whose first letter matches the key, ignoring case. Outcome must
        /// be set and hold non-empty strings. Every key except the arrows and Tab is marked
        /// handled.
        /// </summary>
        private void StringTextBox_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            var keyChar = ((char) KeyInterop.VirtualKeyFromKey(e.Key)).ToString();

            foreach (var test in Outcome)
            {
                if (test.Substring(0, 1).ToLower() == (keyChar.ToLower()))
                {
                    SetSelected(test);
                    break;
                }
            }

            if (e.Key != Key.Up && e.Key != Key.Down && e.Key != Key.Left && e.Key != Key.Right && e.Key != Key.Tab)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Wraps past the end: with two entries, Increase from index 1 returns to 0.
        /// </summary>
        internal override void Increase()
        {
            _selectedIndex++;

            if (_selectedIndex >= _outcome.Length)
            {
                _selectedIndex = 0;
            }

            UpdateText();
        }

        internal override void Decrease()
        {
            _selectedIndex--;

            if (_selectedIndex < 0)
            {
                _selectedIndex = _outcome.Length - 1;
            }

            UpdateText();
        }

        /// <summary>
        /// Exact, case-sensitive match. An unknown string leaves the selection unchanged.
        /// </summary>
        internal void SetSelected(string selected)
        {
            if (_outcome != null)
            {
                for (int i = 0; i < _outcome.Length; i++)
                {
                    if (_outcome[i].Equals(selected))
                    {
                        _selectedIndex = i;
                        UpdateText();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Assigns Text directly rather than through SetText, then raises OnValidated.
        /// </summary>
        private void UpdateText()
        {
            if (_outcome != null && _selectedIndex < _outcome.Length && _selectedIndex >= 0)
            {
                Text =_outcome[_selectedIndex];
                FireOnValidated();
            }
        }
    }
}
