// Stand-in for the host SDK: a view item of a view control given by its stored configuration.
namespace VideoOS.Platform.Client;

public class DataViewControlItem : ViewControlItem
{
    public DataViewControlItem(int index, string data) : base(index)
    {
        Data = data;
    }

    public string Data { get; }
}
