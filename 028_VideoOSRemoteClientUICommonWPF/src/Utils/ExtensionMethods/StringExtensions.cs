using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.RightToLeft;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.ExtensionMethods;

public static class StringExtensions
{
    //System.Windows system does not have such an extension method, but this snippet of code does, the signature is pretty consistent with the ones we have in there, TextBlock's DependencyProperties
    public static Size MeasureString(this string text, FontFamily fontFamily, FontStyle fontStyle, FontWeight fontWeight, FontStretch fontStretch, double fontSize)
    {
        // Uses the current culture and the app's flow direction, so the width follows the UI
        // language. The brush does not affect the size.
        var formattedText = new FormattedText(
            text,
            CultureInfo.CurrentCulture,
            RtlUtility.SelectedFlowDirection,
            new Typeface(fontFamily, fontStyle, fontWeight, fontStretch),
            fontSize,
            Brushes.Black,
            new NumberSubstitution());

        return new Size(formattedText.Width, formattedText.Height);
    }

    /// <summary>
    /// Passing PixelsPerDip measures for the element's monitor DPI instead of the obsolete default.
    /// </summary>
    public static Size MeasureString(this string text, FontFamily fontFamily, FontStyle fontStyle, FontWeight fontWeight, FontStretch fontStretch, double fontSize, double PixelsPerDip)
    {
        var formattedText = new FormattedText(
            text,
            CultureInfo.CurrentCulture,
            RtlUtility.SelectedFlowDirection,
            new Typeface(fontFamily, fontStyle, fontWeight, fontStretch),
            fontSize,
            Brushes.Black,
            new NumberSubstitution(),
            PixelsPerDip);

        return new Size(formattedText.Width, formattedText.Height);
    }

    public static SolidColorBrush? ToSolidColorBrush(this string hexColor)
    {
        // Accepts any brush string that WPF can parse, including named colours. Text that does not
        // parse throws instead of returning null.
        return (SolidColorBrush)new BrushConverter().ConvertFrom(hexColor);
    }

    /// <summary>
    ///     Tries to create a new Uri from the given string
    /// </summary>
    /// <param name="text">string to parse</param>
    /// <param name="uri">the new Uri that will have been created</param>
    /// <param name="fallbackScheme">fallback scheme to use if text doesn't look like it has a Uri scheme already, e.g. "https"</param>
    /// <returns></returns>
    public static bool TryCreateUri(this string? text, out Uri? uri, string fallbackScheme = "https")
    {
        if (Uri.TryCreate(text, UriKind.Absolute, out uri) ||
            Uri.TryCreate(fallbackScheme + "://" + text, UriKind.Absolute, out uri))
        {
            return true;
        }

        return false;
    }
}
