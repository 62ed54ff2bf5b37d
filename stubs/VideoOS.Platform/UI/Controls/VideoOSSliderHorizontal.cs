// Stand-in for the host SDK: the themed horizontal slider (a plain slider here).
using System.Windows.Controls;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSSliderHorizontal : Slider
{
}
