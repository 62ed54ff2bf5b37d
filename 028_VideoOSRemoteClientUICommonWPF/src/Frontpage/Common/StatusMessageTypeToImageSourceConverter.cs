/*
 * A WPF binding converter from a StatusMessageType to the icon shown beside a status message. Only
 * Error yields an image, loaded from an embedded resource; every other value, and null, yields no
 * image.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.Common
{
    public class StatusMessageTypeToImageSourceConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value != null)
            {
                // A non-null value must be a boxed StatusMessageType, otherwise the unboxing cast
                // throws.
                switch ((StatusMessageType) value)
                {
                    case StatusMessageType.None:
                        return null;

                    case StatusMessageType.Warning:
                        // Do not show the warning icon! Its confusing for the user. Return NULL
                        return null;

                    case StatusMessageType.Error:
                        return Util.LoadImage("Frontpage.resources.Error.png");
                }
            }
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
