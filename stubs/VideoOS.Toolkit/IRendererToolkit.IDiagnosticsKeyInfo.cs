// Stand-in for the renderer toolkit's IRendererToolkit.IDiagnosticsKeyInfo: how a diagnostics key is shown (display level, 0: not shown) and
// what it means as a performance counter.

namespace VideoOS.Toolkit
{
    public partial interface IRendererToolkit
    {
        interface IDiagnosticsKeyInfo
        {
            int GetDisplayLevel();
            string GetPerformanceCounterDescription();
            PerformanceCounterType GetPerformanceCounterType();
        }
    }
}
