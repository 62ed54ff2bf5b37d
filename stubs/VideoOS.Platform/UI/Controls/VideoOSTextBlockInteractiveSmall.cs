// Stand-in for the host SDK: the themed text block VideoOSTextBlockInteractiveSmall (a plain text block here).
using System.Windows.Controls;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSTextBlockInteractiveSmall : TextBlock
{
}
