// Stand-in for the host SDK: a plug-in that finds human interface devices (joysticks ...).
using System;

namespace VideoOS.Platform.Client.Hid;

public abstract class HidPlugin
{
    public abstract Guid Id { get; }

    public abstract string Name { get; }

    public abstract void Init();

    public abstract void Close();

    public abstract HidInstance GenerateHidInstance(Guid id);
}
