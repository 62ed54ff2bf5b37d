// Stand-in for the renderer toolkit's IOutOfBandData: data a source sends beside its images.
namespace VideoOS.Toolkit
{
    public interface IOutOfBandData
    {
    }
}
