/*
 * Measures a TextBlock's text with its own font settings and the display's pixels per dip, so the
 * size follows the monitor scale where the text is shown.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.ExtensionMethods;

public static class TextBlockExtensions
{
    public static Size MeasureString(this TextBlock textBlock)
    {
        return textBlock.Text.MeasureString(textBlock.FontFamily, textBlock.FontStyle, textBlock.FontWeight, textBlock.FontStretch, textBlock.FontSize, VisualTreeHelper.GetDpi(textBlock).PixelsPerDip);
    }
}
