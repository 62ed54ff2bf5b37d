/*
 * Formats a bound DateTime as a short date in the current culture, but puts back the Gregorian
 * year digits for cultures whose calendar numbers years differently, such as a Hijri calendar.
 */
using System;
using System.Windows.Data;
using System.Globalization;

namespace VideoOS.Diagnostics.Tool.UI.Converters
{
    [ValueConversion(typeof(DateTime), typeof(string))]
    public class HijriYearDateConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            DateTime date = (DateTime)value;
            string convertedString;
            try{
                convertedString = date.ToString("d");
                // Every occurrence of the culture's year text in the formatted date is swapped for
                // the invariant, Gregorian year; cultures whose year matches en-US are left as
                // formatted.
                if (date.ToString("yyyy", CultureInfo.CurrentCulture) != date.ToString("yyyy", new CultureInfo("en-US"))){
                    convertedString = convertedString.Replace(date.ToString("yyyy", CultureInfo.CurrentCulture), date.ToString("yyyy", CultureInfo.InvariantCulture));
                }
            }
            catch (ArgumentOutOfRangeException ex){
                // This exception comes when the date lies outside the range the culture's calendar
                // supports; the binding then shows an empty string.
                convertedString = "";
            }

            return convertedString;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
