using System.Collections.ObjectModel;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces
{
    /// <summary>
    /// Reads the graphics processors of this machine and refreshes their usage figures.
    /// </summary>
    public interface IGPUInfoWrapper
    {
        ObservableCollection<GpuInformation> GetGPUInformation();
        void UpdateGPUInformation(GpuInformation gpuInformation);
    }
}
