// Stand-in for the host SDK: the help button of a host dialog; IsVisible shows or collapses it.
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSDialogActionButtonHelp : Button
{
    public new bool IsVisible
    {
        get => Visibility == Visibility.Visible;
        set => Visibility = value ? Visibility.Visible : Visibility.Collapsed;
    }
}
