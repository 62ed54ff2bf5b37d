/*
 * Value converter that makes an element Visible only when a TooltipSupportTextBlock reports
 * constrained text, and Hidden otherwise. Because it is a MarkupExtension, it can be written
 * inline in a XAML binding without being declared as a resource.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;
using VideoOS.RemoteClient.UI.Common.WPF.Controls.Internal;

namespace VideoOS.RemoteClient.UI.Common.WPF.Themes
{
    public class TextBlockTooltipVisibilityConverter : MarkupExtension, IValueConverter
    {
        /// <summary>
        /// Returning itself makes the markup extension syntax yield this converter instance.
        /// </summary>
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return this;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Hidden rather than Collapsed, so the element keeps its layout space.
            if (value == null)
            {
                return Visibility.Hidden;
            }

            // Any non-null value of another type throws InvalidCastException here.
            TooltipSupportTextBlock textBlock = (TooltipSupportTextBlock)value;
            return textBlock.IsTextConstrained() ? Visibility.Visible : Visibility.Hidden;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The converter works one way only, from source to target.
            throw new NotSupportedException();
        }
    }
}
