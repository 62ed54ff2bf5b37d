/*
 * Shared base for the time-picker fields. It selects all text on focus or double-click, declares
 * Increase and Decrease for stepping, and gives subclasses SetText and OnValidated.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.TimePicker
{
    public abstract class TextBoxBase : TextBox
    {
        /// <summary>
        /// True only during SetText. A subclass TextChanged handler runs synchronously inside that
        /// assignment and can use the flag to ignore text it wrote.
        /// </summary>
        protected bool _isSettingTextInternal;

        public TextBoxBase()
        {
            // handledEventsToo is true, so these handlers run even after the TextBox has handled
            // the event.
            AddHandler(PreviewMouseLeftButtonDownEvent, new MouseButtonEventHandler(SelectivelyIgnoreMouseButton), true);
            AddHandler(GotKeyboardFocusEvent, new RoutedEventHandler(SelectAllText), true);
            AddHandler(MouseDoubleClickEvent, new RoutedEventHandler(SelectAllText), true);
        }

        public event EventHandler OnValidated;

        /// <summary>
        /// The first click on an unfocused field only focuses it and is swallowed, so placing the
        /// caret does not undo the select-all.
        /// </summary>
        private static void SelectivelyIgnoreMouseButton(object sender, MouseButtonEventArgs e)
        {
            var parent = sender as TextBox;
            if (parent != null)
            {
                if (!parent.IsKeyboardFocusWithin)
                {
                    parent.Focus();
                    e.Handled = true;
                }
            }
        }

        private static void SelectAllText(object sender, RoutedEventArgs e)
        {
            var parent = e.OriginalSource as TextBox;
            if (parent != null)
            {
                parent.SelectAll();
            }
        }

        internal abstract void Increase();

        internal abstract void Decrease();

        internal void Invalidate()
        {
            SetText(Text);
        }

        protected void FireOnValidated()
        {
            if (OnValidated != null)
                OnValidated(this, new EventArgs());
        }

        protected void SetText(string text)
        {
            _isSettingTextInternal = true;
            Text = text;
            _isSettingTextInternal = false;
        }
    }
}
