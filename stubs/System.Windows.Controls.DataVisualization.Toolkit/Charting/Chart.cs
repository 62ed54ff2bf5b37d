// Replacement for the WPF Toolkit's System.Windows.Controls.DataVisualization.Charting.Chart: here an items
// control that shows one entry per data point, drawn by the item template the page gives it.
namespace System.Windows.Controls.DataVisualization.Charting
{
    public class Chart : ItemsControl
    {
    }
}
