// Stand-in for the renderer toolkit's IRendererToolkit.IRenderingInformation: one rendered result of a source.

namespace VideoOS.Toolkit
{
    public partial interface IRendererToolkit
    {
        interface IRenderingInformation
        {
        }
    }
}
