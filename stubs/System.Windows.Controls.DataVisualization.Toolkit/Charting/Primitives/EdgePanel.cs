// Replacement for the WPF Toolkit's System.Windows.Controls.DataVisualization.Charting.Primitives.EdgePanel:
// the panel holding a chart's plot area; here its children share the whole panel, as in a grid cell.
namespace System.Windows.Controls.DataVisualization.Charting.Primitives
{
    public class EdgePanel : Grid
    {
    }
}
