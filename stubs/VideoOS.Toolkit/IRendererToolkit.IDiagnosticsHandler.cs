// Stand-in for the renderer toolkit's IRendererToolkit.IDiagnosticsHandler: receives diagnostics data, of the toolkit and per source.
using System.Collections.Generic;

namespace VideoOS.Toolkit
{
    public partial interface IRendererToolkit
    {
        interface IDiagnosticsHandler
        {
            void HandleDiagnosticsData(IList<KeyValuePair<string, string>> diagnosticsData);
            void HandleDiagnosticsData(int sourceId, IList<KeyValuePair<string, string>> diagnosticsData);
        }
    }
}
