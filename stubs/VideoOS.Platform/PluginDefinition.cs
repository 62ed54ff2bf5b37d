// Stand-in for the host SDK: the definition of a plug-in - what the host asks it for when it loads it.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using VideoOS.Platform.Background;
using VideoOS.Platform.Client;
using VideoOS.Platform.Admin;
using VideoOS.Platform.Client.Hid;
using VideoOS.Platform.Search;

namespace VideoOS.Platform;

public abstract class PluginDefinition
{
    public abstract Guid Id { get; }

    public abstract string Name { get; }

    public virtual string Manufacturer => string.Empty;

    public virtual string VersionString => string.Empty;

    public virtual Image Icon => null;

    public virtual bool ExcludeFromAboutBox { get; set; }

    public virtual bool IncludeInExport => false;

    public virtual Guid SharedNodeId => Guid.Empty;

    public virtual bool UserControlFillEntirePanel => false;

    public virtual void Init()
    {
    }

    public virtual void Close()
    {
    }

    public virtual ExportManager GenerateExportManager(ExportParameters exportParameters) => null;

    public virtual List<ViewItemPlugin> ViewItemPlugins => new List<ViewItemPlugin>();

    public virtual List<WorkSpacePlugin> WorkSpacePlugins => new List<WorkSpacePlugin>();

    public virtual List<WorkSpaceToolbarPlugin> WorkSpaceToolbarPlugins => new List<WorkSpaceToolbarPlugin>();

    public virtual List<WorkSpaceToolbarPluginGroup> WorkSpaceToolbarPluginGroups => new List<WorkSpaceToolbarPluginGroup>();

    public virtual List<ViewItemToolbarPlugin> ViewItemToolbarPlugins => new List<ViewItemToolbarPlugin>();

    public virtual List<BackgroundPlugin> BackgroundPlugins => new List<BackgroundPlugin>();

    public virtual List<LoginPlugin> LoginPlugins => new List<LoginPlugin>();

    public virtual List<ClientActionGroup> ClientActionGroups => new List<ClientActionGroup>();

    public virtual List<HidPlugin> HidPlugins => new List<HidPlugin>();

    public virtual List<ToolsOptionsDialogPlugin> ToolsOptionsDialogPlugins => new List<ToolsOptionsDialogPlugin>();

    public virtual Collection<SettingsPanelPlugin> SettingsPanelPlugins => new Collection<SettingsPanelPlugin>();

    public virtual IEnumerable<SearchAgentPlugin> SearchAgentPlugins => new List<SearchAgentPlugin>();

    public virtual IEnumerable<SearchUserControlsPlugin> SearchUserControlsPlugins => new List<SearchUserControlsPlugin>();
}
