/*
 * Holds two fixed group Guids, one for all cameras and one for all servers, visible only inside
 * this assembly.
 */
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces;
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types
{
    public class WellKnownGroupIds
    {

        internal static readonly Guid AllCameras = new Guid("0E1B0AD3-F67C-4D5F-B792-4BD6C3CF52F8");
        internal static readonly Guid AllServers = new Guid("4D14ADA2-BCC3-4EBA-B04A-DCA8D2FDDE98");
    }
}
