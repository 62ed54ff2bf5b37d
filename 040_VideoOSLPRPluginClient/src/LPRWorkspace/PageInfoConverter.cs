/*
 * Builds the range label for the current page from a zero-based page number and an item count, at
 * 100 items per page.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace
{
    public class PageInfoConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values[0] is int page && values[1] is int itemCount)
            {
                int first = 100 * page + 1;
                // With zero items the label shows the whole page span, so page 2 gives "201 -
                // 300"; with 37 items it gives "201 - 237".
                int last = itemCount == 0 ? 100 * (page + 1) : 100 * page + itemCount;
                return first.ToString() + " - " + last.ToString();
            }

            return string.Empty;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
