// Stand-in for the host SDK: a button in the host's style.
using System.Windows.Controls;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSButtonTertiarySmall : Button
{
}
