namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgBrepBuilderInitialDataPE : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBrepBuilderInitialDataPE(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBrepBuilderInitialDataPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBrepBuilderInitialDataPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgBrepBuilderInitialDataPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base runs its own Dispose inside the same lock.
      base.Dispose(disposing);
    }
  }
  public virtual bool getBrepBuilderInitialData(OdDgElement obj, global::QUALENIX.Kernel.TD_BrepBuilderFiller.BrepBuilderInitialData brepData, out double dScale) {
    // The native call fills dScale. A pending native error is rethrown before ret is returned.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgBrepBuilderInitialDataPE_getBrepBuilderInitialData(swigCPtr, OdDgElement.getCPtr(obj), global::QUALENIX.Kernel.TD_BrepBuilderFiller.BrepBuilderInitialData.getCPtr(brepData), out dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
