using System;
using System.Windows;
using System.Windows.Data;

namespace VideoOS.LPR.Plugin.Client.Converters
{
    /// <summary>
    /// Converter to change SelectedListArguments null values to visibility values
    /// </summary>
    public class SelectedListVisibilityValueConverter : IValueConverter
    {
        #region IValueConverter Members

        /// <summary>
        /// Convert selected list value
        /// </summary>
        /// <param name="value">value</param>
        /// <param name="targetType">Type of target</param>
        /// <param name="parameter"></param>
        /// <param name="culture">Culture</param>
        /// <returns>Visibility value</returns>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The hint text is visible only while no list is selected, and hides once any list is
            // chosen.
            if (value != null)
            {
                return Visibility.Collapsed;
            }
            else
            {
                return Visibility.Visible;
            }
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
            // One-way only; nothing is written back to the selection.
            return null;
        }

        #endregion
    }
}
