/*
 * Value converter that caps a label's maximum width at a quarter of the bound width, and never
 * lets it go above 200.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.TimelineArea.Layers.TimelineLabels
{
    public class LabelMaxWidthConverterConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            double labelMaxWidth = 200;
            // A value that is not a double, including null, keeps the 200 default. For example,
            // width 600 gives min(200, 150) = 150, and width 1000 gives 200.
            if (value is double actualWidth)
            {
                labelMaxWidth = Math.Min(labelMaxWidth, actualWidth / 4);
            }

            return labelMaxWidth;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // One-way only.
            throw new NotSupportedException();
        }
    }
}
