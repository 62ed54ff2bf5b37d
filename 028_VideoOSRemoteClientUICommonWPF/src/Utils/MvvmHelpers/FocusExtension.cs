using System.Windows;
using System.Windows.Controls.Primitives;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    /// <summary>
    /// Standard extension from:  http://stackoverflow.com/questions/1356045/wpf-focus-ighlight-adorners.  This allows you
    /// to mark a control (like a input text controll) to get focus in the UI when the viewmodel sets a value
    /// </summary>
    public static class FocusExtension
    {
        public static bool GetIsFocused(DependencyObject obj)
        {
            return (bool)obj.GetValue(IsFocusedProperty);
        }

        public static void SetIsFocused(DependencyObject obj, bool value)
        {
            obj.SetValue(IsFocusedProperty, value);
        }

        public static readonly DependencyProperty IsFocusedProperty =
            DependencyProperty.RegisterAttached("IsFocused", typeof(bool), typeof(FocusExtension), new UIPropertyMetadata(false, OnIsFocusedPropertyChanged));

        private static void OnIsFocusedPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // The cast throws if the property is attached to something other than a UIElement.
            var uie = (UIElement)d;
            // Only a change to true moves focus. Binding true again without first resetting to
            // false raises no change, so focus is not taken a second time.
            if ((bool)e.NewValue)
            {
                uie.Focus(); // Don't care about false values.
                if (uie is TextBoxBase boxBase)
                    boxBase.SelectAll();

            }
        }
    }
}
