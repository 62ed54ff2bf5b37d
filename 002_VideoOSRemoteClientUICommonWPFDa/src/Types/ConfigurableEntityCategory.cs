using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types
{
    /// <summary>
    /// Categories of entities a tile can be set up for; a request may combine several.
    /// </summary>
    [Flags]
    public enum ConfigurableEntityCategory
    {
        ServerType = 1 << 0,
        Server = 1 << 1,
        ServerGrouping = 1 << 2,
        CameraGrouping = 1 << 3,
        CameraGroup = 1 << 4,
        Camera = 1 << 5,
        ALL = ServerType | Server | ServerGrouping | CameraGrouping | CameraGroup | Camera
    }
}
