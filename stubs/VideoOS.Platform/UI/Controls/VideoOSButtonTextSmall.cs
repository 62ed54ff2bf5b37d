// Stand-in for the host SDK: the themed button VideoOSButtonTextSmall (a plain button here).
using System.Windows.Controls;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSButtonTextSmall : Button
{
}
