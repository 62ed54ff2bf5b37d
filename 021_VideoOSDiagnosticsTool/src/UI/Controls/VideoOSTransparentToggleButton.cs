/*
 * Concrete toggle button that adds nothing to VideoOSToggleButtonBase.
 */
namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    public class VideoOSTransparentToggleButton : VideoOSToggleButtonBase
    {
    }
}
