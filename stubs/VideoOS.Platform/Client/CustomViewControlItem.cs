// Stand-in for the host SDK: a plug-in's view item in a view control.
using System;
using System.Collections.Generic;

namespace VideoOS.Platform.Client;

public class CustomViewControlItem : ViewControlItem
{
    public CustomViewControlItem(Guid viewItemPluginId, int index) : base(index)
    {
    }

    public Dictionary<string, string> Properties { get; set; } = new Dictionary<string, string>();
}
