// Stand-in for the host SDK: the themed button VideoOSButtonTransparentExtraSmall (a plain button here).
using System.Windows.Controls;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSButtonTransparentExtraSmall : VideoOSButtonTransparentBase
{
}
