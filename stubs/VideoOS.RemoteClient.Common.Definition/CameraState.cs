// Stand-in for the client definitions' CameraState: the detailed camera state carried in the trigger value of a camera
// state (numbers as VideoOS.AccessControl.Common.Definition.CameraState where the meaning is shared).
namespace VideoOS.RemoteClient.Common.Definition
{
    public enum CameraState
    {
        Registered = 0,
        DatabaseRepair = 3,
        Overflow = 4,
        WriteDatabaseError = 5,
        LicenseError = 6,
        ConnectionBroken = 7,
        Overloaded = 8,
        Unreachable = 9
    }
}
