/*
 * Shape of one restricted media record: identity and server, live flag, affected devices, header
 * and description text, author name, last change time and the restricted time span.
 */
using System;

namespace VideoOS.RestrictedMedia.Plugin.SC.Models
{
    public interface IRestrictedMediaModel
    {
        Guid Id { get; set; }
        Guid ServerId { get; set; }
        bool IsLive { get; set; }
        IDeviceModel[] Devices { get; set; }
        string Header { get; set; }
        string Description { get; set; }
        string UserName { get; set; }
        DateTime LastModified { get; set; }
        DateTime StartTime { get; set; }
        DateTime EndTime { get; set; }
    }
}
