using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.Platform;

namespace VideoOS.RestrictedMedia.Plugin.SC.Models
{
    /// <summary>
    /// Model for <see cref="VideoOS.Platform.Kind.Camera"/>
    /// </summary>
    public class CameraModel : DeviceModel, ICameraModel
    {
        /// <summary>
        /// Null when the camera has no related restriction devices; it is set only in the
        /// constructor.
        /// </summary>
        private readonly IDeviceModel[] _relatedDevices;
        /// <summary>
        /// CameraModel constructor
        /// </summary>
        /// <param name="serverId">ServerId of camera device</param>
        /// <param name="deviceId">Id of camera device</param>
        /// <param name="deviceName">Name of camera device</param>
        /// <param name="relatedDevices">List of realted devices, can be null if no restrictions</param>
        public CameraModel(Guid serverId,
                            Guid deviceId,
                            string deviceName,
                            IEnumerable<IDeviceModel> relatedDevices) : base(serverId, deviceId, VideoOS.Platform.Kind.Camera, deviceName)
        {
            // The sequence is copied into an array once, so later changes to the caller's
            // collection do not reach this model. A null input stays null rather than becoming an
            // empty array, and callers tell "no restrictions" apart by that null.
            _relatedDevices = relatedDevices != null ? relatedDevices.ToArray() : null;
        }

        /// <summary>
        /// List of related camera restriction devices, can be null if no restrictions exists for camera.
        /// </summary>
        public IEnumerable<IDeviceModel> RelatedDevices => _relatedDevices;
    }
}
