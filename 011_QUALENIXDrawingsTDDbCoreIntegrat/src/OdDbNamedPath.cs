namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Wrapper over a native named path object; ownership follows cMemoryOwn.
/// </summary>
public class OdDbNamedPath : OdDbObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbNamedPath(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNamedPath_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbNamedPath obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle is zeroed, so a repeat dispose never
  /// deletes twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbCoreIntegrated_GlobalsPINVOKE.delete_OdDbNamedPath(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The out curve is always assigned, because that assignment happens in the finally block.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getGeometry(out global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pCurve) {
    // Stays zero unless the native call writes a curve pointer.
    global::System.IntPtr pCurve_ = global::System.IntPtr.Zero;
    try {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNamedPath_getGeometry(swigCPtr, out pCurve_);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Runs even when a pending exception is rethrown. This keeps the native curve pointer from
      // being left without an owning wrapper.
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTrans = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (memTrans != null) {
        // With an active memory transaction, the transaction's wrapper takes ownership of the
        // curve.
        memTrans.AddObject(Helpers.odCreateObjectInternal<global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), pCurve_, true));
      }
      // Owns the curve only when there is no transaction. Only one of the two wrappers owns the
      // curve, so it is never freed twice.
      pCurve = Helpers.odCreateObjectInternal<global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), pCurve_, (memTrans == null));
    }
  }
}

}
