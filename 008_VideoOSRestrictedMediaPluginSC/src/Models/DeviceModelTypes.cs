/*
 * Device models and request kinds. The base device shape is identified by id, server and kind, and
 * is extended either with a per-device error status and message or with the kind of request
 * applied to that device.
 */
using System;

namespace VideoOS.RestrictedMedia.Plugin.SC.Models
{
    public enum DeviceRequest
    {
        Updated,
        Added,
        RemovedLive,
        ExitLive,
        RemovedPlayback
    }

    public interface IDeviceModel
    {
        Guid Id { get; set; }
        Guid ServerId { get; set; }
        Guid Kind { get; set; }
        string Name { get; set; }
    }

    public interface IErrorDeviceModel : IDeviceModel
    {
        RestrictedMediaResultStatusModel ErrorCode { get; set; }
        string Message { get; set; }
    }

    public interface IDeviceRequestModel: IDeviceModel
    {
        DeviceRequest DeviceRequest { get; }
    }
}
