using System;
using System.Windows;
using System.Windows.Data;

namespace VideoOS.LPR.Plugin.Client.Converters
{
    /// <summary>
    /// Converter to change boolean values to visibility values
    /// </summary>
    public class BooleanVisibilityValueConverter : IValueConverter
    {
        #region IValueConverter Members

        /// <summary>
        /// Convert boolean value
        /// </summary>
        /// <param name="value">value</param>
        /// <param name="targetType">Type of target</param>
        /// <param name="parameter"></param>
        /// <param name="culture">Culture</param>
        /// <returns>Visibility value</returns>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // A null value gives Collapsed; any other value must be a bool or the cast throws.
            if (value != null)
            {
                return (bool)value ? Visibility.Visible : Visibility.Collapsed;
            }
            return Visibility.Collapsed;
        }

        /// <summary>
        /// Convert back visibility value (not implemented)
        /// </summary>
        /// <param name="value">value</param>
        /// <param name="targetType">Type of target</param>
        /// <param name="parameter"></param>
        /// <param name="culture">Culture</param>
        /// <returns>Always null</returns>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // One-way only; returning null tells the binding nothing to write back.
            return null;
        }

        #endregion
    }
}
