/*
 * Markup extension that hands each XAML use a new ObjToTypeStrConverter, declared to return an
 * IValueConverter.
 */
using System;
using System.Windows.Data;
using System.Windows.Markup;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.Converters
{
    [MarkupExtensionReturnType(typeof(IValueConverter))]
    public class ObjToTypeStrConverterMarkup : MarkupExtension
    {
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return new ObjToTypeStrConverter();
        }
    }
}
