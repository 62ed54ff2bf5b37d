/*
 * Creates a fresh, mutable adaptive options object for a codec. Any value other than H264 or AV1,
 * such as an out-of-range cast, falls back to H264.
 */
using VideoOS.MergeTool.Options.Adaptive.AV1;
using VideoOS.MergeTool.Options.Adaptive.H264;

namespace VideoOS.MergeTool.Options.Adaptive
{
    public static class Factory
    {
        public static IOptions CreateOptions(Codec codec)
        {
            switch(codec)
            {
                case Codec.H264:
                    return new H264.Options();
                case Codec.AV1:
                    return new AV1.Options();
                default:
                    return new H264.Options();
            }
        }
    }
}
