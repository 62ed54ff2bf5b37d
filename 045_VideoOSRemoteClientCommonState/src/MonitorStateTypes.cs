namespace VideoOS.RemoteClient.Common.State
{
    /// <summary>
    /// State type ids as exchanged with the state service; the values must match the server, and
    /// 0x0D is not defined here.
    /// </summary>
    public class MonitorStateTypes
    {
        /// <summary>
        /// Use for error checking and it is used as a component of some enumeration.
        /// </summary>
        public const int Undefined = 0x00;

        /// <summary>
        /// Recording hardware resource usage. Average CPU usage of this server, expressed in percentage. 
        /// State equals measured value in percent, updated every 10 seconds.
        /// </summary>
        public const int ServerCpuUsage = 0x01;

        /// <summary>
        /// Recording hardware resource usage. Average memory usage of this server, expressed in percentage. 
        /// State equals measured value in percent, updated every 10 seconds.
        /// </summary>
        public const int ServerMemoryUsage = 0x02;

        /// <summary>
        /// Recording hardware resource usage. Average framerate for live video, expressed as frames per second,
        /// for a camera on this Recording Server. State equals measured value in frames per second, updated every 10 seconds.
        /// </summary>
        public const int CameraLiveFps = 0x03;

        /// <summary>
        /// Recording hardware resource usage. Average framerate for recorded video, expressed as frames per second, 
        /// for a camera on this Recording Server. 
        /// State equals measured value in frames per second, updated every 10 seconds.
        /// </summary>
        public const int CameraRecordingFps = 0x04;

        /// <summary>
        /// Recording hardware resource usage. Space used on disks used by a given camera.
        /// State equals measured value in bytes, updated every 10 seconds.
        /// </summary>
        public const int CameraUsedSpace = 0x05;

        /// <summary>
        /// Recording hardware resource usage. Free space available on a disk.
        /// State equals measured value in bytes, updated every 10 seconds.
        /// </summary>
        public const int DiskFreeSpace = 0x06;

        /// <summary>
        /// Recording hardware resource usage. Estimated time before the system will start deleting video 
        /// due to running out of space.
        /// State equals measured value in seconds, updated every 10 seconds.
        /// </summary>
        public const int StorageRetentionTime = 0x07;

        /// <summary>
        /// This service is available and running.
        /// State is 1 when true and 0 otherwise, updated when the availability changes.
        /// </summary>
        public const int ServiceAvailable = 0x08;

        /// <summary>
        /// Network availability to a given server.
        /// State is 1 when the system can open a connection to the IP address, updated every 10 seconds.
        /// </summary>
        public const int HostOnline = 0x09;

        /// <summary>
        /// The current state of a device on the server. 
        /// </summary>
        public const int CameraState = 0x0a;

        /// <summary>
        /// Archiving hardware resource usage. State is 1 when the directory is available or 0 otherwise.
        /// Updated every 10 seconds.
        /// </summary>
        public const int ArchiveAvailable = 0x0B;

        /// <summary>
        /// The SQL server database is available through the Recording Server.
        /// SQL access is used for bookmarks.
        /// </summary>
        public const int DatabaseAvailable = 0x0C;

        /// <summary>
        /// Give a feedback on which of the servers we recieve the state from are acting as 
        /// failover for a recording server. State is 1 when the failover have started and therefor 
        /// will be able to record and show recordings. 
        /// </summary>
        public const int FailoverStarted = 0x0E;

        /// <summary>
        /// GPU usage for decoding jobs inside the VideoOS.Recorder process. State is 0-100,
        /// updated every 10 seconds
        /// </summary>
        public const int GPUDecoding = 0x0F;

        /// <summary>
        /// GPU memory used insaide the VideoOS.Recorder process. State is a percentage,
        /// updated every 10 seconds
        /// </summary>
        public const int GPUMemory = 0x10;

        /// <summary>
        /// GPU usage for rendering/encoding jobs inside the videoOS.Recorder process. State is 0-100,
        /// updated every 10 seconds. 
        /// </summary>
        public const int GPURendering = 0x11;

        /// <summary>
        /// Indicating that the failover service has fallen out off sync with the used recorder server.
        /// </summary>
        public const int FailoverErrorState = 0x12;

        /// <summary>
        /// A collection of all server-hidden state types.
        /// </summary>
        public static int[] HiddenServerTypes = { ServiceAvailable, HostOnline };

        /// <summary>
        /// A collection of all camera-hidden state types.
        /// </summary>
        public static int[] HiddenCameraTypes = { HostOnline, CameraState };

        /// <summary>
        /// A collection of all camera state types, NOT INCLUDING the hidden ones.
        /// </summary>
        public static int[] AllCameraTypes = { CameraLiveFps, CameraRecordingFps, CameraUsedSpace };

        /// <summary>
        /// A collection of all server state types, NOT INCLUDING the hidden ones.
        /// </summary>
        public static int[] AllServerTypes = { ServerCpuUsage, ServerMemoryUsage, DiskFreeSpace, StorageRetentionTime, ArchiveAvailable, DatabaseAvailable, FailoverStarted, GPUDecoding, GPUMemory, GPURendering, FailoverErrorState };

    }
}
