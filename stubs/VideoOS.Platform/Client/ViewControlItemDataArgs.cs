// Stand-in for the host SDK: the new stored configuration of a view item of a view control.
namespace VideoOS.Platform.Client;

public class ViewControlItemDataArgs : ViewControlItemArgs
{
    public ViewControlItemDataArgs(ViewControlItem item, string data) : base(item)
    {
        Data = data;
    }

    public string Data { get; }
}
