// Replacement for the LPR common library: a match-list entry's custom column values as name/value pairs, in display order.
using System.Collections.Generic;
using System.Linq;
using VideoOS.LPR.Common.WCF.DataContracts;

namespace VideoOS.LPR.Common.Utils
{
    public static class ListPropertiesHelper
    {
        public static List<KeyValuePair<string, string>> BuildPropertyKeyValuePairsForUI(IEnumerable<LicensePlatePropertyDefinition> definitions, IEnumerable<LicensePlateProperty> properties)
        {
            var values = (properties ?? Enumerable.Empty<LicensePlateProperty>()).ToList();
            return (definitions ?? Enumerable.Empty<LicensePlatePropertyDefinition>())
                .OrderBy(d => d.DisplayOrder)
                .Select(d => new KeyValuePair<string, string>(d.Name, values.FirstOrDefault(p => p.ColumnIndex == d.ColumnIndex)?.Value ?? string.Empty))
                .ToList();
        }
    }
}
