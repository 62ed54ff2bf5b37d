/*
 * Finds the TreeViewItem that contains a given element by walking up the visual tree from the
 * element itself. It returns null for a non-FrameworkElement start, or when an ancestor that is
 * not a FrameworkElement ends the walk first.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace VideoOS.RemoteClient.UI.Common.WPF.LoadAndGrowTreeView
{
    /// <summary>
    /// Helper class for the Loadandgrow treeview class
    /// </summary>
    public class TreeViewHelper
    {

        /// <summary>
        /// search for a parent treeview item, start with a child.
        /// </summary>
        public TreeViewItem FindTreeViewItem(object searchStart)
        {
            TreeViewItem retVal = null;
            if (searchStart is FrameworkElement element)
            {
                if (element is TreeViewItem)
                {
                    retVal = element as TreeViewItem;
                    return retVal;
                }

                // The cast to FrameworkElement also ends the walk at the first ancestor that is
                // not a FrameworkElement.
                var parent = VisualTreeHelper.GetParent(element) as FrameworkElement;
                while (parent != null)
                {
                    if (parent is TreeViewItem)
                    {
                        retVal = parent as TreeViewItem;
                        return retVal;
                    }

                    parent = VisualTreeHelper.GetParent(parent) as FrameworkElement;
                }
            }
            return retVal;
        }
    }
}
