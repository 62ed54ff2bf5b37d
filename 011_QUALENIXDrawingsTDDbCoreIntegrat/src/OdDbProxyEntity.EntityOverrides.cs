/*
 * Forwards proxy-entity operations to native code through the P/Invoke class, passing each
 * argument as its native handle. Each method then turns the result into an OdResult or a managed
 * wrapper, and rethrows any exception the native side left pending. The overridden members choose
 * between two native entry points depending on whether a managed subclass overrides them; the
 * other members always call a single entry point. Methods that return objects check the current
 * memory transaction, which decides whether that transaction or the returned wrapper owns the
 * native object.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
using System;

public partial class OdDbProxyEntity : OdDbEntity {
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setMaterial(OdDbObjectId materialID, bool doSubents)
  {
    // SwigDerivedClassHasMethod checks whether a managed subclass overrides this signature. If it
    // does, the SwigExplicit entry point is called; otherwise the plain one is. The SWIG_2 suffix
    // separates this two-argument overload from the one-argument overload below.
    int ret = (this.SwigDerivedClassHasMethod("setMaterial", swigMethodTypes84) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setMaterialSwigExplicitOdDbProxyEntity__SWIG_2(swigCPtr, OdDbObjectId.getCPtr(materialID), doSubents) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setMaterial__SWIG_2(swigCPtr, OdDbObjectId.getCPtr(materialID), doSubents));
    // An error raised during the native call is stored as a pending exception and rethrown here.
    // The same check follows every native call in this class.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status arrives as an int and is cast to OdResult unchanged, with no range check.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setMaterial(OdDbObjectId materialID)
  {
    // Uses the same dispatch as the overload above, with its own signature table swigMethodTypes85
    // and the SWIG_3 entry points.
    int ret = (this.SwigDerivedClassHasMethod("setMaterial", swigMethodTypes85) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setMaterialSwigExplicitOdDbProxyEntity__SWIG_3(swigCPtr, OdDbObjectId.getCPtr(materialID)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_setMaterial__SWIG_3(swigCPtr, OdDbObjectId.getCPtr(materialID)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult subErase(bool erasing)
  {
    // As with setMaterial, the explicit entry point is chosen only when a managed subclass
    // overrides subErase; erasing is passed through unchanged.
    int ret = (this.SwigDerivedClassHasMethod("subErase", swigMethodTypes11) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_subEraseSwigExplicitOdDbProxyEntity(swigCPtr, erasing) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_subErase(swigCPtr, erasing));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Unlike the overrides above, this does not check for a subclass override and always calls the
  /// single native entry point.
  /// </summary>
  public virtual OdDbObject SubDeepClone(OdDbIdMapping ownerIdMap, OdDbObject arg0, bool bPrimary) {
    // The transaction is read before the native call, so the clone goes to whichever transaction
    // is current at call time; null means none is active.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ip = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_SubDeepClone(swigCPtr, OdDbIdMapping.getCPtr(ownerIdMap), OdDbObject.getCPtr(arg0), bPrimary);
    OdDbObject ret = null;
    if(mt != null)
    {
      // Two wrappers share the same pointer. The one created with true goes to the transaction,
      // which then holds the owning reference; the returned one is created with false and does not
      // own the native object.
      mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), ip, true) as OdDbObject);
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), ip, false) as OdDbObject;
    }
    else
    {
      // With no transaction active, the returned wrapper owns the native object itself.
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), ip, true) as OdDbObject;
    }
    // This check runs only after the wrappers are built, so a wrapper for the returned pointer may
    // already be in the transaction when the pending exception is thrown.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same transaction and ownership steps as SubDeepClone, but calls the wblock-clone
  /// entry point.
  /// </summary>
  public virtual OdDbObject SubWblockClone(OdDbIdMapping ownerIdMap, OdDbObject arg0, bool bPrimary) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ip = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_SubWblockClone(swigCPtr, OdDbIdMapping.getCPtr(ownerIdMap), OdDbObject.getCPtr(arg0), bPrimary);
    OdDbObject ret = null;
    if(mt != null)
    {
      mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), ip, true) as OdDbObject);
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), ip, false) as OdDbObject;
    }
    else
    {
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), ip, true) as OdDbObject;
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubExplode(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray entitySet) {
    // Only the raw handle of the array is passed, so entitySet is kept alive explicitly for the
    // duration of the call.
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_SubExplode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(entitySet).Handle);
    GC.KeepAlive(entitySet);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTransformBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xfm) {
    // Only the matrix handle is passed, and the status code is cast to OdResult like in the other
    // status-returning methods.
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_SubTransformBy(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetVisibility(OdDb_Visibility visibility, bool doSubents) {
    // The visibility enum crosses the boundary as its int value.
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_SubSetVisibility(swigCPtr, (int)visibility, doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so no wrapper instance is needed to call it; it returns the
  /// string the native side reports for that pointer.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr)
  {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbProxyEntity createObject() {
    // Creates a new native proxy entity with the same ownership split as SubDeepClone: the current
    // transaction owns it when one is active, otherwise the returned wrapper does.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ip = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbProxyEntity_createObject();
    OdDbProxyEntity ret = null;
    if(mt != null)
    {
      mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbProxyEntity), ip, true) as OdDbProxyEntity);
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbProxyEntity), ip, false) as OdDbProxyEntity;
    }
    else
    {
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbProxyEntity), ip, true) as OdDbProxyEntity;
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
