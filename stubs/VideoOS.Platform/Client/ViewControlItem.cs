// Stand-in for the host SDK: one view item of a view control.
namespace VideoOS.Platform.Client;

public abstract class ViewControlItem
{
    protected ViewControlItem(int index)
    {
        Index = index;
    }

    public int Index { get; }
}
