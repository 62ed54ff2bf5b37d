/*
 * Lets one DateTime be edited one part at a time. Convert caches the bound DateTime in a field and
 * returns either the whole value, for the parameter "date", or the single part named by the format
 * parameter. ConvertBack rebuilds a DateTime by replacing only the edited part in that cached
 * value. ConvertBack therefore relies on an earlier Convert on the same instance. An instance
 * shared by several bindings works from whichever DateTime was converted last.
 */
using System;
using System.Windows.Data;

namespace VideoOS.Diagnostics.Tool.UI.Converters
{
    class SingleValueToDateTimeConverter : IValueConverter
    {
        /// <summary>
        /// Holds the last value seen by Convert; ConvertBack reads it and never updates it.
        /// </summary>
        DateTime originalDateTime;
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The parameter must be a string, or the cast throws; a null parameter makes Convert
            // return null without caching.
            string parameterValue = (string)parameter;

            if (parameterValue != null)
            {
                // This unboxing sits outside the try, so a value that is not a DateTime throws out
                // of Convert.
                originalDateTime = (DateTime)value;
                //parameter contains date meaning there is a change in month/day and this has to be handeled differently
                if (parameterValue.ToLower() == "date")
                {
                    return value;
                }
                if (parameterValue.ToLower() == "hh")
                {
                    // Formatting 23:00 with the current culture's short time pattern reveals the
                    // clock style. For example, "23:00" contains "23" and gives "HH", while "11:00
                    // PM" gives "hh". The culture argument is not used here.
                    parameterValue = new DateTime(1, 1, 1, 23, 0, 0).ToString("t").Contains("23") ? "HH" : "hh";
                }
                try
                {
                    // An unusable format string throws FormatException, which is swallowed, and
                    // Convert returns null.
                    return originalDateTime.ToString(parameterValue);
                }
                catch { }
            }
            return null;
        }
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            try
            {
                // A null parameter throws at ToLower below; the catch turns that into returning
                // the cached value unchanged.
                string parameterValue = (string)parameter;

                // Only "date" is matched without regard to case; the other cases must match
                // exactly, so an input such as "MM" falls to the default.
                if (parameterValue.ToLower() == "date")
                {
                    parameterValue = "date";
                }

                switch (parameterValue)
                {
                    case "date":
                        // The day comes from the edited value and the time of day from the cache;
                        // a value that is not a DateTime throws inside the try and the cached
                        // value is returned.
                        return new DateTime(
                            (value as DateTime?).Value.Year,
                            (value as DateTime?).Value.Month,
                            (value as DateTime?).Value.Day,
                            originalDateTime.Hour,
                            originalDateTime.Minute,
                            originalDateTime.Second);
                    case "HH":
                    case "hh":
                        // When the culture shows a 12-hour clock, the entered hour keeps the AM/PM
                        // half of the last converted time.
                        int hour = System.Convert.ToInt32(value);
                        if (!new DateTime(1, 1, 1, 23, 0, 0).ToString("t").Contains("23") && hour <= 12)
                        {
                            // For example, with a cached 14:30, entering 3 gives 3 % 12 + 12 = 15.
                            // With a cached 09:00, entering 12 gives 0, which is midnight.
                            hour = hour % 12 + (originalDateTime.Hour >= 12 ? 12 : 0);
                        }
                        // Hours outside 0–23 make the DateTime constructor throw, so the edit is
                        // dropped and the cached value is returned.
                        return new DateTime(originalDateTime.Year, originalDateTime.Month, originalDateTime.Day, hour, originalDateTime.Minute, originalDateTime.Second);
                    case "mm":
                        // Minutes outside 0–59 throw here and the cached value is returned
                        // instead.
                        return new DateTime(originalDateTime.Year, originalDateTime.Month, originalDateTime.Day, originalDateTime.Hour, System.Convert.ToInt32(value), originalDateTime.Second);
                    case "ss":
                        return new DateTime(originalDateTime.Year, originalDateTime.Month, originalDateTime.Day, originalDateTime.Hour, originalDateTime.Minute, System.Convert.ToInt32(value));
                    default:
                        // An unknown part name returns the cached value, so no edit is applied.
                        return originalDateTime;
                }
            }
            catch { }
            // Any failure above, such as non-numeric input, ends here and reverts to the last
            // converted value.
            return originalDateTime;
        }
    }
}
