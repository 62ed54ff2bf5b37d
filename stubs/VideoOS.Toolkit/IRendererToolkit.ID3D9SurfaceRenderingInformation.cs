// Stand-in for the renderer toolkit's IRendererToolkit.ID3D9SurfaceRenderingInformation: an image rendered on a Direct3D 9 surface (no surface: rendered in a window).
using System;

namespace VideoOS.Toolkit
{
    public partial interface IRendererToolkit
    {
        interface ID3D9SurfaceRenderingInformation : IImageRenderingInformation
        {
            IntPtr GetSurface();
        }
    }
}
