// Stand-in for the host SDK: a time column of VideoOSTable (a plain data-grid text column here).
using System.Windows.Controls;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSTableTimestampColumn : DataGridTextColumn
{
}
