/*
 * A one-way converter that turns a bound value into the placeholder text "Search" when the value
 * is empty, and into an empty string otherwise. This lets the placeholder show only while the
 * field is empty.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace VideoOS.Diagnostics.Tool.UI.Converters
{
    public class SearchTextConverter : IValueConverter
    {
        /// <summary>
        /// The single placeholder string returned for null or empty input.
        /// </summary>
        private const string SearchText = "Search";

        /// <summary>
        /// Returns the search placeholder text when the value is null or empty,
        /// otherwise an empty string
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            try
            {
                if (value == null)
                {
                    return SearchText;
                }

                // Any value is reduced to its ToString text first; for example, "" gives "Search"
                // and "abc" gives an empty string.
                return (string.IsNullOrEmpty(value.ToString())) ? SearchText : string.Empty;
            }
            catch { }
            // This is reached only when ToString throws; UnsetValue makes the binding fall back to
            // its FallbackValue or default.
            return DependencyProperty.UnsetValue;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // ConvertBack throws, so bindings using this converter must be one-way.
            throw new NotImplementedException();
        }
    }
}
