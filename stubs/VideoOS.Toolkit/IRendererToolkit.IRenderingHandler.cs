// Stand-in for the renderer toolkit's IRendererToolkit.IRenderingHandler: receives the rendered results, per source id.
using System.Collections.Generic;

namespace VideoOS.Toolkit
{
    public partial interface IRendererToolkit
    {
        interface IRenderingHandler
        {
            void HandleRenderedData(Dictionary<int, IRenderingInformation> renderingInformation);
        }
    }
}
