// Stand-in for the host SDK: a plug-in that finds human interface devices (joysticks ...) and tells the host of them.
using System;
using System.Collections.Generic;

namespace VideoOS.Platform.Client.Hid;

public abstract class HidPlugin
{
    public abstract Guid Id { get; }

    public abstract string Name { get; }

    public virtual bool IsManualConnectSupported => false;

    public event EventHandler<Guid> InstanceDiscoveredEvent;

    public event EventHandler<Guid> InstanceUndiscoveredEvent;

    public abstract void Init();

    public abstract void Close();

    public abstract HidInstance GenerateHidInstance(Guid id);

    public virtual IEnumerable<HidConfigurationProperty> GetManualConnectProperties() => null;

    protected void InstanceDiscovered(Guid id)
    {
        InstanceDiscoveredEvent?.Invoke(this, id);
    }

    protected void InstanceUndiscovered(Guid id)
    {
        InstanceUndiscoveredEvent?.Invoke(this, id);
    }
}
