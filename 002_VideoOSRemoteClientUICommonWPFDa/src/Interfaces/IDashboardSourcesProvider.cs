using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces
{
    /// <summary>
    /// Sources provider interface
    /// </summary>
    public interface IDashboardSourcesProvider
    {
        /// <summary>
        /// Returns the servers based on server type and instance id
        /// applies to recording server, storage and failover server
        /// </summary>
        /// <param name="serverType">for instance "recording server"</param>
        /// <param name="instanceId">guid as a string</param>
        /// <returns>Array of guids for the provided instance id and server type</returns>
        Guid[] GetServers(string serverType, string instanceId);

        /// <summary>
        /// Returns the cameras based on instance id and group id.
        /// InstanceId applies to both camera and microphone of the id and group id
        /// </summary>
        /// <param name="groupId">guid as a string, path to camera group</param>
        /// <param name="instanceId">guid as a string</param>
        /// <returns>Array of guids for the provided instance id and group id</returns>
        Guid[] GetCameras(string groupId, string instanceId);
    }
}
