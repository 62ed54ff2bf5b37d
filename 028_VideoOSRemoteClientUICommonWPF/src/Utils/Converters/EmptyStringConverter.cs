using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Markup;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.Converters
{
    /// <summary>
    /// Return the value at ValueIfEmpty i the supplied value is null or it's a string and is empty (''.Length == 0)
    /// You can supolt another value in ValueIfNotEmpty otherwise the supplied value is returned when ValueIfNotEmpty is null
    /// </summary>
    public class EmptyStringConverter : MarkupExtension, IValueConverter
    {
        public EmptyStringConverter()
        {
            ValueIfEmpty = "Empty";
        }

        public object ValueIfEmpty
        {
            get;
            set;
        }

        public object ValueIfNotEmpty
        {
            get;
            set;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Convert.ToString turns null into an empty string, so null and "" both take the empty
            // path.
            string str = System.Convert.ToString(value, CultureInfo.InvariantCulture);
            // When ValueIfNotEmpty is left null the bound value itself is passed through
            // unchanged.
            object valueToReturn = ValueIfNotEmpty ?? value;
            if (!string.IsNullOrEmpty(str))
            {
                return valueToReturn;
            }
            return ValueIfEmpty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Throws rather than returning DoNothing, so a two-way binding fails loudly instead of
            // silently dropping edits.
            throw new InvalidOperationException("'EmptyStringToNullConverter' can only used in one way bindings");
        }

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return this;
        }
    }
}
