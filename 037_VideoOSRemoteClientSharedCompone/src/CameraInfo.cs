/*
 * Holds a camera's id and name, read-only outside the class, plus replaceable view item settings.
 */
using System;

namespace VideoOS.RemoteClient.SharedComponent
{
    public class CameraInfo
    {
        public Guid CameraId { get; private set; }
        public string CameraName { get; private set; }
        public ViewItemSettings ViewItemSettings { get; set; }

        public CameraInfo(Guid cameraId, string cameraName)
        {
            // Filled with defaults, so the settings are non-null right after construction.
            ViewItemSettings = new ViewItemSettings();

            CameraId = cameraId;
            CameraName = cameraName;
        }
    }
}
