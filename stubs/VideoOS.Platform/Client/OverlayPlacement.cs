// Stand-in for the host SDK: how an overlay is placed on a camera view.
namespace VideoOS.Platform.Client;

public enum OverlayPlacement
{
    Default,
    BottomLeft,
    FollowWindow,
    FollowDigitalZoom,
    FollowsDigitalZoom
}
