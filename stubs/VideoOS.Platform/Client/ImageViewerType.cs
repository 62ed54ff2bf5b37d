// Stand-in for the host SDK: the kind of a camera view in the client.
namespace VideoOS.Platform.Client;

public enum ImageViewerType
{
    LiveViewer,
    LiveViewPlayer,
    LiveFullViewer,
    PlaybackViewer
}
