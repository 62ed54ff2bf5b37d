using System;
using System.Globalization;
using System.Windows.Data;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.Converters
{
    /// <summary>
    /// Shows the full type name of the bound object; null gives null. One way only.
    /// </summary>
    public class ObjToTypeStrConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value?.GetType().FullName;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
