/*
 * Measures a string with the WinForms TextRenderer in a 14-point font and picks a SizeToContent
 * mode. Text at least 316 pixels wide sizes the window to its content in both directions. Anything
 * shorter, or null or empty, sizes only the height and leaves the width as set.
 */
using System;
using System.Drawing;
using System.Windows;
using System.Windows.Data;
using System.Windows.Forms;

namespace VideoOS.Diagnostics.Tool.UI.Converters
{
    public class StringToWindowSizeConverter : IValueConverter
    {
        private int MAX_TEXT_WIDTH = 316;

        public object Convert(object value, Type targetType, object trueValue, System.Globalization.CultureInfo culture)
        {
            // A non-null value that is not a string throws at this cast.
            if (value != null && !string.IsNullOrEmpty((string)value))
            {
                //Any font can be used. The local width of that font will be used here
                int width = TextRenderer.MeasureText((string)value, new Font("SegoeUI", 14)).Width;

                if (width >= MAX_TEXT_WIDTH)
                {
                    // Wide text lets the window grow sideways to fit it.
                    return SizeToContent.WidthAndHeight;
                }
            }

            // Null, empty and narrow text all come here, sizing only the height.
            return SizeToContent.Height;
        }

        public object ConvertBack(object value, Type targetType, object trueValue, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
