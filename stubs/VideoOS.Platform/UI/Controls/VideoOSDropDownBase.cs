// Stand-in for the host SDK: the base of the host's drop-down lists; one item is selected.
using System.Windows.Controls;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSDropDownBase : ComboBox
{
}
