namespace VideoOS.MergeTool.Options.Adaptive.H264
{
    /// <summary>
    /// H.264 options of an adaptive job; the same settings as the plain H.264 options.
    /// </summary>
    public interface IOptions : MergeTool.Options.H264.IOptions
    {
    }
}
