// Stand-in for the host SDK: where a toolbar button goes when the toolbar is full.
namespace VideoOS.Platform.Client;

public enum ToolbarPluginOverflowMode
{
    AsNeeded,
    AlwaysInOverflow,
    Never
}
