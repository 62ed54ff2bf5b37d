/*
 * Markup extension that, each time XAML evaluates it, builds a new BoolConverter<bool> from its
 * three properties. Left unset, TrueValue, FalseValue and IsOrOperation all stay false.
 */
using System;
using System.Windows.Data;
using System.Windows.Markup;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Utils.Converters
{
    [MarkupExtensionReturnType(typeof(IValueConverter))]
    public class BoolBoolConverterExtension : MarkupExtension
    {
        /// <inheritdoc />
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return new BoolConverter<bool>(TrueValue, FalseValue, IsOrOperation);
        }
        public bool TrueValue { get; set; }
        public bool FalseValue { get; set; }
        public bool IsOrOperation { get; set; }
    }
}
