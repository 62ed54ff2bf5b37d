// Stand-in for the host SDK: how an overlay of WPF elements is shown on a camera view.
namespace VideoOS.Platform.Client;

public class ActiveElementsOverlayRenderParameters
{
    public OverlayPlacement Placement { get; set; }
    public bool ShowAlways { get; set; }
    public int ZOrder { get; set; }
}
