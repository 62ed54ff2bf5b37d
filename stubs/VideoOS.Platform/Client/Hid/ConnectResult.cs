// Stand-in for the host SDK: the inputs of a device once it is connected.
using System.Collections.Generic;

namespace VideoOS.Platform.Client.Hid;

public class ConnectResult
{
    public ConnectResult(List<HidInput> inputs)
    {
        Inputs = inputs;
    }

    public List<HidInput> Inputs { get; }
}
