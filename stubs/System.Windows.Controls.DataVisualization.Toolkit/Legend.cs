// Replacement for the WPF Toolkit's System.Windows.Controls.DataVisualization.Legend: the titled list of a
// chart's series.
namespace System.Windows.Controls.DataVisualization
{
    public class Legend : HeaderedItemsControl
    {
    }
}
