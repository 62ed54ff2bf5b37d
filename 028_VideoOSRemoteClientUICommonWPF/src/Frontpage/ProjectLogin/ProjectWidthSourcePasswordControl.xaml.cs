/*
 * Code-behind for a password-entry data grid that keeps the grid in edit mode. Loading rows puts
 * the first row's second column into edit, and each selection change starts editing again. Losing
 * focus clears the selected cells, and pressing Enter on the last row moves focus out of the grid
 * below it.
 */
using System.Windows.Controls;
using System.Windows.Input;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.ProjectLogin
{
	/// <summary>
	/// Interaction logic for ProjectWidthSourcePasswordControl.xaml
	/// </summary>
	public partial class ProjectWidthSourcePasswordControl
	{
		/// <summary>
		/// The constructor for this class
		/// </summary>
		public ProjectWidthSourcePasswordControl()
		{
			InitializeComponent();
		}

		private void DataGrid_LoadingRow(object sender, DataGridRowEventArgs e)
		{
			var datagrid = sender as DataGrid;
			if ( datagrid != null && datagrid.Items.Count > 0 )
			{
				// LoadingRow fires for each row, so the current cell is always reset to the second
				// column of the first item, not the row being loaded.
				datagrid.CurrentCell = new DataGridCellInfo( datagrid.Items[ 0 ], datagrid.Columns[ 1 ] );
				datagrid.BeginEdit();
			}
		}

		private void DataGrid_SelectedCellsChanged(object sender, SelectedCellsChangedEventArgs e)
		{
			var datagrid = sender as DataGrid;
			datagrid?.BeginEdit();
		}
		private void DataGrid_LostFocus(object sender, System.Windows.RoutedEventArgs e)
		{
			var datagrid = sender as DataGrid;
			datagrid?.UnselectAllCells();
		}

		private void PasswordBox_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
		{
			if (e.Key == Key.Return && _dataGrid != null)
			{
				// Only the last row's Enter moves focus on; on earlier rows the key is left to the
				// grid's own handling.
				if (_dataGrid.CurrentCell.Item == _dataGrid.Items[_dataGrid.Items.Count - 1])
				{
					_dataGrid.MoveFocus(new TraversalRequest(FocusNavigationDirection.Down));
					_dataGrid.UnselectAll();
				}
			}
		}
	}
}
