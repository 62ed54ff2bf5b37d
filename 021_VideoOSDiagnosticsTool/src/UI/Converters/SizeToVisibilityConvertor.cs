/*
 * Compares a bound integer size with an integer parameter and returns one of two configurable
 * Visibility values. Deriving from MarkupExtension lets XAML create the converter inline, with its
 * two result properties set in place. Only format and overflow errors are caught; these give
 * UnsetValue.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;

namespace VideoOS.Diagnostics.Tool.UI.Converters
{
    class SizeToVisibilityConvertor : MarkupExtension, IValueConverter
    {
        /// <summary>
        /// Left unset, this is Visibility.Visible, the enum's zero value.
        /// </summary>
        public Visibility SizegGeaterOrEqualToParameterResult { get; set; }

        public Visibility SizeSmallerThanParameterResult { get; set; } = Visibility.Collapsed;

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            // Each XAML use builds its own instance, so the properties set at that spot apply only
            // to that binding.
            return this;
        }
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            try
            {
                // The invariant culture keeps XAML strings such as "300" parsing the same
                // everywhere; a double such as 199.6 rounds to 200, and null becomes 0.
                int actualSize = System.Convert.ToInt32(value, CultureInfo.InvariantCulture);
                int parameterValue = System.Convert.ToInt32(parameter, CultureInfo.InvariantCulture);
                // For example, a value of 250 with the parameter "300" gives
                // SizeSmallerThanParameterResult, while 300 gives
                // SizegGeaterOrEqualToParameterResult.
                return (actualSize >= parameterValue) ? SizegGeaterOrEqualToParameterResult : SizeSmallerThanParameterResult;
            }
            catch (OverflowException)
            {
            }
            catch (FormatException)
            {
            }
            // An InvalidCastException from an unconvertible object is not caught and leaves the
            // method.
            return DependencyProperty.UnsetValue;
        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

    }
}
