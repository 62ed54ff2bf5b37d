// Stand-in for the renderer toolkit's IRendererToolkit.IOutOfBandHandler: receives the out-of-band data of the sources.

namespace VideoOS.Toolkit
{
    public partial interface IRendererToolkit
    {
        interface IOutOfBandHandler
        {
            void HandleOutOfBandData(int sourceId, IOutOfBandData outOfBandData);
        }
    }
}
