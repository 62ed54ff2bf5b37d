/*
 * Code-behind for the workspace's main view. Its only logic keeps the tab list from ending up with
 * no tab selected.
 */
using System.Windows.Controls;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.WorkSpace
{
    public partial class MainUserControl : UserControl
    {
        public MainUserControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// If a change removes items without adding any, the first removed item is selected again.
        /// </summary>
        private void WorkspaceTabList_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Prevent unselecting items.

            if (e.AddedItems.Count == 0)
            {
                ((ListBox)e.OriginalSource).SelectedItem = e.RemovedItems[0];
            }
        }
    }
}
