using VideoOS.RemoteClient.Plugin.HIDSupport.Devices;
using VideoOS.RemoteClient.Plugin.HIDSupport.Input.Handlers;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.IoC
{
    /// <summary>
    /// Makes the handler of one device's inputs; Autofac supplies the other constructor arguments.
    /// </summary>
    internal delegate HidDeviceInputsHandler JoystickInputsHandlerFactory(IHidDevice hidDevice);
}
