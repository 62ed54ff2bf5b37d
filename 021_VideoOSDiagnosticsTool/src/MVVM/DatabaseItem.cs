/*
 * Bundles a SqlManager with a drop-down item, a list of SchemeItem objects and a list of tables,
 * as a plain mutable record without change notification.
 */
using VideoOS.Diagnostics.Tools.Core.Managers;
using Table = VideoOS.Diagnostics.Tools.Core.MVVM.Database.Table;
using VideoOS.Platform.UI.Controls;
using System.Collections.Generic;

namespace VideoOS.Diagnostics.Tool.MVVM
{
    internal class DatabaseItem
    {
        public SqlManager SqlManager { get; set; }
        public VideoOSDropDownItem Item { get; set; }
        public List<SchemeItem> Schemes { get; set; }
        public List<Table> AllTables { get; set; }
    }
}
