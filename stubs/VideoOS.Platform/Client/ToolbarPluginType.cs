// Stand-in for the host SDK: what a view item toolbar plug-in shows.
namespace VideoOS.Platform.Client;

public enum ToolbarPluginType
{
    Action,
    UserControl
}
