using System;
using System.Globalization;
using System.Windows.Data;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.TimelineArea.Layers.TimelineLabels
{
    /// <summary>
    /// A converter class, used to calculate the maximum width a timeline label is allowed to acquire in terms of canvas width.
    /// </summary>
    public class LabelMaxWidthConverterConverter : IValueConverter
    {
        /// <summary>
        /// A converter method, used to calculate the maximum width a timeline label is allowed to acquire in terms of canvas width.
        /// </summary>
        /// <param name="value">the control's width</param>
        /// <param name="targetType">not used</param>
        /// <param name="parameter">not used</param>
        /// <param name="culture">not used</param>
        /// <returns>calculated width</returns>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // ActualWidth arrives as a double, so this is the usual path. A label may use a
            // quarter of the canvas width, e.g. 800 becomes 200.
            if (value is double)
            {
                return (double)value / 4.0;
            }

            //just return a default if value can't be converted
            return 200;
        }
        /// <summary>
        /// <see cref="IValueConverter.ConvertBack(object,System.Type,object,System.Globalization.CultureInfo)"/>
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The binding is one-way, so converting back is never needed.
            throw new NotSupportedException();
        }
    }
}
