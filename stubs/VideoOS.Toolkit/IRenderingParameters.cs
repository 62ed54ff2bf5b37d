// Stand-in for the renderer toolkit's IRenderingParameters: the rendering parameters of one source.
namespace VideoOS.Toolkit
{
    public interface IRenderingParameters
    {
    }
}
