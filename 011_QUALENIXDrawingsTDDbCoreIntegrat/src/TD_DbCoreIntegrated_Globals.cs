namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class TD_DbCoreIntegrated_Globals {
  /// <summary>
  /// Starts the drawing database module on the given system services. The native side refuses to
  /// start while the libraries are not activated; that refusal comes back here as the exception it
  /// left pending.
  /// </summary>
  public static void odInitialize(RxSystemServicesImpl pSysSvcs) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.odInitialize(RxSystemServicesImpl.getCPtr(pSysSvcs));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Evaluates the fields of the database for the given evaluation context flags.
  /// </summary>
  public static void oddbEvaluateFields(OdDbDatabase pDb, int nContext) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.oddbEvaluateFields(OdDbDatabase.getCPtr(pDb), nContext);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
