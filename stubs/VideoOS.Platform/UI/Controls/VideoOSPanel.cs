// Stand-in for the host SDK: a panel in the host's style.
using System.Windows.Controls;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSPanel : Grid
{
}
