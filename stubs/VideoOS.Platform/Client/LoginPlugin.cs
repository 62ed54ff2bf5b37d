// Stand-in for the host SDK: a plug-in step in the client's login flow.
using System;

namespace VideoOS.Platform.Client;

public abstract class LoginPlugin
{
    public abstract Guid Id { get; }

    public abstract string Name { get; }

    public virtual bool IncludeInLoginFlow => false;

    public abstract void Init(string surveillanceUsername);

    public abstract void Close();

    public virtual void LoginFlowExecute()
    {
    }

    public virtual LoginUserControl GenerateCustomLoginUserControl() => null;
}
