/*
 * Measures a string with the WinForms TextRenderer in a 14-point font and returns a width. Text at
 * least 316 pixels wide gives UnsetValue, so the target keeps its fallback or default width. Null,
 * empty or narrower text gives a fixed 600.
 */
using System;
using System.Drawing;
using System.Windows;
using System.Windows.Data;
using System.Windows.Forms;

namespace VideoOS.Diagnostics.Tool.UI.Converters
{
    public class StringToWidthConverter : IValueConverter
    {
        /// <summary>
        /// This pixel threshold is the same one StringToWindowSizeConverter uses.
        /// </summary>
        private int MAX_TEXT_WIDTH = 316;
        private int WINDOW_WIDTH = 600;

        public object Convert(object value, Type targetType, object trueValue, System.Globalization.CultureInfo culture)
        {
            // A non-null value that is not a string throws here.
            if (value != null && !string.IsNullOrEmpty((string)value))
            {
                //Any font can be used. The local width of that font will be used here
                int width = TextRenderer.MeasureText((string)value, new Font("SegoeUI", 14)).Width;
                
                if(width >= MAX_TEXT_WIDTH)
                {
                    // UnsetValue makes the binding use its FallbackValue or the property default
                    // instead of 600.
                    return DependencyProperty.UnsetValue;
                }
            }

            // Null and empty strings also reach this line, so they get the fixed width.
            return WINDOW_WIDTH;
        }

        public object ConvertBack(object value, Type targetType, object trueValue, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
