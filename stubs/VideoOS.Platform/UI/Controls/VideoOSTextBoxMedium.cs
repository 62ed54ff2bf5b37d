// Stand-in for the host SDK: a text box in the host's style.
using System.Windows.Controls;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSTextBoxMedium : TextBox
{
}
