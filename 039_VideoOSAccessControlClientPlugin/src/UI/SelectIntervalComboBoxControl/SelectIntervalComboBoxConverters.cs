/*
 * Value converters for the interval display. DateToStringConverter is also a markup extension that
 * returns itself, so XAML can create it inline. It formats a DateTime with "G" through the time
 * zone manager and shows the open-end values DateTime.MinValue and DateTime.MaxValue as an empty
 * string. TimeIntervalTextConverter joins a from-text, a to-text and a live flag into one caption,
 * showing the live label whenever live mode is on.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Markup;
using VideoOS.AccessControl.ClientPlugin.DrarivelPlugins;
using VideoOS.AccessControl.ClientPlugin.Resources;

namespace VideoOS.AccessControl.ClientPlugin.UI.SelectIntervalComboBoxControl
{
    [MarkupExtensionReturnType(typeof(string))]
    public class DateToStringConverter : MarkupExtension, IValueConverter
    {
        private readonly ITimeZoneManager _timeZoneManager;

        public DateToStringConverter()
        {
            // The manager is resolved once, when the converter instance is created.
            _timeZoneManager = AccessControlServiceLocator.ResolveDependency<ITimeZoneManager>(true);
        }

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return this;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is DateTime time)
            {
                // Both bounds are exclusive, so the open-end values MinValue and MaxValue show as
                // empty text. A value that is not a DateTime is returned unchanged.
                if (time > DateTime.MinValue && time < DateTime.MaxValue)
                {
                    return _timeZoneManager.ConvertAndFormat("G", time);
                }
                return string.Empty;
            }
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // One-way only: Binding.DoNothing leaves the source untouched.
            return Binding.DoNothing;
        }
    }

    public class TimeIntervalTextConverter : IMultiValueConverter
    {
        /// <summary>
        /// In live mode the times are ignored and only Strings.INTERVAL_COMBO_LIVE is returned;
        /// otherwise both texts are placed into Strings.CUSTOM_TIME_INTERVAL_FORMAT using the
        /// current culture.
        /// </summary>
        public static string Format(string fromTime, string toTime, bool liveModeEnabled)
        {
            if (liveModeEnabled)
            {
                return Strings.INTERVAL_COMBO_LIVE;
            }
            return string.Format(CultureInfo.CurrentCulture, Strings.CUSTOM_TIME_INTERVAL_FORMAT, fromTime, toTime);
        }

        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // Exactly three values are needed, in the order from-text, to-text, live flag. Any
            // other count or type, such as DependencyProperty.UnsetValue while bindings are still
            // resolving, yields an empty string.
            if (values.Length == 3 && values[0] is string fromValue && values[1] is string toValue && values[2] is bool liveModeEnabled)
            {
                return Format(fromValue, toValue, liveModeEnabled);
            } 
            return string.Empty;
        }

        public object[] ConvertBack(object value, Type[] targetType, object parameter, CultureInfo culture)
        {
            // One-way only: converting back throws.
            throw new NotSupportedException();
        }
    }
}
