/*
 * Declares the workspace view item type under a fixed id with HideSetupItem set, and gives each
 * view item a new WorkSpaceViewItemManager.
 */
using System;
using VideoOS.Platform.Client;

namespace VideoOS.MfeHost.Plugin.Plugins.WorkSpace;

internal sealed class WorkSpaceViewItemPlugin : ViewItemPlugin
{
    public override Guid Id { get; } = new Guid("0B8735CD-7C73-4942-8C44-548F27872D96");
    public override string Name { get; } = "WorkSpace MFE View Item";
    public override bool HideSetupItem { get; } = true;

    public override void Init()
    { }

    public override void Close()
    { }

    public override ViewItemManager GenerateViewItemManager()
    {
        return new WorkSpaceViewItemManager();
    }
}
