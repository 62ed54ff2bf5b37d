/*
 * Formats a DateTime for display as the long time followed by the short date, both from
 * DateTimeFormatter's time-zoned helpers. Any value that is not a DateTime becomes an empty
 * string.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using VideoOS.LPR.Common.Utils;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace
{
    public class TimestampConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is DateTime timestamp)
            {
                // The culture argument passed in by the binding is ignored;
                // CultureInfo.CurrentCulture is used instead.
                return DateTimeFormatter.ToTimezonedLongTime(timestamp, CultureInfo.CurrentCulture) + " " +
                       DateTimeFormatter.ToTimezonedShortDate(timestamp, CultureInfo.CurrentCulture);
            }

            return string.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
