/*
 * Returns the space left below MaxWidth after one value, or after the sum of several, never below
 * zero, converted to the binding's target type. MaxWidth defaults to 0, so until it is set any
 * non-negative input gives 0.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.Converters
{
    /// <summary>
    /// Returns the value remaining until MaxWidth is reached
    /// If values exceed MaxWidth 0 is returned.
    /// </summary>
    public class MaxWidthConverter : MarkupExtension, IValueConverter, IMultiValueConverter
    {
        public double MaxWidth
        {
            get; set;
        }

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return this;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            double originalValue = System.Convert.ToDouble(value, CultureInfo.InvariantCulture);
            // Example: MaxWidth 200 and value 150 give 50; value 250 gives 0 because of the
            // Math.Max floor.
            return System.Convert.ChangeType(Math.Max(0, MaxWidth - originalValue), targetType);
        }
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // A multi-binding of 50 and 80 against MaxWidth 200 sums to 130 and returns 70; null
            // entries convert to 0.
            double originalValue = values.Select(x => System.Convert.ToDouble(x, CultureInfo.InvariantCulture)).Sum();
            return System.Convert.ChangeType(Math.Max(0, MaxWidth - originalValue), targetType);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
