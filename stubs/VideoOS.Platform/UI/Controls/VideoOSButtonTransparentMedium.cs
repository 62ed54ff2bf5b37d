// Stand-in for the host SDK: the themed button VideoOSButtonTransparentMedium (a plain button here).
using System.Windows.Controls;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSButtonTransparentMedium : VideoOSButtonTransparentBase
{
}
