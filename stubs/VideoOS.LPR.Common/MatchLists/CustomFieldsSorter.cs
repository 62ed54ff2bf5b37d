// Replacement for the LPR common library: puts each entry's custom column values in display order.
using System.Collections.Generic;
using System.Linq;
using VideoOS.LPR.Common.WCF.DataContracts;

namespace VideoOS.LPR.Common.MatchLists
{
    public static class CustomFieldsSorter
    {
        public static void SortMatchListItemsCustomFieldsByDisplay(IEnumerable<LicensePlateInfo> licensePlateInfos, IEnumerable<LicensePlatePropertyDefinition> definitions)
        {
            var order = definitions.ToDictionary(d => d.ColumnIndex, d => d.DisplayOrder);
            foreach (var info in licensePlateInfos.Where(i => i.Properties != null))
                info.Properties = info.Properties.OrderBy(p => order.TryGetValue(p.ColumnIndex, out var o) ? o : int.MaxValue).ToArray();
        }
    }
}
