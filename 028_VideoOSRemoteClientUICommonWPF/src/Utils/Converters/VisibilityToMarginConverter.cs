using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.Converters
{
    /// <summary>
    /// Converts Visibility to Thickness so it's possible to adjust margin
    /// so that visibility.hidden behaves like visibility.collapsed.
    /// 
    /// Ex. set negative visibility margin to make hidden visibility
    ///  and visibility collapsed behave the same way.
    /// </summary>
    public class VisibilityToMarginConverter : MarkupExtension, IValueConverter
    {
        public Thickness VisibleMargin { get; set; } = new Thickness(0.0);
        public Thickness HiddenMargin { get; set; } = new Thickness(0.0);
        public Thickness CollapsedMargin { get; set; } = new Thickness(0.0);

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return this;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is not Visibility visibility)
            {
                return DependencyProperty.UnsetValue;
            }

            // Each visibility gets its own margin, e.g. a negative HiddenMargin cancels the space
            // a Hidden element still reserves.
            switch (visibility)
            {
                case Visibility.Collapsed:
                    return CollapsedMargin;
                case Visibility.Visible:
                    return VisibleMargin;
                case Visibility.Hidden:
                    return HiddenMargin;
                default:
                    return CollapsedMargin;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
