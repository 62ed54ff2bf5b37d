/*
 * One-way converter that turns a match list item type into its localized description, using the
 * same resource keys as the enum list extension.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using VideoOS.LPR.Common.WCF.DataContracts;

namespace VideoOS.LPR.Plugin.Client.MatchLists.Converters
{
    public class MatchListItemTypeToTextConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Null gives an empty string rather than looking up a key with no suffix.
            if (value == null)
                return string.Empty;

            var name = value.ToString();
            return Resources.Strings.ResourceManager.GetString("MatchListItemTypeDescription_" + name, CultureInfo.CurrentUICulture);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
