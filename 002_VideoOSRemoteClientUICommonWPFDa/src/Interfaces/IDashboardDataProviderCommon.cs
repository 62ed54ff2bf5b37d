/*
 * Supplies dashboard data: the report settings that DashboardDetailsModel also holds (token, base
 * URL, legacy flag, failover availability, culture, theme) and lookups of server types, servers,
 * camera groups and cameras. The state-taking lookups receive the current states, and GetCamera
 * can be told to include disabled cameras.
 */
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types;
using VideoOS.RemoteClient.Common.State;
using System.Collections.Generic;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces
{
    public interface IDashboardDataProviderCommon
    {
        string SecurityToken { get; }
        string ReportServerBaseUrl { get; } 
        bool LegacyReportServer { get; }
        bool IsFailoverServerReportAvailable { get; }
        string CultureName { get; }
        string ThemeType { get; }

        IEnumerable<ServerType> GetServerTypes();
        IEnumerable<Server> GetServers(ServerType type, IEnumerable<IState> currentStates);
        Server GetServer(ServerType type, IEnumerable<IState> currentStates);
        IEnumerable<CameraGroup> GetCameraGroups(System.Guid[] cameraGroupIds);
        IEnumerable<Camera> GetCameras(CameraGroup group, IEnumerable<IState> currentStates);
        Camera GetCamera(System.Guid id, IEnumerable<IState> currentStates, bool includeDisabled);
    }
}
