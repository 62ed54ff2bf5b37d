/*
 * Exposes a native annotation scale view object to managed code through SWIG-generated P/Invoke
 * calls. Each method passes the stored native pointer to a matching
 * TD_DbCoreIntegrated_GlobalsPINVOKE entry point and wraps any returned pointer with
 * Helpers.odrxCreateObjectInternalUniversal. It then rethrows any exception the native call left
 * pending. cast and createObject both check for a current MemoryTransaction, which decides whether
 * the returned wrapper owns the native memory.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdDbAnnotationScaleView : OdDbAnnotationScale {
  /// <summary>
  /// Pointer typed as this derived class; the base class keeps its own pointer, obtained from the
  /// upcast in the constructor.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAnnotationScaleView(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAnnotationScaleView_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAnnotationScaleView obj) {
    // A null wrapper maps to a handle holding IntPtr.Zero, so native calls receive a null pointer
    // instead of the managed code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static OdDbAnnotationScaleView cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAnnotationScaleView_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbAnnotationScaleView ret = null;
    // With an active transaction, two wrappers are made over the same pointer: the owning one goes
    // to the transaction and the caller gets a non-owning one. Without a transaction, the caller's
    // wrapper owns the object.
    if (mt != null)
    {
      mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAnnotationScaleView), cPtr, true) as OdDbAnnotationScaleView) ;
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAnnotationScaleView), cPtr, false) as OdDbAnnotationScaleView  ;
    } else {
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAnnotationScaleView), cPtr, true) as OdDbAnnotationScaleView  ;
    }
    // Checked after wrapping, so a native failure still surfaces as a managed exception, even
    // though a wrapper was already built.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing the returned wrapper leaves
    // the native descriptor alone.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAnnotationScaleView_desc(), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ;
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAnnotationScaleView_isA(swigCPtr), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ;
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The result is not cast to a narrower type; callers receive a plain OdRxObject wrapper, also
    // non-owning.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAnnotationScaleView_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false) ;
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base createObject so callers get this derived type; ownership follows the same
  /// transaction rule as cast.
  /// </summary>
  new public static OdDbAnnotationScaleView createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAnnotationScaleView_createObject();
    OdDbAnnotationScaleView ret = null;
    if (mt != null)
    {
      mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAnnotationScaleView), cPtr, true) as OdDbAnnotationScaleView) ;
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAnnotationScaleView), cPtr, false) as OdDbAnnotationScaleView  ;
    } else {
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAnnotationScaleView), cPtr, true) as OdDbAnnotationScaleView  ;
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string collectionName() {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAnnotationScaleView_collectionName(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on a raw pointer rather than an instance, so it can name the native class before any
  /// wrapper exists.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAnnotationScaleView_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
