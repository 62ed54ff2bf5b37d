// Stand-in for the host SDK: a node of the item tree a plug-in shows in the administration program.
namespace VideoOS.Platform.Admin;

public class ItemNode
{
}
