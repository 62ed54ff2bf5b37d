/*
 * Multi-value binding converter that shows a control only when password change is supported and
 * Windows authentication is selected. Otherwise the control is Hidden and keeps its layout space.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;
using VideoOS.AccessControl.Common.Login;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.ServerLogin
{
    internal class ChangePasswordVisibilityConverter : MarkupExtension, IMultiValueConverter
    {
        #region IMultiValueConverter Members

        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // Binding order matters: the first value must be the PasswordChangeSupport and the
            // second the AuthenticationInfo, or the casts throw.
            ServerLoginModel.PasswordChangeSupport passwordChangeSupport = (ServerLoginModel.PasswordChangeSupport)values[0];
            AuthenticationInfo authenticationInfo = (AuthenticationInfo)values[1];
            if (passwordChangeSupport != ServerLoginModel.PasswordChangeSupport.NotSupported && authenticationInfo.Type == AuthenticationType.Windows)
            {
                return Visibility.Visible;
            }

            return Visibility.Hidden;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        #endregion

        /// <summary>
        /// Returning itself lets XAML use the converter inline as a markup extension.
        /// </summary>
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return this;
        }
    }
}
