/*
 * Binds a nullable int to text. Convert writes an int with invariant culture and gives an empty
 * string for null or any non-int value. ConvertBack parses with the current culture and returns
 * FallbackValue, which is 0 unless set, for unparsable text such as "" or "abc".
 */
using System;
using System.Globalization;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Views.Converters
{
    public class StringToIntConverter : System.Windows.Data.IValueConverter
    {
        public int FallbackValue { get; set; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return (value as int?)?.ToString(CultureInfo.InvariantCulture) ?? string.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is string strValue && int.TryParse(strValue, out var result))
            {
                return result;
            }

            return FallbackValue;
        }
    }
}
