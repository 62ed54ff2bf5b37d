/*
 * One-way converter that maps values whose invariant string form is empty to ValueIfEmpty, which
 * defaults to the string "Empty". ProvideValue returns the instance itself, so the object XAML
 * configures is the converter.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Markup;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Utils.Converters
{
    public class EmptyStringConverter : MarkupExtension, IValueConverter
    {
        public EmptyStringConverter()
        {
            ValueIfEmpty = "Empty";
        }
        public object ValueIfEmpty { get; set; }

        public object ValueIfNotEmpty { get; set; }


        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A null value gives an empty string here and so counts as empty. A value of 0 becomes
            // "0", which is non-empty, so 0 is returned unchanged unless ValueIfNotEmpty is set.
            var stringValue= System.Convert.ToString(value, CultureInfo.InvariantCulture);
            var retVal = ValueIfNotEmpty == null ? value : ValueIfNotEmpty;
            return !string.IsNullOrEmpty(stringValue) ? retVal : ValueIfEmpty;
        }
        /// <summary>
        /// Always throws, so any binding that writes back through this converter fails.
        /// </summary>
        public object ConvertBack( object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new InvalidOperationException("'EmptyStringToNullConverter' can only used in one way bindings");
        }
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return this;
        }
    }
}
