/*
 * Returns a new BoolConverter<bool> with fixed arguments: false and true go where the other
 * extensions pass TrueValue and FalseValue, and IsOrOperation is true.
 */
using System;
using System.Windows.Data;
using System.Windows.Markup;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Utils.Converters
{
    [MarkupExtensionReturnType(typeof(IValueConverter))]
    public class NegationConverterExtension : MarkupExtension
    {
        /// <inheritdoc />
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return new BoolConverter<bool>(false, true, true);
        }
    }
}
