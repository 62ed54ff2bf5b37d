/*
 * Code-behind for the SQL database tab. When its table loads, scrolling is switched to pixel units
 * and the sorting workaround is applied.
 */
using System.Windows;
using System.Windows.Controls;
using VideoOS.Platform.UI.Controls;

namespace VideoOS.Diagnostics.Tool.MVVM.Views
{
    /// <summary>
    ///     Interaction logic for SqlDatabaseTab.xaml
    /// </summary>
    public partial class SqlDatabaseTab : UserControl
    {
        public SqlDatabaseTab()
        {
            InitializeComponent();
        }

        private void FrameworkElement_OnLoaded(object sender, RoutedEventArgs e)
        {
            // Passes 0 as the third argument, where the upgrade check view passes 40 for the same
            // call.
            ControlManager.SetTableScrollUnit(sender as VideoOSTable, ScrollUnit.Pixel, 0);
            ControlManager.FixTableSortingCrash(sender as VideoOSTable);
        }
    }
}
