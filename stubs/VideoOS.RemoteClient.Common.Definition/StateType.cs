// Stand-in for the client definitions' StateType: the state type ids of the state service under the dashboard's names
// (the same numbers as VideoOS.RemoteClient.Common.State.MonitorStateTypes).
namespace VideoOS.RemoteClient.Common.Definition
{
    public static class StateType
    {
        public const int CPUUsage = 0x01;
        public const int MemoryAvailable = 0x02;
        public const int LiveFps = 0x03;
        public const int RecordingFps = 0x04;
        public const int UsedSpace = 0x05;
        public const int FreeSpace = 0x06;
        public const int RetentionTime = 0x07;
        public const int ServiceAvailable = 0x08;
        public const int ServerConnected = 0x09;
        public const int CameraState = 0x0a;
        public const int GPUDecoding = 0x0F;
        public const int GPUMemoryUsage = 0x10;
        public const int GPURendering = 0x11;
        public const int FailoverServiceAvailable = 0x12;
    }
}
