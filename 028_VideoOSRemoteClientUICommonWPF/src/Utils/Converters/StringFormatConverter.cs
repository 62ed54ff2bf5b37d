/*
 * Multi-value converter that takes its first bound value as a composite format string and the rest
 * as its arguments, formatting with the invariant culture.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Data;
using System.Windows.Markup;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.Converters
{
    public class StringFormatConverter : MarkupExtension, IMultiValueConverter
    {
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return this;
        }

        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // With an empty values array the format is null, so the result is Binding.DoNothing.
            object format = values.Length >= 1 ? values[0] : null;
            values = values.Length >= 1 ? values.Skip(1).ToArray() : null;
            if (format != null && format != System.Windows.DependencyProperty.UnsetValue)
            {
                try
                {
                    // Example: the values "{0} of {1}", 3 and 7 give "3 of 7"; a placeholder past
                    // the last argument throws FormatException and leaves the target unchanged.
                    return String.Format(CultureInfo.InvariantCulture, format.ToString(), values);
                }
                catch (FormatException)
                {
                    return Binding.DoNothing;
                }
            }
            return Binding.DoNothing;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            return targetTypes.Select(testc => Binding.DoNothing).ToArray();
        }
    }
}
