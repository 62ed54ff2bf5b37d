// Stand-in for the host SDK: a setting a HID plug-in asks for when a device is connected.
using System;

namespace VideoOS.Platform.Client.Hid;

public abstract class HidConfigurationProperty
{
    protected HidConfigurationProperty(Guid id, string name)
    {
        Id = id;
        Name = name;
    }

    public Guid Id { get; }

    public string Name { get; }

    public string ToolTip { get; set; }
}
