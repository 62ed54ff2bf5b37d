using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Markup;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.Converters
{
    /// <summary>
    /// Converts a value by checking if the value equals a parameter. Convert returns a bool indicating the result,
    /// ConvertBack takes the bool value and converts it to the equivalent parameter.
    /// </summary>
    public class ValueParameterCompareToBoolConverter : MarkupExtension, IValueConverter
    {
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return this;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A null value returns null rather than false, so the target receives null.
            return value?.Equals(parameter);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Unchecking is ignored so that, in a radio-button group, only the checked option
            // writes its parameter back to the source. A non-bool value throws
            // InvalidCastException.
            if (!(bool)value)
            {
                return Binding.DoNothing;
            }

            return parameter;
        }
    }
}
