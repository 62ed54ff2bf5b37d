/*
 * Enables the next-page button only when the bound item count is an int of at least 100, that is,
 * when the current page is full. Any other value disables the button.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace
{
    public class NextPageButtonEnabledConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is int itemCount)
                return itemCount >= 100;

            return false;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
