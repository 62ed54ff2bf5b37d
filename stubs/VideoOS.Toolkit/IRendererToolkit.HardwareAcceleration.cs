// Stand-in for the renderer toolkit's IRendererToolkit.HardwareAcceleration: the decoding hardware an image was decoded on.

namespace VideoOS.Toolkit
{
    public partial interface IRendererToolkit
    {
        enum HardwareAcceleration
        {
            Off,
            Nvidia,
            Intel
        }
    }
}
