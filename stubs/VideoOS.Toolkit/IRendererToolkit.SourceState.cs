// Stand-in for the renderer toolkit's IRendererToolkit.SourceState: the connection state of a source.

namespace VideoOS.Toolkit
{
    public partial interface IRendererToolkit
    {
        enum SourceState
        {
            Disconnected,
            Connecting,
            Connected,
            ConnectionFailed,
            ConnectionLost,
            Reconnecting
        }
    }
}
