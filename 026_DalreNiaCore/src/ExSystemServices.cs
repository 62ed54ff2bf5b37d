using QUALENIX.Kernel.TD_RootIntegrated;
using System.Security;

namespace DalreNia.Core
{
    /// <summary>
    /// Drawing-file services; creating it activates the QUALENIX library, which has to happen before any
    /// drawing file is read.
    /// </summary>
    public class ExSystemServices : RxSystemServicesImpl
    {
        public ExSystemServices ()
        {
            TD_RootIntegrated_Globals.odActivate("<QUALENIX_ACTIVATION_USER>", "<QUALENIX_ACTIVATION_KEY>");
        }
    }
}
