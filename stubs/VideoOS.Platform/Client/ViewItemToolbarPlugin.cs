// Stand-in for the host SDK: a button a plug-in adds to the toolbar of view items.
using System;

namespace VideoOS.Platform.Client;

public abstract class ViewItemToolbarPlugin
{
    public abstract Guid Id { get; }

    public abstract string Name { get; }

    public virtual ToolbarPluginOverflowMode ToolbarPluginOverflowMode => ToolbarPluginOverflowMode.AsNeeded;

    public virtual ToolbarPluginType ToolbarPluginType => ToolbarPluginType.Action;

    public ViewItemToolbarPlaceDefinition ViewItemToolbarPlaceDefinition { get; } = new ViewItemToolbarPlaceDefinition();

    public abstract void Init();

    public abstract void Close();

    public abstract ViewItemToolbarPluginInstance GenerateViewItemToolbarPluginInstance();
}
