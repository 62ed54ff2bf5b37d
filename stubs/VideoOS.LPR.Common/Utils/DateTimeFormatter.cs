// Replacement for the LPR common library: event times shown in the local time zone.
using System;
using System.Globalization;

namespace VideoOS.LPR.Common.Utils
{
    public static class DateTimeFormatter
    {
        private static DateTime Local(DateTime time) => time.Kind == DateTimeKind.Utc ? time.ToLocalTime() : time;

        public static string ToTimezonedLongTime(DateTime time, CultureInfo culture) => Local(time).ToString(culture.DateTimeFormat.LongTimePattern, culture);

        public static string ToTimezonedShortDate(DateTime time, CultureInfo culture) => Local(time).ToString(culture.DateTimeFormat.ShortDatePattern, culture);

        public static string ToTimezonedFullDateTime(DateTime time, CultureInfo culture) => Local(time).ToString(culture.DateTimeFormat.FullDateTimePattern, culture);

        public static string ToTimezonedShortDateLongTime(DateTime time, CultureInfo culture) => ToTimezonedShortDate(time, culture) + " " + ToTimezonedLongTime(time, culture);
    }
}
