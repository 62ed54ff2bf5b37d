using System.Windows.Controls;
using VideoOS.Diagnostics.Tool.MVVM.Common;
using VideoOS.Diagnostics.Tool.MVVM.Views;
using VideoOS.Platform.UI.Controls;

namespace VideoOS.Diagnostics.Tool.MVVM
{
    /// <summary>
    /// Universal control manager that more common controls etc.
    /// </summary>
    public class ControlManager
    {
        /// <summary>
        /// Sets the scroll of the table
        /// </summary>
        /// <param name="table">The table</param>
        /// <param name="scrollUnit">The scroll unit</param>
        /// <param name="rowHeight">The row height</param>
        internal static void SetTableScrollUnit(VideoOSTable table, ScrollUnit scrollUnit, int rowHeight = 0)
        {
            // Only the first DataGrid found inside the table is changed; without one, nothing
            // happens.
            DataGrid grid = VisualHelper.FindChild<DataGrid>(table);
            if (grid != null)
            {
                // A row height of 0 means leave the current row height as it is.
                if (rowHeight != 0)
                {
                    grid.RowHeight = rowHeight;
                }

                // Sets how the grid's virtualizing panel scrolls, for example by pixel or by item.
                VirtualizingPanel.SetScrollUnit(grid, scrollUnit);
            }
        }

        /// <summary>
        /// Fixes an issue with the table specificly when sorting
        /// </summary>
        /// <param name="table">The table</param>
        internal static void FixTableSortingCrash(VideoOSTable table)
        {
            // Only the first DataGrid found inside the table is changed; without one, nothing
            // happens.
            DataGrid grid = VisualHelper.FindChild<DataGrid>(table);
            if (grid != null)
            {
                // Makes the grid read-only and turns off the new-row placeholder, so sorting runs
                // on existing rows only.
                grid.IsReadOnly = true;
                grid.CanUserAddRows = false;
            }
        }

        /// <summary>
        /// One shared instance, created when the class is first used.
        /// </summary>
        internal static ResourceHolderUserControl ResourceHolderUserControl = new ResourceHolderUserControl(); 
    }
}
