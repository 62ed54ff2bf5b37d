/*
 * Camera device that also exposes the devices related to it.
 */
using System.Collections.Generic;

namespace VideoOS.RestrictedMedia.Plugin.SC.Models
{
    public interface ICameraModel : IDeviceModel
    {
        IEnumerable<IDeviceModel> RelatedDevices { get;}
    }
}
