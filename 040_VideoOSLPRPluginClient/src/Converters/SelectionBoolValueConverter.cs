using System;
using System.Windows.Data;
using VideoOS.LPR.Common.Communication;

namespace VideoOS.LPR.Plugin.Client.Converters
{
    /// <summary>
    /// Class to convert a ListModel to a bool
    /// </summary>
    public class SelectionBoolValueConverter : IValueConverter
    {
        #region IValueConverter Members

        /// <summary>
        /// Convert ListModel value
        /// </summary>
        /// <param name="value">value</param>
        /// <param name="targetType">Type of target</param>
        /// <param name="parameter"></param>
        /// <param name="culture">Culture</param>
        /// <returns>Value</returns>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value != null)
            {
                // A placeholder list with an empty ListId, or any other type, counts as no
                // selection.
                if (value is ListModel md && md.ListId != Guid.Empty)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Convert back bool value (not implemented)
        /// </summary>
        /// <param name="value">value</param>
        /// <param name="targetType">Type of target</param>
        /// <param name="parameter"></param>
        /// <param name="culture">Culture</param>
        /// <returns>Always null</returns>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // One-way only; enabling state never writes back to the selection.
            return null;
        }

        #endregion
    }
}
