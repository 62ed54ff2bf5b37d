// Stand-in for the host SDK: a text setting a HID plug-in asks for.
using System;

namespace VideoOS.Platform.Client.Hid;

public class HidStringConfigurationProperty : HidConfigurationProperty
{
    public HidStringConfigurationProperty(Guid id, string name) : base(id, name)
    {
    }

    public string Value { get; set; }

    public string PlaceholderText { get; set; }
}
