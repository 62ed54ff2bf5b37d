/*
 * ExportSearchFilterDisplayData holds mutable filter entries and a formatted text of the full
 * filter, while each ExportFilterData is an immutable key and value pair set in its constructor.
 */
using System.Collections.Generic;

namespace VideoOS.AccessControl.ClientPlugin
{
    public class ExportSearchFilterDisplayData
    {
        public IEnumerable<ExportFilterData> FilterData { get; set; }

        public string FormattedFullFilter { get; set; }
    }

    public class ExportFilterData
    {
        public string FilterKey { get; private set; }
        public string FilterValue { get; private set; }

        public ExportFilterData(string filterKey, string filterValue)
        {
            FilterKey = filterKey;
            FilterValue = filterValue;
        }
    }
}
