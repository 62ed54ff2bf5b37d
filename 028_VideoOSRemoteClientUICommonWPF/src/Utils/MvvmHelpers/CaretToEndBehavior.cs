/*
 * Keeps the end of a TextBox's text in reach. For a read-only box it scrolls horizontally to the
 * end on every text change. For an editable box it moves the caret to the end whenever keyboard
 * focus enters or leaves. On load it scrolls, places the caret when focused, and can take focus.
 */
using System.Windows;
using System.Windows.Controls;
using Microsoft.Xaml.Behaviors;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    public class CaretToEndBehavior : Behavior<TextBox>
    {
        /// <summary>
        /// When true, the box takes keyboard focus once it has loaded.
        /// </summary>
        public bool IsFocused { private get; set; }

        protected override void OnAttached()
        {
            base.OnAttached();
            // The read-only choice of handlers is made once, at attach time; a later change to
            // IsReadOnly does not switch them.
            if (AssociatedObject.IsReadOnly)
            {
                AssociatedObject.TextChanged += AssociatedObject_TextChanged;
            }
            else
            {
                AssociatedObject.IsKeyboardFocusWithinChanged += AssociatedObject_IsKeyboardFocusWithinChanged;

                if (AssociatedObject.IsKeyboardFocusWithin)
                {
                    SetCursorAtEnd();
                }
            }

            AssociatedObject.Loaded += AssociatedObject_Loaded;
        }

        protected override void OnDetaching()
        {
            base.OnDetaching();
            AssociatedObject.TextChanged -= AssociatedObject_TextChanged;
            AssociatedObject.IsKeyboardFocusWithinChanged -= AssociatedObject_IsKeyboardFocusWithinChanged;
            AssociatedObject.Loaded -= AssociatedObject_Loaded;
        }

        private void AssociatedObject_Loaded(object sender, RoutedEventArgs e)
        {
            ScrollToEnd();

            if (!AssociatedObject.IsReadOnly && AssociatedObject.IsKeyboardFocusWithin)
            {
                SetCursorAtEnd();
            }

            if (IsFocused)
                AssociatedObject.Focus();
        }

        private void AssociatedObject_IsKeyboardFocusWithinChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            SetCursorAtEnd();
        }

        private void AssociatedObject_TextChanged(object sender, TextChangedEventArgs e)
        {
            ScrollToEnd();
        }

        private void ScrollToEnd()
        {
            // Extent minus viewport is the largest horizontal offset. For example, text 300 wide
            // in a view 100 wide scrolls to 200.
            AssociatedObject.ScrollToHorizontalOffset(AssociatedObject.ExtentWidth - AssociatedObject.ViewportWidth);
        }

        private void SetCursorAtEnd()
        {
            // An index past the end of the text puts the caret after the last character, whatever
            // the text length.
            AssociatedObject.CaretIndex = int.MaxValue;
        }
    }
}
