// Stand-in for the host SDK: a drop-down list without border in the host's style.
using System.Windows.Controls;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSDropDownBorderlessSmall : ComboBox
{
}
