using VideoOS.Platform.Client.Hid;
using VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Input.Handlers;

internal interface IHidDeviceButtonInputHandler
{
    /// <summary>
    /// One button state together with that button's configuration.
    /// </summary>
    void HandleInput(HidButtonValueData buttonValue, ButtonConfiguration buttonConfiguration);
}
