// Stand-in for the host SDK: the themed table (a plain read-only data grid here).
using System.Windows.Controls;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSTable : DataGrid
{
    public VideoOSTable()
    {
        AutoGenerateColumns = false;
        IsReadOnly = true;
        SelectionMode = DataGridSelectionMode.Single;
    }
}
