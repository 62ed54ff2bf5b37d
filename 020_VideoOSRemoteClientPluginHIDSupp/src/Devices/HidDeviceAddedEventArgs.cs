/*
 * Event data for an added device, carrying the device and a transaction id.
 */
using System;
namespace VideoOS.RemoteClient.Plugin.HIDSupport.Devices;

internal class HidDeviceAddedEventArgs(Guid transactionId, IHidDevice hidDevice) : EventArgs
{
    public Guid TransactionId { get; } = transactionId;
    public IHidDevice HidDevice { get; } = hidDevice;
}
