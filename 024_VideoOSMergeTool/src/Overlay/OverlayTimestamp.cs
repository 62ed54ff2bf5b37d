/*
 * Overlay type with no members of its own; it uses only the base defaults.
 */
namespace VideoOS.MergeTool.Overlay
{
    public class OverlayTimestamp: OverlayBase, IOverlayTimestamp
    {
    }
}
