// Stand-in for the host SDK: the base of the host's transparent buttons.
using System.Windows.Controls;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSButtonTransparentBase : Button
{
    public VideoOSIconSourceBase IconSource { get; set; }
}
