using System;
using System.Collections.Generic;

namespace VideoOS.RemoteClient.UI.Common.WPF.LoadAndGrowTreeView
{
    public partial class LoadAndGrowTreeView
    {
        #region Event Handling

        #region Synchronous Item Expansion

        /// <summary>
        /// Child items are loaded synchronously, when expanding nodes (recommended)
        ///
        /// Child items are retrieved from the data model (synchronously) as
        /// soon as the parent node is expanded, so that the expand circle
        /// can be drawn. (Nodes always expand, but has no arrow if there
        /// are no children.)
        /// </summary>
        [Obsolete("Use instead ItemHasBeenExpandedSynchronousEvent2.")]
        public event ItemHasBeenExpandedHandler ItemHasBeenExpandedSynchronousEvent;

        /// <summary>
        /// The handler's returned list becomes SubItems. With several subscribers, only the last
        /// one's return value is used.
        /// </summary>
        public delegate List<TreeViewItemData> ItemHasBeenExpandedHandler(object sender, ItemHasBeenExpandedSynchronousArgs args);

        /// <summary>
        /// Fire event for synchronous item expansion (deprecated) retrievement.
        /// </summary>
        private List<TreeViewItemData> FireItemHasBeenExpandedHandler(TreeViewItemData itemData)
        {
            if (ItemHasBeenExpandedSynchronousEvent != null)
            {
                var args = new ItemHasBeenExpandedSynchronousArgs(itemData);
                return ItemHasBeenExpandedSynchronousEvent(this, args);
            }
            return null;
        }

        /// <summary>
        /// Related to delay fetching information until expanding
        /// http://stackoverflow.com/questions/4956403/updating-a-tree-view-on-the-fly-while-using-relaycommands
        /// </summary>
        public event ItemHasBeenExpandedHandler2 ItemHasBeenExpandedSynchronousEvent2;

        /// <summary>
        /// Handlers pass children back by setting args.ChildItemDatas, which the caller then
        /// assigns to SubItems.
        /// </summary>
        public delegate void ItemHasBeenExpandedHandler2(object sender, ItemHasBeenExpandedSynchronousArgs args);

        /// <summary>
        /// Fire event for Synchronous Item Expansion
        /// </summary>
        protected virtual List<TreeViewItemData> FireItemHasBeenExpandedHandler2(TreeViewItemData itemData)
        {
            var args = new ItemHasBeenExpandedSynchronousArgs(itemData);

            ItemHasBeenExpandedHandler2 handler = ItemHasBeenExpandedSynchronousEvent2;
            handler?.Invoke(this, args);

            return args.ChildItemDatas;
        }
        #endregion 

        #region Asynchronous Item Expansion

        /// <summary>
        /// Child items are loaded Asynchronously, when expanding nodes
        ///
        /// Child items are retrieved from the data model (Asynchronously) as
        /// soon as the parent node is expanded, so that the expander circle
        /// can be drawn. (Nodes can exist, even when there are no children,
        /// to support Asynchronous retrieving of items.)
        ///
        /// </summary>
        public event ItemASyncHasBeenExpandedHandler ItemHasBeenExpandedASynchronousEvent;

        public delegate void ItemASyncHasBeenExpandedHandler(object sender, ItemHasBeenExpandedASynchronousArgs args);

        /// <summary>
        /// Fire event for Asynchronous Item Expansion
        /// </summary>
        private void FireASyncItemHasBeenExpandedHandler(TreeViewItemData itemData)
        {
            if (ItemHasBeenExpandedASynchronousEvent != null)
            {
                // AsyncItemExpansion is passed as the callback; subscribers call it when loading
                // finishes to publish the children.
                var args = new ItemHasBeenExpandedASynchronousArgs(itemData, AsyncItemExpansion);
                ItemHasBeenExpandedASynchronousEvent(this, args);
            }
        }
        #endregion

        #region Selected Items Dragged To Other Controller
        /// <summary>
        /// Tree has been dragged to another control, fire event
        /// </summary>
        public event SelectedItemsDraggedHandler SelectedItemsDraggedEvent;

        public delegate void SelectedItemsDraggedHandler(object sender, SelectedItemsDraggedArgs args);

        /// <summary>
        /// Fire event for Tree has been dragged to another control
        /// </summary>
        private void FireSelectedItemsDragged(List<TreeViewItemData> datas)
        {
            // Set before subscribers run, so the following button-up does not perform the deferred
            // selection.
            _isDragging = true;
            if (SelectedItemsDraggedEvent != null)
            {
                var args = new SelectedItemsDraggedArgs(datas);
                SelectedItemsDraggedEvent(this, args);
            }
        }
        #endregion


        #region Item has been collapsed
        /// <summary>
        /// Subscribe to this event if data for the sub nodes should be released when a node has collapsed.
        /// </summary>
        public event PreviewItemCollapseHandler PreviewItemCollapseEvent;

        public delegate void PreviewItemCollapseHandler(object sender, PreviewItemCollapseArgs args);

        private void FirePreviewItemCollapse(TreeViewItemData item)
        {
            if (PreviewItemCollapseEvent != null)
            {
                PreviewItemCollapseEvent(this, new PreviewItemCollapseArgs(item));
            }
        }

        public event ItemDoubleClickedHandler ItemDoubleClickedEvent;

        public delegate void ItemDoubleClickedHandler(object sender, ItemDoubleClickedArgs args);

        private void FireItemDoubleClicked(TreeViewItemData item)
        {
            ItemDoubleClickedEvent?.Invoke(this, new ItemDoubleClickedArgs(item));
        }
        #endregion
        #endregion

    }
}
