// Stand-in for the renderer toolkit's IRendererToolkit.ISourceStateHandler: receives the state changes of the sources.

namespace VideoOS.Toolkit
{
    public partial interface IRendererToolkit
    {
        interface ISourceStateHandler
        {
            void HandleSourceStateChanged(int sourceId, SourceState sourceState, SourceFlags sourceFlags);
        }
    }
}
