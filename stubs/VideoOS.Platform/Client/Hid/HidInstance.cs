// Stand-in for the host SDK: one human interface device a HID plug-in connects.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace VideoOS.Platform.Client.Hid;

public abstract class HidInstance
{
    protected HidInstance(Guid id)
    {
        Id = id;
    }

    public Guid Id { get; }

    public string Name { get; protected set; }

    public abstract Task<ConnectResult> ConnectAsync(string userDefinedName, IEnumerable<HidConfigurationProperty> configurationProperties, CancellationToken cancellationToken);

    public abstract Task DisconnectAsync(CancellationToken cancellationToken);
}
