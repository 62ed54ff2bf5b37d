namespace VideoOS.MergeTool.Options.Adaptive.AV1
{
    /// <summary>
    /// AV1 options of an adaptive job; the same settings as the plain AV1 options.
    /// </summary>
    public interface IOptions : MergeTool.Options.AV1.IOptions
    {
    }
}
