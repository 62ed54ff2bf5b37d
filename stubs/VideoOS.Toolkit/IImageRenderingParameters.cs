// Stand-in for the renderer toolkit's IImageRenderingParameters: rendering parameters of an image source, with the
// decoding hardware, de-interlacing and rendering method choices.
namespace VideoOS.Toolkit
{
    public interface IImageRenderingParameters : IRenderingParameters
    {
        enum DecodingHardwareSelection
        {
            Disabled,
            Nvidia,
            Intel,
            Amd
        }

        enum DeinterlaceMode
        {
            NoFilter,
            StretchTopField,
            StretchBottomField,
            ContentAdaptive
        }

        enum RenderingMethod
        {
            CompositeRendering,
            DirectRendering
        }
    }
}
