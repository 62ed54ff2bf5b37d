/*
 * One-way WPF converter that turns an IAction into display text. Non-action values pass through
 * unchanged. A DRARIVELClientAction gets its group's full display name and a dot as a prefix, and
 * then the localized name or plain DisplayName is appended. For example, group "Camera" with name
 * "Next" gives "Camera.Next". ConvertBack is not supported.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using VideoOS.RemoteClient.Application.Actions;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Views.Converters
{
    public class ActionDisplayNameConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is IAction action)
            {
                var retVal = string.Empty;
                if (action is DRARIVELClientAction)
                {
                    retVal = retVal + action.Group.FullDisplayName + ".";
                }
                if (action is IActionLocalized localizedAction)
                {
                    retVal += localizedAction.LocalizedDisplayName;
                }
                else
                {
                    retVal += action.DisplayName;
                }
                return retVal;
            }

            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
