using VideoOS.Platform;

namespace VideoOS.RestrictedMedia.Plugin.SC.Models
{
    /// <summary>
    /// Model for <see cref="DeviceRequest"/> 
    /// </summary>
    public class DeviceRequestModel : DeviceModel, IDeviceRequestModel
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="deviceModel">Device model</param>
        /// <param name="request">Restricted media restriction request</param>
        public DeviceRequestModel(IDeviceModel deviceModel, DeviceRequest request) : base(deviceModel.ServerId, deviceModel.Id, deviceModel.Kind, deviceModel.Name)
        {
            // Only the request is stored here. Id, server, kind and name are copied from the
            // passed model by the base constructor, so a null deviceModel throws before this line
            // runs.
            DeviceRequest = request;
        }

        /// <summary>
        /// DeviceRequest property
        /// </summary>
        public DeviceRequest DeviceRequest { get; }
    }
}
