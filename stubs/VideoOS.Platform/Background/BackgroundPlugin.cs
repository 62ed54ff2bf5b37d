// Stand-in for the host SDK: a plug-in part that runs in the background of a host program.
using System;
using System.Collections.Generic;

namespace VideoOS.Platform.Background;

public abstract class BackgroundPlugin
{
    public abstract Guid Id { get; }

    public abstract string Name { get; }

    public virtual List<EnvironmentType> TargetEnvironments => new List<EnvironmentType>();

    public abstract void Init();

    public abstract void Close();
}
