/*
 * Transforms a double as FixedOffset plus value times Multiplier, then clamps the result between
 * MinValue and MaxValue; the defaults leave the value unchanged.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.Converters
{
    /// <summary>
    /// Offsets a value by a fixed offset, clamps, and scales it.
    /// </summary>
    public class OffsetConverter : MarkupExtension, IValueConverter
    {
        public double FixedOffset
        {
            get; set;
        }
        public double Multiplier { get; set; } = 1.0;
        public double MinValue { get; set; } = double.MinValue;
        public double MaxValue { get; set; } = double.MaxValue;

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return this;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Only a boxed double passes; an int, a string or null returns UnsetValue.
            if (value is not double val)
            {
                return DependencyProperty.UnsetValue;
            }

            double ret = FixedOffset + val * Multiplier;
            // Example: FixedOffset 10, Multiplier 2 and value 5 give 20, and MaxValue 15 cuts it
            // to 15. Max runs first, so if MinValue exceeds MaxValue the result is MaxValue.
            ret = Math.Max(ret, MinValue);
            ret = Math.Min(ret, MaxValue);
            return ret;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
