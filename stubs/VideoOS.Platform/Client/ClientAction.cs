// Stand-in for the host SDK: an action a plug-in offers to the client's action tree.
using System;

namespace VideoOS.Platform.Client;

public abstract class ClientAction
{
    public abstract Guid Id { get; }

    public abstract string Name { get; }

    public abstract void Init();

    public abstract void Close();

    public abstract void Activated();
}
