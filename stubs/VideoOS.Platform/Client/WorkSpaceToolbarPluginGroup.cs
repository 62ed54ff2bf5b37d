// Stand-in for the host SDK: a group of workspace toolbar buttons.
using System;

namespace VideoOS.Platform.Client;

public abstract class WorkSpaceToolbarPluginGroup
{
    public abstract Guid Id { get; }

    public string Title { get; set; }

    public string Tooltip { get; set; }
}
