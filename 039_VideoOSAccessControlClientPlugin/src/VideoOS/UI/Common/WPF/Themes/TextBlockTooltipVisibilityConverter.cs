/*
 * Value converter that makes a tooltip visible only when its TooltipSupportTextBlock reports
 * constrained text. As its own markup extension, it can be used inline in XAML without a resource
 * entry.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;
using VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls.Internal;

namespace VideoOS.UI.Common.WPF.Themes
{
    public class TextBlockTooltipVisibilityConverter : MarkupExtension, IValueConverter
    {
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return this;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A missing value hides the tooltip. Any value other than a TooltipSupportTextBlock
            // makes the cast below throw.
            if (value == null)
                return Visibility.Hidden;

            return ((TooltipSupportTextBlock)value).IsTextConstrained()
                ? Visibility.Visible
                : Visibility.Hidden;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
