/*
 * Defines a named rule with an id, and the integer codes for performance-state rule types, grouped
 * into arrays for camera and server types and for hidden camera and server types.
 */
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types
{
    public class PerformanceStateRule : IPerformanceStateRule
    {
        public string Name { get; set; }
        public int Id { get; set; }
    }

    public static class PerformanceStateRuleConfigType
    {
        public const int Undefined              = 0;
        public const int ServerCpuUsage         = 1;
        public const int ServerMemoryUsage      = 2;
        public const int CameraLiveFps          = 3;
        public const int CameraRecordingFps     = 4;
        public const int CameraUsedSpace        = 5;
        public const int DiskFreeSpace          = 6;
        public const int StorageRetentionTime   = 7;
        public const int ServiceAvailable       = 8;
        public const int HostOnline             = 9;
        public const int CameraState            = 10;
        /// <summary>
        /// No codes from 11 to 14 are defined here; the GPU codes start at 15.
        /// </summary>
        public const int GPUDecoding            = 15;
        public const int GPUMemory              = 16;
        public const int GPURendering           = 17;


        /// <summary>
        /// No code is in both CameraTypes and ServerTypes; all three GPU codes are in ServerTypes
        /// only.
        /// </summary>
        public static int[] CameraTypes = new int[] { CameraLiveFps, CameraRecordingFps, CameraUsedSpace };
        public static int[] ServerTypes = new int[] { ServerCpuUsage, ServerMemoryUsage, DiskFreeSpace , StorageRetentionTime, GPUDecoding, GPUMemory, GPURendering  };

        /// <summary>
        /// HostOnline is in both hidden arrays, while ServiceAvailable is hidden only for servers
        /// and CameraState only for cameras.
        /// </summary>
        public static int[] HiddenServerTypes = new int[] { ServiceAvailable, HostOnline };
        public static int[] HiddenCameraTypes = new int[] { HostOnline, CameraState };

    }
}
