// Stand-in for the host SDK: a kind of view item a plug-in adds to the client.
using System;
using System.Drawing;
using VideoOS.Platform.UI.Controls;

namespace VideoOS.Platform.Client;

public abstract class ViewItemPlugin
{
    public abstract Guid Id { get; }

    public abstract string Name { get; }

    public virtual Image Icon => null;

    public virtual VideoOSIconSourceBase IconSource { get; protected set; }

    public virtual bool HideSetupItem => false;

    internal virtual bool PreventInclusion => false;

    public abstract void Init();

    public abstract void Close();

    public abstract ViewItemManager GenerateViewItemManager();
}
