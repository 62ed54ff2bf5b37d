// Stand-in for the host SDK: the large themed context menu (a plain context menu here).
using System.Windows.Controls;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSContextMenuLarge : ContextMenu
{
}
