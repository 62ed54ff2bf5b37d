namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Each method calls the native side through swigCPtr. It then rethrows any exception the native
/// call left pending.
/// </summary>
public class OdDgGeometryCacheAction : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGeometryCacheAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGeometryCacheAction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Returns a raw int. OdDgGeometryCacheAction_OdDgGeometryCacheActionType declares no members to
  /// map it onto.
  /// </summary>
  public virtual int getType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_getType(swigCPtr);
    // The pending check must follow the call directly, or a native failure would go unreported and
    // ret be returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer gives null. Otherwise the wrapper is built with ownership false, so
  /// disposing it never frees the data.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData getProxyData() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_getProxyData(swigCPtr);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null binData is passed to the native side as a zero handle.
  /// </summary>
  public virtual bool setProxyData(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData binData) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_setProxyData(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isCorrupted() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_isCorrupted(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void scale(double dScale) {
    TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_scale(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The size is unsigned. A value above int.MaxValue overflows a plain int cast.
  /// </summary>
  public virtual uint getDataSize() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_getDataSize(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void transformBy(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matTransform) {
    TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_transformBy(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getModificationFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_getModificationFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setModificationFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_setModificationFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null when the native side returns no pointer. The returned id never deletes its native memory.
  /// </summary>
  public virtual OdDgElementId getAssignedElementId() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_getAssignedElementId(swigCPtr);
    OdDgElementId ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdDgElementId(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null id is passed to the native side as a zero handle.
  /// </summary>
  public virtual void setAssignedElementId(OdDgElementId idAttachedElm) {
    TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_setAssignedElementId(swigCPtr, OdDgElementId.getCPtr(idAttachedElm));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
