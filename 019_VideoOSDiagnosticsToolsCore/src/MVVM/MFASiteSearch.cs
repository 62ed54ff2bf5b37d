/*
 * Applies the same search logic as the manager to a tree the caller passes in. A case-insensitive
 * substring test sets IsMatch on every node, and a matching node below the root expands itself and
 * its ancestors. Null or empty text restores match and expansion state instead. The class keeps no
 * state of its own.
 */
using System.Collections.ObjectModel;
using VideoOS.Diagnostics.Tools.Core.MFASites;

namespace VideoOS.Diagnostics.Tools.Core.MVVM
{
    public class MFASiteSearch
    {
        public void CheckValues(string text, ObservableCollection<Site> treeViewItems)
        {
            if (string.IsNullOrEmpty(text))
            {
                ReturnViewItemsState(treeViewItems);
                return;
            }

            // Root nodes are only marked as matching or not and are not expanded; their
            // descendants are tested by CheckValuesRecursive.
            foreach (var viewItem in treeViewItems)
            {
                if (!viewItem.Name.ToLowerInvariant().Contains(text.ToLowerInvariant()))
                {
                    viewItem.IsMatch = false;
                }
                else
                {
                    viewItem.IsMatch = true;
                }

                CheckValuesRecursive(text, viewItem.Slaves);
            }
        }

        public void CheckValuesRecursive(string text, ObservableCollection<Site> item)
        {
            foreach (var viewItem in item)
            {
                if (!viewItem.Name.ToLowerInvariant().Contains(text.ToLowerInvariant()))
                {
                    viewItem.IsMatch = false;
                }
                else
                {
                    viewItem.IsMatch = true;
                    viewItem.IsExpanded = true;
                    UpdateParentVisiblility(viewItem.Parent);
                }

                CheckValuesRecursive(text, viewItem.Slaves);
            }
        }

        private void ReturnViewItemsState(ObservableCollection<Site> treeViewItems)
        {
            foreach (var viewItem in treeViewItems)
            {
                viewItem.IsMatch = true;
                ReturnChildViewItemState(viewItem.Slaves);
            }
        }

        private void ReturnChildViewItemState(ObservableCollection<Site> childCollection)
        {
            foreach (var viewItem in childCollection)
            {
                viewItem.IsMatch = true;
                viewItem.IsExpanded = viewItem.IsExpandedPrevious;
                ReturnChildViewItemState(viewItem.Slaves);
            }
        }

        /// <summary>
        /// Climbs from the given node through its Parent links, marking each one as matching and
        /// expanded; a null Parent ends the climb.
        /// </summary>
        private void UpdateParentVisiblility(SiteTreeViewModel parent)
        {
            if (parent != null)
            {
                parent.IsMatch = true;
                parent.IsExpanded = true;

                if (parent.Parent != null)
                {
                    UpdateParentVisiblility(parent.Parent);
                }
            }
        }
    }
}
