// Stand-in for the host SDK: a workspace a plug-in adds to the client.
using System;

namespace VideoOS.Platform.Client;

public abstract class WorkSpacePlugin
{
    public abstract Guid Id { get; }

    public abstract string Name { get; }

    public virtual bool IsSetupStateSupported => false;

    public virtual bool Live => false;

    public virtual bool ShowTimeline => false;

    /// <summary>The view and layout of the workspace; the plug-in fills it in Init.</summary>
    public ViewAndLayoutItem ViewAndLayoutItem { get; } = new ViewAndLayoutItem();

    public abstract void Init();

    public abstract void Close();

    public virtual void ViewItemConfigurationModified(int index)
    {
    }
}
