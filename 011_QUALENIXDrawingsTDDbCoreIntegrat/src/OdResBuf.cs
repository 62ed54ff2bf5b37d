namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// The getters below each throw any exception the native call left pending, and only after the
/// value has been read.
/// </summary>
public class OdResBuf : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdResBuf(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdResBuf_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdResBuf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The derived handle is zeroed before the base disposes its upcast pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbCoreIntegrated_GlobalsPINVOKE.delete_OdResBuf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public int restype() {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdResBuf_restype(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getString() {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdResBuf_getString(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getBool() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdResBuf_getBool(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public sbyte getInt8() {
    sbyte ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdResBuf_getInt8(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public short getInt16() {
    short ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdResBuf_getInt16(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getInt32() {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdResBuf_getInt32(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getDouble() {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdResBuf_getDouble(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getPoint3d() {
    // The wrapper is created as owner, so disposing the returned point frees the native copy.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdResBuf_getPoint3d(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle getHandle() {
    // The returned handle wrapper owns its native object and must be disposed by the caller.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle(TD_DbCoreIntegrated_GlobalsPINVOKE.OdResBuf_getHandle(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResBuf next() {
    // Inside a memory transaction, native lifetime belongs to the transaction rather than to the
    // caller.
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdResBuf_next(swigCPtr);
    OdResBuf ret = null;
    if (mt != null) {
      // The transaction gets the owning wrapper, while the caller gets a non-owning one over the
      // same pointer. Disposing the result therefore never deletes the object.
      mt.AddObject((OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), cPtr, true));
      ret = (OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), cPtr, false);
    } else {
      // With no transaction, the caller's wrapper owns the next buffer and frees it on Dispose.
      ret = (OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), cPtr, true);
    }
    // The check runs after wrapping, so on a native error any wrapper already added to the
    // transaction stays registered there.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
