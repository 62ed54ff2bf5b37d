/*
 * Event data for a removed device, carrying only the device itself.
 */
using System;
namespace VideoOS.RemoteClient.Plugin.HIDSupport.Devices;

internal class HidDeviceRemovedEventArgs(IHidDevice hidDevice) : EventArgs
{
    public IHidDevice HidDevice { get; } = hidDevice;
}
