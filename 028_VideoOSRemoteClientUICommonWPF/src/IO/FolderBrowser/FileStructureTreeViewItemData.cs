/*
 * A folder-browser tree item that adds nothing of its own and passes the identifier, header, child
 * hint and parent straight to the base constructor.
 */
using VideoOS.RemoteClient.UI.Common.WPF.LoadAndGrowTreeView;

namespace VideoOS.RemoteClient.UI.Common.WPF.IO.FolderBrowser
{
    internal class FileStructureTreeViewItemData : TreeViewItemData
    {
        internal FileStructureTreeViewItemData(object identifier, object header, bool hasPossibleSubItems, TreeViewItemData parent)
            : base(identifier, header, hasPossibleSubItems, parent)
        {
        }
    }
}
