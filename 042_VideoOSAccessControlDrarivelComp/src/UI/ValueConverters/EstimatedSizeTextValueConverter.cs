/*
 * Turns a size code and a name into localized size text. Negative codes select status messages,
 * and each format receives the name as its first argument.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using VideoOS.AccessControl.DrarivelComponents.Report.Resources;

namespace VideoOS.AccessControl.DrarivelComponents.Report.UI.ValueConverters
{
    internal class EstimatedSizeTextValueConverter : IMultiValueConverter
    {
        /// <summary>
        /// These codes are shared with EnableCreateButtonValueConverter; they are negative, so they
        /// cannot clash with a real size of 0 or more.
        /// </summary>
        public const int ReportSizeEstimating = -1;
        public const int ReportSizeEstimationFailed = -2;
        public const int ReportSizeUnknown = -3;
        public const int ReportSizeNotSupported = -4;

        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values != null && values.Length >= 2 && values[0] is int && values[1] is string)
            {
                switch ((int)values[0])
                {
                    case ReportSizeEstimating:
                        return string.Format(CultureInfo.CurrentCulture, Strings.ReportDialog_ReportSizeEstimating, values[1]);
                    case ReportSizeEstimationFailed:
                        return string.Format(CultureInfo.CurrentCulture, Strings.ReportDialog_ReportSizeEstimationFailed, values[1]);
                    case ReportSizeUnknown:
                        return string.Format(CultureInfo.CurrentCulture, Strings.ReportDialog_ReportSizeUnknown, values[1]);
                    // A not-supported size shows no text at all.
                    case ReportSizeNotSupported:
                        return string.Empty;
                    default:
                        // Non-negative sizes pass the name, then the size, to the format; for
                        // example, (2048, "r") formats with "r" and 2048. An unlisted negative
                        // code such as -5 gives empty text.
                        return (int)values[0] >= 0 ? string.Format(CultureInfo.CurrentCulture, Strings.ReportDialog_ReportSize, values[1], values[0]) : string.Empty;
                }
            }

            // Null, too short or wrongly typed input also gives empty text.
            return string.Empty;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
