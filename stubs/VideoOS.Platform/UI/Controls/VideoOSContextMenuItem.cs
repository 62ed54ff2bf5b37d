// Stand-in for the host SDK: an entry of a themed context menu (a plain menu item; Data is shown as its header).
using System.Windows.Controls;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSContextMenuItem : MenuItem
{
    public object Data
    {
        get => Header;
        set => Header = value;
    }
}
