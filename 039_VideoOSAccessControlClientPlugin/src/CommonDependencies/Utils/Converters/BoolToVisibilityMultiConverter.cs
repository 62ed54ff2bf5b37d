/*
 * Builds a new BoolConverter<Visibility> from TrueValue, FalseValue and IsOrOperation, which
 * default to Visible, Collapsed and false. Its MarkupExtensionReturnType attribute declares
 * IMultiValueConverter rather than IValueConverter.
 */
using System;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Utils.Converters
{
    [MarkupExtensionReturnType(typeof(IMultiValueConverter))]
    public class BoolToVisibilityMultiConverter : MarkupExtension
    {
        public BoolToVisibilityMultiConverter()
        {
            TrueValue = Visibility.Visible;
            FalseValue = Visibility.Collapsed;
        }

        /// <inheritdoc />
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return new BoolConverter<Visibility>(TrueValue, FalseValue, IsOrOperation);
        }

        public Visibility TrueValue { get; set; }
        public Visibility FalseValue { get; set; }
        public bool IsOrOperation { get; set; }
    }
}
