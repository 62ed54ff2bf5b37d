// Stand-in for the host SDK: a window in the host's style.
using System.Windows;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSWindow : Window
{
}
