// Stand-in for VideoOS.Plugins.Common.OEM's OemResourcesController: the plug-ins' manufacturer is the company
// named by the OEM resource package (resources.xml beside the program), read through VideoOS.Tools' OemManager.
using VideoOS.Tools.OemManager;

namespace VideoOS.Plugins.Common.OEM
{
    public class OemResourcesController
    {
        public string ManufacturerName => OemManager.Instance.CompanyName;
    }
}
