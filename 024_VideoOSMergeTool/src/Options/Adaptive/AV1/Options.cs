/*
 * Adaptive AV1 options; it adds nothing and inherits every AV1 default.
 */
using VideoOS.MergeTool.Options.AV1;

namespace VideoOS.MergeTool.Options.Adaptive.AV1
{
    internal class Options: MergeTool.Options.AV1.Options, IOptions
    {
    }
}
