/*
 * Code-behind for the upgrade prerequisite check view. Once the chart has loaded, it restyles the
 * chart's generated visual tree. It also sets scrolling and sorting behaviour on the results
 * table. The chart handler runs three independent steps: regridding the column area, clearing the
 * plot area and clearing the legend. Each step is guarded by null checks, so an element that
 * cannot be found is skipped and the other steps still run.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization;
using System.Windows.Controls.DataVisualization.Charting;
using System.Windows.Controls.DataVisualization.Charting.Primitives;
using System.Windows.Media;
using VideoOS.Diagnostics.Tool.MVVM.Common;
using VideoOS.Diagnostics.Tool.UI.Controls;
using VideoOS.Platform.UI.Controls;

namespace VideoOS.Diagnostics.Tool.MVVM.Views
{
    /// <summary>
    ///     Interaction logic for UpgradePrerequisitesCheckView.xaml
    /// </summary>
    public partial class UpgradePrerequisitesCheckView : UserControl
    {
        public UpgradePrerequisitesCheckView()
        {
            InitializeComponent();
        }

        private void TestsChart_OnLoaded(object sender, RoutedEventArgs e)
        {
            // Break width column width not relative to legend
            var grid = VisualHelper.FindChild<Grid>(sender as Chart);

            if (grid != null)
            {
                // Takes the second visual child (index 1) of the first grid found in the chart.
                // This expects the grid to have at least two children, with that child being a
                // Grid.
                var grid2 = (Grid)VisualTreeHelper.GetChild(grid, 1);

                if (grid2 != null)
                {
                    grid2.Margin = new Thickness(0, 0, 0, 0); // Grid2 is now relative to the whole size of a column
                    // Row 0 with a row span of 2 places this grid across both rows of its parent
                    // instead of only its original row.
                    grid2.SetValue(Grid.RowProperty, 0);
                    grid2.SetValue(Grid.RowSpanProperty, 2);
                }
            }


            // Remove Plot Area
            var edgePanel =
                VisualHelper.FindChild<EdgePanel>(
                    sender as Chart, "ChartArea");

            if (edgePanel != null)
            {
                // Only the first Grid and the first Border directly in the ChartArea panel are
                // changed. This hides the plot background and its frame while the plotted series
                // stay visible.
                var child = edgePanel.Children.OfType<Grid>().FirstOrDefault();

                if (child != null)
                {
                    child.Background = new SolidColorBrush(Colors.Transparent);
                }

                var border = edgePanel.Children.OfType<Border>().FirstOrDefault();

                if (border != null)
                {
                    border.BorderBrush = new SolidColorBrush(Colors.Transparent);
                }
            }

            // Remove Legend area
            var legend = VisualHelper.FindChild<Legend>(sender as Chart, "Legend");

            // Legend background and border become transparent so only the legend items remain
            // visible.
            if (legend != null)
            {
                legend.Background =
                    new SolidColorBrush(Colors.Transparent);
                legend.BorderBrush = new SolidColorBrush(Colors.Transparent);
            }
        }


        private void FrameworkElement_OnLoaded(object sender, RoutedEventArgs e)
        {
            // Same table setup as the SQL database tab, but with 40 as the third argument to
            // SetTableScrollUnit.
            ControlManager.SetTableScrollUnit(sender as VideoOSTable, ScrollUnit.Pixel, 40);
            ControlManager.FixTableSortingCrash(sender as VideoOSTable);
        }
    }
}
