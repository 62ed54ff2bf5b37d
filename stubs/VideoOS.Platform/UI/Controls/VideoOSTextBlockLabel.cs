// Stand-in for the host SDK: the themed text block VideoOSTextBlockLabel (a plain text block here).
using System.Windows.Controls;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSTextBlockLabel : TextBlock
{
}
