// Stand-in for the host SDK: one human interface device a HID plug-in connects.
using System;

namespace VideoOS.Platform.Client.Hid;

public abstract class HidInstance
{
    protected HidInstance(Guid id)
    {
        Id = id;
    }

    public Guid Id { get; }
}
