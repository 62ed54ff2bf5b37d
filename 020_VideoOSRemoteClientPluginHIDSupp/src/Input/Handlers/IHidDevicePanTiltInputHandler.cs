using VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Input.Handlers;

internal interface IHidDevicePanTiltInputHandler
{
    /// <summary>
    /// Pan and tilt arrive together, so one call can drive both axes.
    /// </summary>
    void HandleInput(double panInputValue, AxisConfiguration panAxisConf, double tiltInputValue, AxisConfiguration tiltAxisConf);
}
