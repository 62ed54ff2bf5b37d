/*
 * XAML markup extension that yields one item for each MatchListItemType member, pairing its
 * integer value with a localized display name. This lets a selector list every item type.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Markup;
using VideoOS.LPR.Common.WCF.DataContracts;

namespace VideoOS.LPR.Plugin.Client.MatchLists.Converters
{
    public class MatchListItemTypeEnumToTextConverter : MarkupExtension
    {
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            // The key is "MatchListItemTypeDescription_" plus the enum member name; a missing
            // resource gives a null DisplayName.
            return Enum.GetValues(typeof(MatchListItemType)).Cast<object>().Select(e => new
            {
                Value = (int) e,
                DisplayName = Resources.Strings.ResourceManager.GetString(string.Format("MatchListItemTypeDescription_{0}", e), CultureInfo.CurrentUICulture)
            });
        }
    }
}
