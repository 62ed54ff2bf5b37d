// Stand-in for VideoOS.Plugins.Common.OEM's OemResourcesController: the OEM branding of the client that loads the
// plug-in. No OEM package can be had here, so the manufacturer is the company the client program names itself
// (its entry assembly's company attribute), empty when it names none.
using System.Reflection;

namespace VideoOS.Plugins.Common.OEM
{
    public class OemResourcesController
    {
        public string ManufacturerName => Assembly.GetEntryAssembly()?.GetCustomAttribute<AssemblyCompanyAttribute>()?.Company ?? string.Empty;
    }
}
