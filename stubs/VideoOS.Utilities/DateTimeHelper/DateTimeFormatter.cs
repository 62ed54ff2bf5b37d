// Stand-in for VideoOS.Utilities.DateTimeHelper's DateTimeFormatter: shows a point in time in a time zone
// with a .NET format string of the current culture.
using System;
using System.Globalization;

namespace VideoOS.Utilities.DateTimeHelper
{
    public static class DateTimeFormatter
    {
        /// <summary>
        /// Converts the time (UTC when its kind is not given) into the time zone (local when null) and
        /// formats it. With showMilliseconds the seconds of the culture's time patterns carry
        /// milliseconds; with appendTimeZone the zone's name follows. The smallest and largest times
        /// have no place in a zone and give null.
        /// </summary>
        public static string ConvertAndFormat(string format, TimeZoneInfo timeZone, DateTime time, bool showMilliseconds = false, bool appendTimeZone = false)
        {
            if (time == DateTime.MinValue || time == DateTime.MaxValue)
                return null;

            if (time.Kind == DateTimeKind.Unspecified)
                time = DateTime.SpecifyKind(time, DateTimeKind.Utc);
            TimeZoneInfo zone = timeZone ?? TimeZoneInfo.Local;
            DateTime converted = TimeZoneInfo.ConvertTime(time, zone);

            var formatInfo = (DateTimeFormatInfo)CultureInfo.CurrentCulture.DateTimeFormat.Clone();
            if (showMilliseconds)
            {
                string secondsWithMilliseconds = "ss" + CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator + "fff";
                formatInfo.LongTimePattern = formatInfo.LongTimePattern.Replace("ss", secondsWithMilliseconds);
                formatInfo.ShortTimePattern = formatInfo.ShortTimePattern.Replace("ss", secondsWithMilliseconds);
            }

            string text = converted.ToString(format, formatInfo);
            return appendTimeZone ? text + " " + (zone.IsDaylightSavingTime(converted) ? zone.DaylightName : zone.StandardName) : text;
        }
    }
}
