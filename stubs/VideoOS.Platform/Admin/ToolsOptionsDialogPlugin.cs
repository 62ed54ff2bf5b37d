// Stand-in for the host SDK: a page a plug-in adds to the client's options dialog.
namespace VideoOS.Platform.Admin;

public abstract class ToolsOptionsDialogPlugin
{
}
