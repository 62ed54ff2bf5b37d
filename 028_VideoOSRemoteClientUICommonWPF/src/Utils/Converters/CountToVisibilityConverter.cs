/*
 * Maps a number, or the sum of several numbers in a multi-binding, to one of two Visibility values
 * by a strict greater-than test against Threshold. The defaults give Visible for counts above zero
 * and Collapsed otherwise. It is one-way only. ProvideValue returns the instance itself, so it can
 * be written inline in XAML.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.Converters
{
    /// <summary>
    /// Converter that will return Visiblity.GreaterThanVisibility when the count parameter is larger then Threstold
    /// otherwise return the value at EqualOrLessVisibility
    /// If the count parameter is not a valid integer it will return DependencyProperty.UnsetValue 
    /// so that the target object's property will not change.
    /// </summary>
    public class CountToVisibilityConverter : MarkupExtension, IValueConverter, IMultiValueConverter
    {
        public CountToVisibilityConverter()
        {
            Threshold = 0;
            EqualOrLessVisibility = Visibility.Collapsed;
            GreaterThanVisibility = Visibility.Visible;
        }

        public int Threshold
        {
            get;
            set;
        }

        public Visibility EqualOrLessVisibility
        {
            get;
            set;
        }

        public Visibility GreaterThanVisibility
        {
            get;
            set;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            try
            {
                // System.Convert.ToInt32 turns null into 0 and rounds doubles; a string that does
                // not parse raises FormatException, which this catch does not handle.
                int count = System.Convert.ToInt32(value, CultureInfo.InvariantCulture);
                // The comparison is strict: with Threshold 0, a count of 0 gives
                // EqualOrLessVisibility and a count of 3 gives GreaterThanVisibility.
                return count > Threshold ? GreaterThanVisibility : EqualOrLessVisibility;
            }
            catch (InvalidCastException)
            {
                return DependencyProperty.UnsetValue;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            try
            {
                // Values are summed, so 2, 0 and 1 give 3; an empty array sums to 0, and an int
                // overflow in Sum throws.
                int count = values.Select(i => System.Convert.ToInt32(i, CultureInfo.InvariantCulture)).Sum();
                return count > Threshold ? GreaterThanVisibility : EqualOrLessVisibility;
            }
            catch (InvalidCastException)
            {
                return DependencyProperty.UnsetValue;
            }
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return this;
        }
    }
}
