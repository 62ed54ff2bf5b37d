/*
 * Code-behind for the collected-report view. When the chart loads, it restyles the chart's
 * template parts, and it handles mouse-wheel scrolling for a scroll viewer. When the tables load,
 * it applies the table fixes. The chart handler walks the visual tree, so it can only run after
 * the chart's template has been applied, which is why it is attached to Loaded. Each restyling
 * step is skipped if its part is not found.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization.Charting.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using VideoOS.Diagnostics.Tool.MVVM.Common;
using VideoOS.Diagnostics.Tool.UI.Controls;
using VideoOS.Platform.UI.Controls;

namespace VideoOS.Diagnostics.Tool.MVVM.Views
{
    /// <summary>
    /// Interaction logic for LogsAndDiagnosticsCollectedReport.xaml
    /// </summary>
    public partial class LogsAndDiagnosticsCollectedReport : UserControl
    {
        public LogsAndDiagnosticsCollectedReport()
        {
            InitializeComponent();
        }

        private void TestsChart_OnLoaded(object sender, RoutedEventArgs e)
        {
            // The first Grid inside the chart is found, and its second child is then given no
            // margin and set to start at row 0 and span two rows, so it fills both rows.
            var grid = VisualHelper.FindChild<Grid>(sender as System.Windows.Controls.DataVisualization.Charting.Chart);

            if (grid != null)
            {
                // This assumes the second child exists and is a Grid: GetChild throws for a
                // missing index, and the cast throws for any other type.
                var grid1 = (Grid)VisualTreeHelper.GetChild(grid, 1);
                if (grid1 != null)
                {
                    grid1.Margin = new Thickness(0, 0, 0, 0);
                    grid1.SetValue(System.Windows.Controls.Grid.RowProperty, 0);
                    grid1.SetValue(System.Windows.Controls.Grid.RowSpanProperty, 2);
                }
            }


            // This finds the template part named ChartArea, then clears the background of its
            // first Grid and the brush of its first Border, so the plot area shows the view behind
            // it.
            var chartArea = VisualHelper.FindChild<EdgePanel>(sender as System.Windows.Controls.DataVisualization.Charting.Chart, "ChartArea");
            if (chartArea != null)
            {
                var grid1 = chartArea.Children.OfType<Grid>().FirstOrDefault();
                if (grid1 != null)
                {
                    grid1.Background = new SolidColorBrush(Colors.Transparent);
                }

                var border = chartArea.Children.OfType<Border>().FirstOrDefault();
                if (border != null)
                {
                    border.BorderBrush = new SolidColorBrush(Colors.Transparent);
                }
            }

            // The legend part's background and border are also made transparent so it blends with
            // the report.
            var legend = VisualHelper.FindChild<System.Windows.Controls.DataVisualization.Legend>(sender as System.Windows.Controls.DataVisualization.Charting.Chart, "Legend");
            if (legend != null)
            {
                legend.Background = new SolidColorBrush(Colors.Transparent);
                legend.BorderBrush = new SolidColorBrush(Colors.Transparent);
            }
        }

        /// <summary>
        /// Scrolls the viewer by the raw wheel delta: one notch up gives a Delta of +120, which
        /// lowers the offset by 120 and moves the content toward the top.
        /// </summary>
        private void UIElement_OnPreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            if (sender is VideoOSSimpleScrollViewer sv)
            {
                sv.ScrollToVerticalOffset(sv.VerticalOffset - e.Delta);
            }

            // Marking the tunneling event as handled, even when the sender is not the viewer,
            // keeps inner controls such as tables from scrolling the same wheel turn.
            e.Handled = true;
        }

        /// <summary>
        /// This sets up the table the same way as the open-log view, with pixel scrolling followed
        /// by the sorting fix.
        /// </summary>
        private void FrameworkElement_OnLoaded(object sender, RoutedEventArgs e)
        {
            ControlManager.SetTableScrollUnit(sender as VideoOSTable, ScrollUnit.Pixel);
            ControlManager.FixTableSortingCrash(sender as VideoOSTable);
        }

        /// <summary>
        /// Used for tables that keep their default scroll unit and need only the sorting fix.
        /// </summary>
        private void FixTableSortingCrash_OnLoaded(object sender, RoutedEventArgs e)
        {
            ControlManager.FixTableSortingCrash(sender as VideoOSTable);
        }
    }
}
