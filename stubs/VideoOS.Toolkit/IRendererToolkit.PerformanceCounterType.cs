// Stand-in for the renderer toolkit's IRendererToolkit.PerformanceCounterType: how a diagnostics value is counted (None: not a counter).

namespace VideoOS.Toolkit
{
    public partial interface IRendererToolkit
    {
        enum PerformanceCounterType
        {
            None,
            Percentage,
            Total
        }
    }
}
