/*
 * Formats a DateTime with the "g" pattern in the binding's culture and parses text back with that
 * same pattern and culture.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows.Data;

namespace VideoOS.Plugins.StickyNotes.SC.Presentation.Resources.Converters
{
    [SuppressMessage("ReSharper", "UnusedType.Global", Justification = "Used by WPF styling")]
    internal sealed class DateTimeToNoteDateConverter : IValueConverter
    {
        public const string DateFormat = "g";

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            DateTime dateTime = (DateTime)value;
            // "g" is the short date plus short time pattern, so seconds are dropped and a round
            // trip loses them.
            return dateTime.ToString(DateFormat, culture);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // ParseExact throws FormatException when the text does not match the culture's "g"
            // pattern.
            return DateTime.ParseExact(value.ToString(), DateFormat, culture);
        }
    }
}
