// Stand-in for the host SDK: a progress bar in the host's style.
using System.Windows.Controls;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSProgressBar : ProgressBar
{
}
