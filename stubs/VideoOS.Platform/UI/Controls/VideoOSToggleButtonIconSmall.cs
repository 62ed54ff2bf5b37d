// Stand-in for the host SDK: the themed small icon toggle button (a plain toggle button here).
using System.Windows.Controls.Primitives;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSToggleButtonIconSmall : ToggleButton
{
}
