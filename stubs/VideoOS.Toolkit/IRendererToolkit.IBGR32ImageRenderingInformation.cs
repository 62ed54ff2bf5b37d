// Stand-in for the renderer toolkit's IRendererToolkit.IBGR32ImageRenderingInformation: an image rendered as 32-bit BGR pixels.

namespace VideoOS.Toolkit
{
    public partial interface IRendererToolkit
    {
        interface IBGR32ImageRenderingInformation : IImageRenderingInformation
        {
        }
    }
}
