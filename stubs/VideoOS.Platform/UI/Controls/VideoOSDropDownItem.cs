// Stand-in for the host SDK: one entry of a drop-down list.
namespace VideoOS.Platform.UI.Controls;

public class VideoOSDropDownItem
{
    public object Data { get; set; }

    public override string ToString() => Data?.ToString();
}
