// Stand-in for the host SDK: an entry of a menu button (text, tag).
namespace VideoOS.Platform.UI.Controls;

public class VideoOSActionBase
{
    public string Text { get; set; }

    public object Tag { get; set; }

    public bool InMenuStaysOpenOnClick { get; set; }
}
