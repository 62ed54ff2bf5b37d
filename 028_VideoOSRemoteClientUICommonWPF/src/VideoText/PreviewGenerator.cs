/*
 * Renders a slide's text, colors and font into a bitmap of a requested size, and offers a
 * converter that tells whether a bound value is null. CreateSlideImage builds a grid at the fixed
 * preview size holding a TextBox from CreateTextBox, forces layout without a window, then draws
 * the grid through a VisualBrush, scaled to the requested size, into a 96 dpi bitmap.
 */
using System;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoText
{
    /// <summary>
    /// Returns true for any non-null value and false for null; converting back is not supported.
    /// </summary>
    internal sealed class ObjectToBoolValueConverter : IValueConverter
    {
        object IValueConverter.Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            try
            {
                if (value == null)
                {
                    return false;
                }
                return true;
            }
            catch { return null; }
        }
        object IValueConverter.ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }

    public static class PreviewGenerator
    {
        /// <summary>
        /// These fields are both the layout size of the grid and the divisor of the scale, so
        /// changing them changes both together.
        /// </summary>
        public static double PreviewWidth = 300;
        public static double PreviewHeight = 186;
        public const int MaximumPreviewCharacterLength = 100000; //maximum amount of characters for preview

        internal static TextBox CreateTextBox()
        {
            // Setting an explicit empty Style means any implicit TextBox style in the application
            // resources is not applied to this box.
            return new TextBox { MaxLength = MaximumPreviewCharacterLength, VerticalContentAlignment = VerticalAlignment.Center, HorizontalContentAlignment = HorizontalAlignment.Center, TextWrapping = TextWrapping.Wrap, AcceptsReturn = true, Style = new Style() };
        }

        public static RenderTargetBitmap CreateSlideImage(SlideData slideData, Size size)
        {
            Grid testGrid = new Grid
            {
                Width = PreviewWidth,
                Height = PreviewHeight
            };
            TextBox textBox = CreateTextBox();
            // Color strings are parsed by ColorConverter, such as hex forms like "#FF000000" or
            // color names; freezing makes each brush unmodifiable.
            var backgroundBrush = new SolidColorBrush((Color)ColorConverter.ConvertFromString(slideData.BackgroundColor));
            backgroundBrush.Freeze();
            var foregroundBrush = new SolidColorBrush((Color)ColorConverter.ConvertFromString(slideData.ForegroundColor));
            foregroundBrush.Freeze();
            textBox.Background = backgroundBrush;
            textBox.Foreground = foregroundBrush;
            textBox.Text = slideData.Text;
            textBox.FontFamily = new FontFamily(slideData.FontFamilyName);
            textBox.FontSize = slideData.FontSize;
            testGrid.Children.Add(textBox);

            // The grid is never placed in a window, so measure, arrange and layout must be run by
            // hand before it has a size the VisualBrush can draw.
            testGrid.Measure(size);
            testGrid.Arrange(new Rect(size));
            testGrid.UpdateLayout();

            VisualBrush visualBrush = new VisualBrush(testGrid);
            DrawingVisual drawingVisual = new DrawingVisual();
            using (DrawingContext ctx = drawingVisual.RenderOpen())
            {
                // Scales the fixed preview onto the requested size; for example a size of 600 by
                // 372 gives a scale of 2 by 2.
                ctx.PushTransform(new ScaleTransform(size.Width / PreviewWidth, size.Height / PreviewHeight));
                // The rectangle reaches one unit past each edge, from (-1,-1) to (302,188) at the
                // default preview size.
                ctx.DrawRectangle(visualBrush, null, new Rect(new Point(-1, -1), new Point(PreviewWidth + 2, PreviewHeight + 2)));
            }
            double dpi = 96d;
            // The bitmap's pixel size is the requested size truncated to whole numbers; at 96 dpi
            // one layout unit equals one pixel.
            var rtb = new RenderTargetBitmap((int)size.Width, (int)size.Height, dpi, dpi, PixelFormats.Pbgra32);
            rtb.Render(drawingVisual);

            return rtb;
        }
    }
}
