/*
 * Decides whether the create button is enabled from two bound values: an int size code and a
 * string name.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace VideoOS.AccessControl.DrarivelComponents.Report.UI.ValueConverters
{
    internal class EnableCreateButtonValueConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // True only when the size is neither -1 (estimating) nor -2 (failed) and the name has
            // non-whitespace text; for example, (-3, "r") gives true and (1024, " ") gives false.
            if (values != null &&
                values.Length >= 2 &&
                values[0] is int &&
                values[1] is string &&
                (int)values[0] != EstimatedSizeTextValueConverter.ReportSizeEstimating &&
                (int)values[0] != EstimatedSizeTextValueConverter.ReportSizeEstimationFailed &&
                !string.IsNullOrWhiteSpace((string)values[1]))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Works one way only.
        /// </summary>
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
