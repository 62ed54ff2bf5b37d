/*
 * Adaptive H264 options; it adds no members and keeps all H264 defaults.
 */
using VideoOS.MergeTool.Options.H264;

namespace VideoOS.MergeTool.Options.Adaptive.H264
{
    internal class Options: MergeTool.Options.H264.Options, IOptions
    {
    }
}
