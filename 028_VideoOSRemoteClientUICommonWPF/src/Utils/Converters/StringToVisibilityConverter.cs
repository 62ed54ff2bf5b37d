/*
 * Maps only a non-empty string to NonEmptyVisibility, which defaults to Visible as the enum's zero
 * value. Null, empty and non-string values give EmptyVisibility, Collapsed by default. It is not a
 * markup extension, so it must be declared as a resource.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.Converters
{
    public class StringToVisibilityConverter : IValueConverter
    {
        public Visibility NonEmptyVisibility { get; set; }

        public Visibility EmptyVisibility { get; set; } = Visibility.Collapsed;

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string str = value as string;
            if (!string.IsNullOrEmpty(str))
            {
                return NonEmptyVisibility;
            }
            return EmptyVisibility;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
