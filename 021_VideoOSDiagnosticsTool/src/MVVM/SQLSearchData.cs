/*
 * Two plain data holders: a dropdown item paired with its list of table items, and the outcome and
 * options of an SQL connection test.
 */
using System.Collections.Generic;

using VideoOS.Platform.UI.Controls;

namespace VideoOS.Diagnostics.Tool.MVVM
{
    internal class SchemeItem
    {
        public VideoOSDropDownItem Item
        { get; set; }

        public List<VideoOSDropDownItem> Tables { get; set; }
    }

    internal class SqlTestConnectionArguments
    {
        public bool IsSuccessful { get; set; }

        public bool IsReconnect { get; set; }

        public bool LoadTables { get; set; }

        public VideoOS.Utilities.Database.SqlConnectionServerType SqlManagerType { get; set; }
    }
}
