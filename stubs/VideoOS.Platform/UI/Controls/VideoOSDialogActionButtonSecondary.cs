// Stand-in for the host SDK: an action button of a host dialog.
using System.Windows.Controls;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSDialogActionButtonSecondary : Button
{
}
