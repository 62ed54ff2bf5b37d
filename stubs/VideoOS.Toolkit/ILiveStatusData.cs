// Stand-in for the renderer toolkit's ILiveStatusData: the live status a source sends out of band, one tri-state value
// per flag.
using System;

namespace VideoOS.Toolkit
{
    public interface ILiveStatusData : IOutOfBandData
    {
        enum StatusValue
        {
            Unknown,
            True,
            False
        }

        DateTime GetStatusTime();
        StatusValue GetCameraConnectionLost();
        StatusValue GetCameraDatabaseFail();
        StatusValue GetCameraEventNotification();
        StatusValue GetCameraLiveFeedStarted();
        StatusValue GetCameraLiveMotion();
        StatusValue GetCameraRecording();
        StatusValue GetClientLiveFeedStopped();
        StatusValue GetServerRunningOutOfDiskSpace();
    }
}
