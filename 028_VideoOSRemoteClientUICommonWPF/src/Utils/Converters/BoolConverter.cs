/*
 * Maps a boolean input to one of two configured values for XAML bindings, and combines several
 * inputs with OR or AND in multi-binding mode. Each markup extension below only fixes the value
 * type and the defaults, then returns a new BoolConverter<T> built from its TrueValue, FalseValue
 * and IsOrOperation, so each XAML use gets its own instance. The converter implements both
 * interfaces, and IsOrOperation matters only on the multi-value path.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.Converters
{
	/// <summary>
	/// T is the output type; TrueValue and FalseValue are returned as given and are not converted
	/// to targetType.
	/// </summary>
	internal class BoolConverter<T> : IValueConverter, IMultiValueConverter
	{
		internal T TrueValue { get; set; }
		internal T FalseValue { get; set; }
		internal bool IsOrOperation { get; set; }
		public BoolConverter(T trueValue, T falseValue, bool isOrOperation)
		{
			TrueValue = trueValue;
			FalseValue = falseValue;
			IsOrOperation = isOrOperation;
		}
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// Convert.ToBoolean accepts bools and the strings "True"/"False", and maps null to
			// false, so a null source yields FalseValue.
			var b = System.Convert.ToBoolean(value, CultureInfo.InvariantCulture);
			return b ? TrueValue : FalseValue;
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// Only an exact match with TrueValue gives true; any other value, FalseValue included,
			// converts back to false.
			return TrueValue.Equals(value) ? true : false;
		}

        /// <summary>
        /// Stops at the first input that decides the result: under OR the first true returns
        /// TrueValue, under AND the first false returns FalseValue. Example: OR over [false, true,
        /// false] returns TrueValue at the second item.
        /// </summary>
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            foreach (var value in values)
            {
                // Starts as false, so an unset input counts as false; under AND a binding that has
                // not resolved yet forces FalseValue.
                var boolNullableValue = false; 
                // This is to not propate a default bound property value into the result.
                if (!ReferenceEquals(value, DependencyProperty.UnsetValue))
                {
                    boolNullableValue = System.Convert.ToBoolean(value, CultureInfo.InvariantCulture);
                }

                if (IsOrOperation && boolNullableValue)
                {
                    return TrueValue;
                }

                if (!IsOrOperation && !boolNullableValue)
                {
                    return FalseValue;
                }
            }

            // No input decided, so under OR all were false and under AND all were true; an empty
            // array also lands here.
            return IsOrOperation ? FalseValue : TrueValue;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException("Bool converter can only bind to target in multi-value mode.");
        }
    }

	[MarkupExtensionReturnType(typeof(IValueConverter))]
	public class BoolConverterExtension : MarkupExtension
	{
		public override object ProvideValue(IServiceProvider serviceProvider)
		{
			return new BoolConverter<object>(TrueValue, FalseValue, IsOrOperation);
		}
		public object TrueValue { get; set; }
		public object FalseValue { get; set; }
		public bool IsOrOperation { get; set; }
	}

    [MarkupExtensionReturnType(typeof(IValueConverter))]
    public class BoolBoolConverterExtension : MarkupExtension
    {
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return new BoolConverter<bool>(TrueValue, FalseValue, IsOrOperation);
        }
        public bool TrueValue { get; set; }
        public bool FalseValue { get; set; }
        public bool IsOrOperation { get; set; }
    }

    [MarkupExtensionReturnType(typeof(IValueConverter))]
    public class BoolToVisibilityConverter : MarkupExtension
    {
        public BoolToVisibilityConverter()
        {
            TrueValue = Visibility.Visible;
            FalseValue = Visibility.Collapsed;
        }

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return new BoolConverter<Visibility>(TrueValue, FalseValue, IsOrOperation);
        }
        public Visibility TrueValue { get; set; }
        public Visibility FalseValue { get; set; }
        public bool IsOrOperation { get; set; }
    }

    [MarkupExtensionReturnType(typeof(IMultiValueConverter))]
    public class BoolToVisibilityMultiConverter : MarkupExtension
    {
        public BoolToVisibilityMultiConverter()
        {
            TrueValue = Visibility.Visible;
            FalseValue = Visibility.Collapsed;
        }

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return new BoolConverter<Visibility>(TrueValue, FalseValue, IsOrOperation);
        }
        public Visibility TrueValue { get; set; }
        public Visibility FalseValue { get; set; }
        public bool IsOrOperation { get; set; }
    }

    // Changes true to false and back
	[MarkupExtensionReturnType(typeof(IValueConverter))]
	public class NegationConverterExtension : MarkupExtension
	{
		public override object ProvideValue(IServiceProvider serviceProvider)
		{
			// TrueValue false and FalseValue true invert the input, and ConvertBack returns true
			// only for false. In a multi-binding, IsOrOperation makes any true input give false.
			return new BoolConverter<bool>(false, true, true);
		}
	}
}
