/*
 * Translates between WPF's ListSortDirection and the VideoOSTable control's SortDirections so a
 * table's sort state can be bound both ways. In each direction Ascending maps to Ascending and the
 * other value maps to Descending.
 */
using System;
using System.Windows.Data;
using VideoOS.Platform.UI.Controls;

namespace VideoOS.RestrictedMedia.Plugin.SC.Views.Converters
{
    public class ListSortDirectionToVideoOSTableSortDirectionsConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is System.ComponentModel.ListSortDirection listSortDirection)
                return listSortDirection == System.ComponentModel.ListSortDirection.Ascending ?
                    VideoOSTable.SortDirections.Ascending : VideoOSTable.SortDirections.Descending;

            // Any other input, including null, returns Binding.DoNothing, so the binding leaves
            // its target unchanged instead of receiving a value of the wrong type.
            return Binding.DoNothing;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is VideoOSTable.SortDirections sortDirections)
                return sortDirections == VideoOSTable.SortDirections.Ascending ? 
                    System.ComponentModel.ListSortDirection.Ascending : System.ComponentModel.ListSortDirection.Descending;

            return Binding.DoNothing;
        }
    }
}
