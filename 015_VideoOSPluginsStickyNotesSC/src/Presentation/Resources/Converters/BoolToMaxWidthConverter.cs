/*
 * Maps a bool to a maximum width: true gives Int32.MaxValue, which lifts any width limit, and
 * false caps the width at 160.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows.Data;

namespace VideoOS.Plugins.StickyNotes.SC.Presentation.Resources.Converters
{
    [SuppressMessage("ReSharper", "UnusedType.Global", Justification = "Used by WPF styling")]
    internal sealed class BoolToMaxWidthConverter : IValueConverter
    {
        private const int TrueMaxWidth = Int32.MaxValue;
        private const int FalseMaxWidth = 160;

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return (bool)value ? TrueMaxWidth : FalseMaxWidth;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // ConvertBack unboxes value as a double, so a boxed int or any other type throws
            // InvalidCastException.
            return (double)value == TrueMaxWidth;
        }
    }
}
