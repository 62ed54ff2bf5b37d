/*
 * Returns a new concatenation options object for the given codec. Unknown values fall back to
 * H264, the same as the adaptive factory.
 */
using VideoOS.MergeTool.Options.Concatenate.AV1;
using VideoOS.MergeTool.Options.Concatenate.H264;

namespace VideoOS.MergeTool.Options.Concatenate
{
    public static class Factory
    {
        public static IOptions CreateOptions(Codec codec)
        {
            switch (codec)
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
