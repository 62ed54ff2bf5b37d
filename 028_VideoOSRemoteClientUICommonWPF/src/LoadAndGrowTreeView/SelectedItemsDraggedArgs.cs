using System.Collections.Generic;
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.LoadAndGrowTreeView
{
    /// <summary>
    /// Event arguments class that contains the information regarding the dragged items.
    /// </summary>
    public class SelectedItemsDraggedArgs : EventArgs
    {
        private List<TreeViewItemData> _draggedData;

        /// <summary>
        /// The data items (TreeViewItemData) that were dragged away.
        /// </summary>
        public List<TreeViewItemData> DraggedData
        {
            get
            {
                return _draggedData;
            }

            set
            {
                _draggedData = value;
            }
        }
        /// <summary>
        /// Create a SelectedItemsDraggedArgs object that identifies the dragged data.
        /// </summary>
        /// <param name="draggedData">The data items that were dragged.</param>
        public SelectedItemsDraggedArgs(List<TreeViewItemData> draggedData)
        {
            // The list is stored as given, not copied. It is built fresh for each drag.
            _draggedData = draggedData;
        }
    }
}
