/*
 * Picks a fold or unfold icon for a multi-binding from a bool and the flow direction, flipping the
 * bool when the layout is right-to-left. UnfoldAll is returned whenever fewer than two values
 * arrive or their types do not match.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using VideoOS.Platform.UI.Controls;

namespace VideoOS.Plugins.StickyNotes.SC.Presentation.Resources.Converters
{
    [SuppressMessage("ReSharper", "UnusedType.Global", Justification = "Used by WPF styling")]
    internal sealed class BoolToIconSourceConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            var unfoldIconSource =
                new VideoOSIconBuiltInSource { Icon = VideoOSIconBuiltInSource.Icons.UnfoldAll };
            if (values.Length > 1 && values[0] is bool && values[1] is FlowDirection)
            {
                // Left-to-right with true gives invert = true and UnfoldAll. Right-to-left with
                // true gives invert = false and FoldAll.
                bool invert = ((FlowDirection)values[1] == FlowDirection.RightToLeft) ? !(bool)values[0] : (bool)values[0];
                unfoldIconSource.Icon = invert ? VideoOSIconBuiltInSource.Icons.UnfoldAll : VideoOSIconBuiltInSource.Icons.FoldAll;
            }
            return unfoldIconSource;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            var unfoldIconSource =
                new VideoOSIconBuiltInSource { Icon = VideoOSIconBuiltInSource.Icons.UnfoldAll };
            
            // The result is a one-element array holding the outcome of the == comparison with a
            // fresh UnfoldAll source. The cast throws if value is not a VideoOSIconBuiltInSource.
            return new object[] { (VideoOSIconBuiltInSource)value == unfoldIconSource };
        }
    }
}
