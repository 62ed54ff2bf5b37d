using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Input;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.AccessMonitorViewItem
{
    /// <summary>
    /// Converts if the control is selected <see cref="bool"/> to the <see cref="System.Windows.Input.Cursors.Hand"/> <see cref="Cursor"/> or <see langword="null"/>.
    /// </summary>
    public class IsSelectedToTimeTextCursorConverter : IValueConverter
    {
        /// <summary>
        /// Any non-null value is cast to bool, so binding a non-bool source throws here.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value != null && (bool) value)
                return Cursors.Hand;
            // Returning null leaves the default cursor, so the time text only looks clickable
            // while the item is selected.
            return null;
        }

        /// <summary>
        /// The binding is one-way; writing the value back is not supported.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
