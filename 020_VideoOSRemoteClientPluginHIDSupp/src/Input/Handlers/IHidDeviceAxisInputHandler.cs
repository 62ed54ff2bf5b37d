using VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Input.Handlers;

internal interface IHidDeviceAxisInputHandler
{
    /// <summary>
    /// One axis value together with that axis's configuration.
    /// </summary>
    void HandleInput(double axisValue, AxisConfiguration axisConfiguration);
}
