/*
 * Concatenation AV1 options; it has no members of its own and uses the AV1 defaults.
 */
using VideoOS.MergeTool.Options.AV1;

namespace VideoOS.MergeTool.Options.Concatenate.AV1
{
    internal class Options: MergeTool.Options.AV1.Options, IOptions
    {
    }
}
