/*
 * Overlay that carries a text value, which starts non-null.
 */
namespace VideoOS.MergeTool.Overlay
{
    public class OverlayText: OverlayBase, IOverlayText
    {
        public string Text { get; set; } = "";
    }
}
