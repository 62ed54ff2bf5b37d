/*
 * Builds a "start - end" range label for a paged list from three integer bindings: a page size, a
 * value that is multiplied by that size, and an item count that is added to the product. Any other
 * input gives an empty string.
 */
using System;
using System.Windows.Data;

namespace VideoOS.RestrictedMedia.Plugin.SC.Views.Converters
{
    public class PageInfoConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (values.Length == 3 && values[0] is int pageSize && values[1] is int totalPages && values[2] is int totalItems)
            {
                var startItem = 0;
                var endItem = 0;

                // If both values are zero the label is "0 - 0". Example: size 25 with values 2 and
                // 10 gives "51 - 60". With a count of 0 the end covers a full page, so the same
                // size and value give "51 - 75".
                if (totalPages != 0 || totalItems != 0)
                {
                    startItem = pageSize * totalPages + 1;
                    endItem = totalItems == 0 ? pageSize * (totalPages + 1) : pageSize * totalPages + totalItems;
                }

                return $"{startItem} - {endItem}";
            }

            return string.Empty;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
