// Stand-in for the host SDK: a button a plug-in adds to a workspace toolbar.
using System;

namespace VideoOS.Platform.Client;

public abstract class WorkSpaceToolbarPlugin
{
    public abstract Guid Id { get; }

    public abstract string Name { get; }

    public virtual Guid? GroupId => null;

    public WorkSpaceToolbarPlaceDefinition WorkSpaceToolbarPlaceDefinition { get; } = new WorkSpaceToolbarPlaceDefinition();

    public abstract void Init();

    public abstract void Close();

    public abstract WorkSpaceToolbarPluginInstance GenerateWorkSpaceToolbarPluginInstance();
}
