namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// The base class gets the upcast pointer, while swigCPtr keeps the pointer as passed in. The two
/// are stored apart because they need not be equal.
/// </summary>
public class OdDgConstraintsDataXAttr : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgConstraintsDataXAttr(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgConstraintsDataXAttr_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgConstraintsDataXAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The delete goes through this type's own entry point. swigCMemOwn is already false when
  /// base.Dispose runs, so the base does not see an owned object. base.Dispose runs even when the
  /// handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgConstraintsDataXAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public virtual int getType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgConstraintsDataXAttr_getType(swigCPtr);
    // A native failure is parked as a pending exception and rethrown here, after the call returns,
    // and the returned value is discarded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null for a zero pointer. Otherwise the wrapper is built with ownership false, so
  /// disposing it never frees the native data.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData getData() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgConstraintsDataXAttr_getData(swigCPtr);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null binData is sent as a zero handle.
  /// </summary>
  public virtual void setData(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData binData) {
    TG_Db_GlobalsPINVOKE.OdDgConstraintsDataXAttr_setData(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
