/*
 * Defines a base type for view item information with two subtypes: one for empty items with no
 * data, and one carrying a camera id that only this assembly can set.
 */
using System;
using VideoOS.RemoteClient.SharedComponent.Data;
using VideoOS.RemoteClient.SharedComponent.Data.ViewLayout;

namespace VideoOS.RemoteClient.SharedComponent
{
    public class ViewItemInformation
    {
        public ViewItemInformation() { }
    }

    public class CameraViewItemInformation : ViewItemInformation
    {
        private Guid _cameraId;

        public Guid CameraId => _cameraId;

        internal CameraViewItemInformation(Guid cameraId)
        {
            _cameraId = cameraId;
        }
    }

    public class EmptyViewItemInformation : ViewItemInformation
    {
        public EmptyViewItemInformation() { }
    }
}
