/*
 * Multi-binding converter that enables the connect button only when the UI flag is true, the
 * username is not blank and the password has at least one character.
 */
using System;
using System.Globalization;
using System.Security;
using System.Windows.Data;

namespace VideoOS.AccessControl.ClientPlugin.UI.Login
{
    public class ConnectButtonEnabledConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // Any other value count or value type, such as an unset binding value, yields false.
            if (values.Length == 3 &&
                values[0] is bool uiEnabled && values[1] is string username && values[2] is SecureString password &&
                // ReSharper disable once PossibleNullReferenceException
                uiEnabled && !string.IsNullOrWhiteSpace(username) && password.Length > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public object[] ConvertBack(object value, Type[] targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
