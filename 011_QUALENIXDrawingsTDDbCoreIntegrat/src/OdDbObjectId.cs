namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Owns its native copy only when cMemoryOwn is true. Unlike the OdRxObject wrappers, it has its
/// own finalizer and Dispose.
/// </summary>
public class OdDbObjectId : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbObjectId(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbObjectId obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbObjectId() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is skipped after an explicit Dispose, since the native copy is already
    // released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbCoreIntegrated_GlobalsPINVOKE.delete_OdDbObjectId(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OdDbObject openObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectId_openObject(swigCPtr);
    OdDbObject ret = null;
    // With a transaction open, the transaction gets the owning wrapper and ret borrows the same
    // pointer. Releasing the object is therefore left to the transaction, not to ret.
    if (mt != null) {
      mt.AddObject((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), cPtr, true));
      ret = (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), cPtr, false);
    } else {
      // With no transaction, the caller's wrapper owns the object.
      ret = (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObject safeOpenObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectId_safeOpenObject(swigCPtr);
    OdDbObject ret = null;
    if (mt != null) {
      mt.AddObject((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), cPtr, true));
      ret = (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), cPtr, false);
    } else {
      ret = (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
