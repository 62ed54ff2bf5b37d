// Stand-in for the host SDK: tells which view item of a view control an event is about.
using System;

namespace VideoOS.Platform.Client;

public class ViewControlItemArgs : EventArgs
{
    public ViewControlItemArgs(ViewControlItem item)
    {
        Item = item;
    }

    public ViewControlItem Item { get; }
}
