namespace VideoOS.MergeTool.Overlay
{
    /// <summary>
    /// Overlay that draws the clip's wall-clock time, counted from the source's start time.
    /// </summary>
    public interface IOverlayTimestamp : IOverlay
    {
    }
}
