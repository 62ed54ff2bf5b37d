using System;

namespace VideoOS.RestrictedMedia.Plugin.SC.Models
{
    /// <summary>
    /// Model for error device results "Error"
    /// </summary>
    public class ErrorDeviceModel : DeviceModel, IErrorDeviceModel
    {
        /// <summary>
        /// The error code and message travel with copies of the device identity, so a per-camera
        /// error row can be shown without keeping the original device model.
        /// </summary>
        private RestrictedMediaResultStatusModel _errorCode;
        private string _message;

        /// <summary>
        /// CODE for message result error
        /// </summary>
        public RestrictedMediaResultStatusModel ErrorCode
        {
            get => _errorCode;
            set => _errorCode = value;
        }

        /// <summary>
        /// Message
        /// </summary>
        public string Message
        {
            get => _message;
            set => _message = value;
        }

        /// <summary>
        /// Constructor of ErrorDeviceModel
        /// </summary>
        /// <param name="device">Device</param>
        /// <param name="errorCode">Error code</param>
        /// <param name="message">Error message</param>
        public ErrorDeviceModel(IDeviceModel device, RestrictedMediaResultStatusModel errorCode, string message) : base(device.ServerId, device.Id, device.Kind, device.Name)
        {
            // Fields are assigned directly, whereas the base class sets its values through
            // properties. Either way has the same effect while the accessors stay trivial.
            _errorCode = errorCode;
            _message = message;
        }

        /// <summary>
        /// Constructor of ErrorDeviceModel
        /// </summary>
        /// <param name="serverId">Server Id</param>
        /// <param name="objectId">Object (Device) Id</param>
        /// <param name="kind">Device Kind</param>
        /// <param name="name">Device Name</param>
        /// <param name="errorCode">Error code</param>
        /// <param name="message">Error message</param>
        public ErrorDeviceModel(Guid serverId, 
                                Guid objectId,
                                Guid kind,
                                string name,
                                RestrictedMediaResultStatusModel errorCode, 
                                string message) : base(serverId, objectId, kind, name)
        {
            // This overload takes the identity values separately, for cases where no IDeviceModel
            // instance is available. The empty constructor leaves the code at its default value
            // and the message null.
            _errorCode = errorCode;
            _message = message;
        }

        /// <summary>
        /// Empty constructor
        /// </summary>
        public ErrorDeviceModel()
        {
        }
    }
}
