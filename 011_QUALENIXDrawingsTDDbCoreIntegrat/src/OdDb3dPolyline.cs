/*
 * Exposes a native three-dimensional polyline to managed code: every member forwards to an entry
 * point on TD_DbCoreIntegrated_GlobalsPINVOKE, passing swigCPtr as the native instance, and then
 * rethrows any exception the native side left pending. Overridable members first ask
 * SwigDerivedClassHasMethod whether a managed subclass overrides them, and pick one of two entry
 * points based on the answer. Members that hand back new native objects wrap the returned pointer
 * and share its ownership with the memory manager's current MemoryTransaction when one exists.
 * Inside each method the order is fixed: native call, pending-exception check, return.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
using System;

public partial class OdDb3dPolyline : OdDbCurve {

  /// <summary>
  /// Not an override, so there is no SwigDerivedClassHasMethod check and only one native entry
  /// point. The result is wrapped and its ownership is split according to whether a memory
  /// transaction is active.
  /// </summary>
  public OdDbSequenceEnd openSequenceEnd(OdDb_OpenMode mode) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    
    // The enum is passed as its underlying int value because the native entry point takes an int
    // for the open mode.
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_openSequenceEnd(swigCPtr, (int)mode);
    OdDbSequenceEnd ret = null;
    // With an active transaction, two wrappers are built over the same pointer. The one created
    // with the flag set to true goes to the transaction, and the caller gets one with the flag
    // false, so only one wrapper carries the flag.
    if (memoryTransaction != null) {
      memoryTransaction.AddObject((OdDbSequenceEnd)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSequenceEnd), cPtr, true));
      ret = (OdDbSequenceEnd)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSequenceEnd), cPtr, false);
    } else {
      // With no transaction, the caller's wrapper is the only one and is created with the flag set
      // to true.
      ret = (OdDbSequenceEnd)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSequenceEnd), cPtr, true);
    }
    
    // This check runs after the wrappers are built, so even when it throws, any wrapper handed to
    // the transaction is already registered with it.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same two-wrapper ownership scheme as openSequenceEnd, but the native entry point
  /// takes only the instance pointer.
  /// </summary>
  public OdDbObjectIterator vertexIterator() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_vertexIterator(swigCPtr);
    OdDbObjectIterator ret = null;
    if (memoryTransaction != null) {
      // When a transaction is active, this registered wrapper and the returned one share cPtr, and
      // only this one is created with the flag set.
      memoryTransaction.AddObject((OdDbObjectIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectIterator), cPtr, true));
      ret = (OdDbObjectIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectIterator), cPtr, false);
    } else {
      ret = (OdDbObjectIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectIterator), cPtr, true);
    }
    
    // Comes after the ownership split, so a pending native exception surfaces only once both
    // wrappers exist.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If SwigDerivedClassHasMethod finds an override of dxfOut matching the signature table
  /// swigMethodTypes18, the entry point with the SwigExplicit suffix is called; otherwise the plain
  /// one is. The filer is passed by its native handle.
  /// </summary>
  public override void dxfOut(OdDbDxfFiler pFiler) {
    
    if( SwigDerivedClassHasMethod("dxfOut", swigMethodTypes18) ) 
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_dxfOutSwigExplicitOdDb3dPolyline(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_dxfOut(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    // The call returns nothing, so the only way a native failure reaches the caller is this
    // rethrow.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result comes back as a raw value and is cast to OdResult; both dispatch branches
  /// feed the same cast.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfIn(OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(
      SwigDerivedClassHasMethod("dxfIn", swigMethodTypes17) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_dxfInSwigExplicitOdDb3dPolyline(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_dxfIn(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    // Checked before returning, so a pending exception takes precedence over whatever result code
    // the native side produced.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads fields through a DWG filer with the same two-way dispatch. The override is looked up
  /// against swigMethodTypes19, so a managed method with a different parameter list does not count.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(
      SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes19) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_dwgInFieldsSwigExplicitOdDb3dPolyline(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The write counterpart of dwgInFields. It reports failure only through the pending-exception
  /// rethrow, because it returns nothing.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    
    if( SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes20) ) 
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_dwgOutFieldsSwigExplicitOdDb3dPolyline(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    else
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads DXF fields, and its result code comes from whichever entry point the override check
  /// selected.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(
      SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_dxfInFieldsSwigExplicitOdDb3dPolyline(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes DXF fields and, like the other void filer members, has no result code to inspect.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    
    if( SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes22) ) 
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_dxfOutFieldsSwigExplicitOdDb3dPolyline(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses its own signature table (swigMethodTypes23) and its own pair of entry points, separate
  /// from those of dxfInFields.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(
      SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_dxfInFields_R12SwigExplicitOdDb3dPolyline(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with dxfInFields_R12. An override found through swigMethodTypes24 sends the call to the
  /// SwigExplicit entry point.
  /// </summary>
  public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
    
    if( SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes24) ) 
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_dxfOutFields_R12SwigExplicitOdDb3dPolyline(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the instance pointer. The override check against swigMethodTypes10 decides which
  /// native close routine runs.
  /// </summary>
  public override void subClose() {
    
    if( SwigDerivedClassHasMethod("subClose", swigMethodTypes10) ) 
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_subCloseSwigExplicitOdDb3dPolyline(swigCPtr);
    else
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_subClose(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other object arguments in this class, entitySet is passed as the raw Handle taken
  /// from its HandleRef, not as the HandleRef itself.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult explodeGeometry(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray entitySet) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(
      SwigDerivedClassHasMethod("explodeGeometry", swigMethodTypes105) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_explodeGeometrySwigExplicitOdDb3dPolyline(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(entitySet).Handle) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_explodeGeometry(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(entitySet).Handle));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native entry point returns a bool directly, so unlike the OdResult members no cast is
  /// needed.
  /// </summary>
  public override bool isPlanar() {
    bool ret =
      SwigDerivedClassHasMethod("isPlanar", swigMethodTypes101) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_isPlanarSwigExplicitOdDb3dPolyline(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_isPlanar(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// planarity is an out argument written by whichever native entry point runs. Both branches of
  /// the conditional assign it, which satisfies the C# rule for out parameters. The plane goes in
  /// as the handle of the caller's OdGePlane.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getPlane(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane plane, out OdDb_Planarity planarity) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(
      SwigDerivedClassHasMethod("getPlane", swigMethodTypes102) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_getPlaneSwigExplicitOdDb3dPolyline(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(plane), out planarity) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_getPlane(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(plane), out planarity));
    // If this throws, the caller never sees the result code, even though planarity has already
    // been assigned by the native call.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch as isPlanar, but the override is detected through swigMethodTypes150.
  /// </summary>
  public override bool isClosed() {
    bool ret =
      SwigDerivedClassHasMethod("isClosed", swigMethodTypes150) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_isClosedSwigExplicitOdDb3dPolyline(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_isClosed(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain bool query. Its only failure path is the pending-exception rethrow.
  /// </summary>
  public override bool isPeriodic() {
    bool ret =
      SwigDerivedClassHasMethod("isPeriodic", swigMethodTypes151) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_isPeriodicSwigExplicitOdDb3dPolyline(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_isPeriodic(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// startParam is filled by the native call through out. The OdResult tells whether that value is
  /// meaningful.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getStartParam(out double startParam) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(
      SwigDerivedClassHasMethod("getStartParam", swigMethodTypes152) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_getStartParamSwigExplicitOdDb3dPolyline(swigCPtr, out startParam) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_getStartParam(swigCPtr, out startParam));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors getStartParam for the end of the parameter range, with its own signature table,
  /// swigMethodTypes153.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getEndParam(out double endParam) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(
      SwigDerivedClassHasMethod("getEndParam", swigMethodTypes153) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_getEndParamSwigExplicitOdDb3dPolyline(swigCPtr, out endParam) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_getEndParam(swigCPtr, out endParam));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller supplies the OdGePoint3d, and its native handle is what the entry point receives;
  /// the method creates no new wrapper.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getStartPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d startPoint) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(
      SwigDerivedClassHasMethod("getStartPoint", swigMethodTypes154) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_getStartPointSwigExplicitOdDb3dPolyline(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(startPoint)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_getStartPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(startPoint)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as getStartPoint, but it targets the end point and looks up overrides via
  /// swigMethodTypes155.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getEndPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d endPoint) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(
      SwigDerivedClassHasMethod("getEndPoint", swigMethodTypes155) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_getEndPointSwigExplicitOdDb3dPolyline(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(endPoint)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_getEndPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(endPoint)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// param goes to native code by value, and pointOnCurve is passed by handle for the result. The
  /// OdResult reports whether the lookup succeeded.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getPointAtParam(double param, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(
      SwigDerivedClassHasMethod("getPointAtParam", swigMethodTypes156) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_getPointAtParamSwigExplicitOdDb3dPolyline(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_getPointAtParam(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The inverse of getPointAtParam: the point goes in by handle and param comes back through out.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getParamAtPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve, out double param) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(
      SwigDerivedClassHasMethod("getParamAtPoint", swigMethodTypes157) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_getParamAtPointSwigExplicitOdDb3dPolyline(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve), out param) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_getParamAtPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve), out param));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a parameter value to a distance through out dist. The returned code should be checked
  /// before dist is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getDistAtParam(double param, out double dist) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(
      SwigDerivedClassHasMethod("getDistAtParam", swigMethodTypes158) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_getDistAtParamSwigExplicitOdDb3dPolyline(swigCPtr, param, out dist) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_getDistAtParam(swigCPtr, param, out dist));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The inverse of getDistAtParam, taking a distance by value and returning the parameter through
  /// out param.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getParamAtDist(double dist, out double param) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(
      SwigDerivedClassHasMethod("getParamAtDist", swigMethodTypes159) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_getParamAtDistSwigExplicitOdDb3dPolyline(swigCPtr, dist, out param) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_getParamAtDist(swigCPtr, dist, out param));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller's OdGeVector3d handle receives the derivative. The override check uses
  /// swigMethodTypes162.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getFirstDeriv(double param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d firstDeriv) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(
      SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes162) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_getFirstDerivSwigExplicitOdDb3dPolyline(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(firstDeriv)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_getFirstDeriv(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(firstDeriv)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as getFirstDeriv, with its own entry points and signature table,
  /// swigMethodTypes164.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getSecondDeriv(double param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d secondDeriv) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(
      SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes164) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_getSecondDerivSwigExplicitOdDb3dPolyline(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(secondDeriv)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_getSecondDeriv(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(secondDeriv)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// area is produced through out by the selected entry point, and the OdResult reports whether it
  /// was computed.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getArea(out double area) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(
      SwigDerivedClassHasMethod("getArea", swigMethodTypes173) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_getAreaSwigExplicitOdDb3dPolyline(swigCPtr, out area) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_getArea(swigCPtr, out area));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not an override, so it always calls the single native entry point. The requested type enum is
  /// passed as an int.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult convertToPolyType(OdDb_Poly3dType newVal) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_convertToPolyType(swigCPtr, (int)newVal);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload maps to the __SWIG_0 entry point, which takes only the instance pointer.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult splineFit() {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_splineFit__SWIG_0(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps to the __SWIG_1 entry point. splineType is passed as an int, and splineSegs is passed as
  /// a short without conversion.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult splineFit(OdDb_Poly3dType splineType, short splineSegs) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_splineFit__SWIG_1(swigCPtr, (int)splineType, splineSegs);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new native curve through an out wrapper. The pointer is captured first, and the
  /// wrapper is built in a finally block, so ownership is settled on both the normal path and the
  /// exception path.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getOdGeCurve(out QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pGeCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol) {
    // Starts at IntPtr.Zero so the finally block always has a defined value to wrap, even if the
    // native call never assigns it.
    global::System.IntPtr pGeCurve_internalptr = System.IntPtr.Zero;
    
    // The finally block runs after the return value is computed and also when the
    // pending-exception check throws. Either way pGeCurve is assigned, as C# requires for an out
    // parameter on every return.
    try 
    {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(
        SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes181) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_getOdGeCurveSwigExplicitOdDb3dPolyline__SWIG_0(swigCPtr, out pGeCurve_internalptr, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_getOdGeCurve__SWIG_0(swigCPtr, out pGeCurve_internalptr, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol)));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Unlike openSequenceEnd, the transaction is looked up only after the native call has
      // finished.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (memoryTransaction != null) {
        // With a transaction active, this wrapper is created with the flag set to true and handed
        // to the transaction.
        memoryTransaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), pGeCurve_internalptr, true));
      }
      // The flag is memoryTransaction == null. With a transaction, this wrapper gets false and the
      // registered one gets true. With none, this wrapper gets true and nothing is registered.
      // Either way exactly one wrapper has the flag.
      pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), pGeCurve_internalptr, memoryTransaction == null);
    }
    
  }

  /// <summary>
  /// Overload without a tolerance. It uses a separate signature table, swigMethodTypes182, and the
  /// __SWIG_1 entry points, so overriding one getOdGeCurve overload does not reroute the other.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getOdGeCurve(out QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pGeCurve) {
    global::System.IntPtr pGeCurve_internalptr = System.IntPtr.Zero;
    
    try 
    {
      // No OdGeTol handle is passed; otherwise the dispatch matches the tolerance overload.
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(
        SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes182) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_getOdGeCurveSwigExplicitOdDb3dPolyline__SWIG_1(swigCPtr, out pGeCurve_internalptr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_getOdGeCurve__SWIG_1(swigCPtr, out pGeCurve_internalptr));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Fetched in the finally block, so the current transaction is consulted even when the call
      // ended in a rethrown native exception.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (memoryTransaction != null) {
        memoryTransaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), pGeCurve_internalptr, true));
      }
      // As in the other overload, the flag passed here is the opposite of whether a transaction
      // took the registered wrapper.
      pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), pGeCurve_internalptr, memoryTransaction == null);
    }
    
  }

}

}
