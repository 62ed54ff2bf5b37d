// Stand-in for the renderer toolkit's IData: the raw bytes of a piece of data a source sent.
namespace VideoOS.Toolkit
{
    public interface IData
    {
        byte[] GetData();
    }
}
