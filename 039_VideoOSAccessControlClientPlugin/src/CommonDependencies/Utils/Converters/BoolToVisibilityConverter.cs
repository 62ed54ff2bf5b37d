/*
 * Markup extension whose ProvideValue hands XAML a new BoolConverter<Visibility> built from its
 * settings. The constructor defaults TrueValue to Visible and FalseValue to Collapsed, so markup
 * only needs to set values that differ. IsOrOperation defaults to false.
 */
using System;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Utils.Converters
{
    [MarkupExtensionReturnType(typeof(IValueConverter))]
    public class BoolToVisibilityConverter : MarkupExtension
    {
        public BoolToVisibilityConverter()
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
