// Stand-in for the host SDK: how shapes drawn over a video are shown.
namespace VideoOS.Platform.Client;

public class ShapesOverlayRenderParameters
{
    public bool FollowDigitalZoom { get; set; }
    public int ZOrder { get; set; }
}
