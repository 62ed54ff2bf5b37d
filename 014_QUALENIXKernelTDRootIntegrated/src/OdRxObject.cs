namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Root of the wrappers of reference-counted native objects. The wrapper holds the native pointer;
/// when it owns the object (cMemoryOwn), Dispose or the finalizer releases it in native code, and a
/// wrapper that does not own it never calls native code on release.
/// </summary>
public class OdRxObject : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRxObject() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Derived classes clear the shared ownership flag before calling this, so it deletes only for a
  /// plain OdRxObject that still owns its pointer. The lock keeps Dispose and the finalizer from
  /// deleting twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// With a current transaction, the transaction holds the owning wrapper and the caller gets a
  /// non-owning one over the same pointer. Release then follows the transaction, not the returned
  /// wrapper.
  /// </summary>
  public static OdRxObject cast(OdRxObject pObj) {
    MemoryTransaction mtrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxObject_cast(OdRxObject.getCPtr(pObj));
    OdRxObject ret = null;
    if (mtrans != null) {
      mtrans.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), cPtr, true));
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), cPtr, false);
    } else {
      // With no transaction, the returned wrapper owns the result and releases it on Dispose or
      // finalization.
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), cPtr, true);
    }
    // The pending exception is checked only after the wrappers exist, so an owning wrapper may
    // already be registered when it throws.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // The wrapper is non-owning, so disposing it never deletes the class descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxObject_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxObject_isA(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxObject queryX(OdRxClass protocolClass) {
    // The result is non-owning, and a null protocolClass is passed as a zero pointer.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdRxObject_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void copyFrom(OdRxObject pSource) {
    TD_RootIntegrated_GlobalsPINVOKE.OdRxObject_copyFrom(swigCPtr, OdRxObject.getCPtr(pSource));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
