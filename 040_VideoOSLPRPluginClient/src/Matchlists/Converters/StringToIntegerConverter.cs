/*
 * Converts between text and an integer for bindings.
 */
using System;
using System.Windows.Data;
using VideoOS.Utilities.Validation;

namespace VideoOS.LPR.Plugin.Client.MatchLists.Converters
{
    public class StringToIntegerConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            value.NullCheck();
            // Parses the value's text. Unparsable text gives 0: "12" becomes 12, and "abc" becomes
            // 0.
            return Int32.TryParse(value.ToString(), out var result) ? result : 0;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            value.NullCheck();
            // Converting back just returns the value's text.
            return value.ToString();
        }
    }
}
