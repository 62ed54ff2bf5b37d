// Stand-in for the host SDK: an action button of a host dialog (its text is the button's content).
using System.Windows.Controls;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSDialogActionButtonPrimary : Button
{
    public string Text
    {
        get => Content as string;
        set => Content = value;
    }

    public VideoOSIconSourceBase IconSource { get; set; }
}
