/*
 * Wraps a native context manager that keeps context collections under string names.
 * registerContextCollection adds a collection, unregisterContextCollection removes one, and
 * contextCollection looks one up. The class has no director callbacks, so isA and queryX always
 * call their plain native entry points. cast and createObject follow the shared rule that a
 * current memory transaction owns the new wrapper, while lookups return non-owning wrappers.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// swigCPtr keeps the pointer as passed in, while the base class receives the natively upcast
/// pointer, and every call here sends swigCPtr.
/// </summary>
public class OdDbObjectContextManager : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  private HandleRef swigCPtr;
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbObjectContextManager(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbObjectContextManager obj) {
    // A null wrapper becomes a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static OdDbObjectContextManager cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    var mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtx = mm.GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextManager_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbObjectContextManager ret = null;
    // Inside a transaction, the owning wrapper goes to mtx and the caller gets a non-owning one
    // over the same pointer. Otherwise the caller's wrapper owns the object.
    if (mtx != null) {
      mtx.AddObject((OdDbObjectContextManager)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextManager), cPtr, true));
      ret = (OdDbObjectContextManager)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextManager), cPtr, false);
    }
    else {
      ret = (OdDbObjectContextManager)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextManager), cPtr, true);
    }
    // This rethrows an exception the native side recorded, after the wrapper is already built and,
    // in the transaction branch, registered.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextManager_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // No override routing here, so the plain native entry point is always called.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextManager_isA(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextManager_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbObjectContextManager createObject() {
    var mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtx = mm.GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextManager_createObject();
    OdDbObjectContextManager ret = null;
    if (mtx != null) {
      mtx.AddObject((OdDbObjectContextManager)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextManager), cPtr, true));
      ret = (OdDbObjectContextManager)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextManager), cPtr, false);
    }
    else {
      ret = (OdDbObjectContextManager)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextManager), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult registerContextCollection(string collectionName, OdDbObjectContextCollection pCollection) {
    // The native call returns its status as an int, which is converted back to OdResult below.
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextManager_registerContextCollection(swigCPtr, collectionName, OdDbObjectContextCollection.getCPtr(pCollection));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult unregisterContextCollection(string collectionName) {
    // Same pattern as registration, keyed only by name. The native status comes back as OdResult.
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextManager_unregisterContextCollection(swigCPtr, collectionName);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDbObjectContextCollection contextCollection(string collectionName) {
    // The found collection is wrapped with false, so the returned wrapper never releases it.
    OdDbObjectContextCollection ret = (OdDbObjectContextCollection)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextCollection), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextManager_contextCollection(swigCPtr, collectionName), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared with new and static, this hides the base version and reports the native class name of
  /// the object ptr points at.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextManager_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  private object locker = new object();
}

}
