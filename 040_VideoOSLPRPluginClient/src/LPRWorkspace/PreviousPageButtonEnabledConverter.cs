/*
 * Enables the previous-page button only when the bound zero-based page number is an int above 0.
 * Page 0, or any value that is not an int, disables it.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace
{
    public class PreviousPageButtonEnabledConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is int page)
                return page > 0;

            return false;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
