// Stand-in for the host SDK: the host's message shown inline in a form.
using System.Windows.Controls;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSInlineMessageSmall : ContentControl
{
}
