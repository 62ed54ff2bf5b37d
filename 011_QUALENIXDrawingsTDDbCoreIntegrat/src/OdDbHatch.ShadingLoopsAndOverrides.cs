/*
 * Wraps a native hatch entity so managed code can read and set its gradient and shade values,
 * pattern, origin and background colour, track which boundary loops are marked as modified, and
 * take part in drawing, exploding, transforming and subentity selection. Every method passes the
 * native pointer in swigCPtr and its arguments to an entry point in
 * TD_DbCoreIntegrated_GlobalsPINVOKE, then rethrows any exception the native call left pending
 * before returning. Overridable members use SwigDerivedClassHasMethod to choose between two native
 * entry points. Methods that return new entities or regions wrap the native pointer under the
 * current MemoryTransaction when one exists. Enum and OdResult values cross the boundary as plain
 * integers.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
using System;

public partial class OdDbHatch : OdDbEntity {
  /// <summary>
  /// The native call does not throw across the boundary; it records a failure in
  /// SWIGPendingException instead. The check right after the call turns that record into a managed
  /// exception. Without it, the error would pass unnoticed and ret would be returned as if valid.
  /// Every method below repeats this check after its native call.
  /// </summary>
  public double getShadeTintValue() {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_getShadeTintValue(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// luminance is passed through unchanged. No range is enforced on the managed side, so any limit
  /// comes from the native setter.
  /// </summary>
  public void setShadeTintValue(double luminance) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_setShadeTintValue(swigCPtr, luminance);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double gradientShift() {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_gradientShift(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setGradientShift(double gradientShift) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_setGradientShift(swigCPtr, gradientShift);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The method returns nothing, so whatever the native side works out for value can reach the
  /// caller only through color, which is passed as its native pointer.
  /// </summary>
  public void evaluateGradientColorAt(double value, OdCmColor color) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_evaluateGradientColorAt(swigCPtr, value, OdCmColor.getCPtr(color));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A managed subclass that overrides appendToOwner makes SwigDerivedClassHasMethod true. The call
  /// then goes to the SwigExplicitOdDbHatch entry point, which runs the hatch's own native code
  /// directly, so a base call from the override does not dispatch back into the override and
  /// recurse. Otherwise the ordinary entry point is used. subClose, explodeGeometry, getEcs,
  /// subGetSubentPathsAtGsMarker, getArea and getRegionArea make the same choice, each with its own
  /// signature table.
  /// </summary>
  public override void appendToOwner(OdDbIdPair idPair, OdDbObject pOwnerObject, OdDbIdMapping ownerIdMap) {
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes34)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_appendToOwnerSwigExplicitOdDbHatch(swigCPtr, OdDbIdPair.getCPtr(idPair), OdDbObject.getCPtr(pOwnerObject), OdDbIdMapping.getCPtr(ownerIdMap)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_appendToOwner(swigCPtr, OdDbIdPair.getCPtr(idPair), OdDbObject.getCPtr(pOwnerObject), OdDbIdMapping.getCPtr(ownerIdMap));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void subClose() {
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes10)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_subCloseSwigExplicitOdDbHatch(swigCPtr); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_subClose(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// patType crosses as its integer value; patName, angle and scale go through as given, and pat is
  /// passed by its native handle.
  /// </summary>
  public void setRawPattern(OdDbHatch_HatchPatternType patType, string patName, double angle, double scale, QUALENIX.Kernel.TD_RootIntegrated.OdHatchPattern pat) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_setRawPattern(swigCPtr, (int)patType, patName, angle, scale, QUALENIX.Kernel.TD_RootIntegrated.OdHatchPattern.getCPtr(pat).Handle);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper is built with ownership false, so releasing it does not free the native pattern.
  /// getRawPattern below wraps its result the same way.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdHatchPattern getPattern() {
    QUALENIX.Kernel.TD_RootIntegrated.OdHatchPattern ret = new QUALENIX.Kernel.TD_RootIntegrated.OdHatchPattern(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_getPattern(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdHatchPattern getRawPattern() {
    QUALENIX.Kernel.TD_RootIntegrated.OdHatchPattern ret = new QUALENIX.Kernel.TD_RootIntegrated.OdHatchPattern(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_getRawPattern(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pt is passed as its native pointer, not as separate coordinates.
  /// </summary>
  public void setOriginPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d pt) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_setOriginPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(pt));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike getPattern, this wrapper is created with ownership true, so the native point is
  /// released along with the wrapper. getEcs and backgroundColor wrap their results the same way.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d originPoint() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_originPoint(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result arrives as an int and is cast to OdResult. A code with no named enum member
  /// still yields an OdResult value rather than an error.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult explodeGeometry(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray entitySet) {
    int ret = SwigDerivedClassHasMethod("explodeGeometry", swigMethodTypes105) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_explodeGeometrySwigExplicitOdDbHatch(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(entitySet).Handle) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_explodeGeometry(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(entitySet).Handle);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The matrix comes from whichever entry point the derived-class check selects, and the returned
  /// wrapper owns it.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d getEcs() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(SwigDerivedClassHasMethod("getEcs", swigMethodTypes112) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_getEcsSwigExplicitOdDbHatch(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_getEcs(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This differs from SubGetSubentPathsAtGsMarker further down. This one goes through the
  /// derived-class dispatch and takes no insert-stack array. gsMark passes through as an unchanged
  /// IntPtr.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult subGetSubentPathsAtGsMarker(QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType type, IntPtr gsMark, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pickPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xfm, OdDbFullSubentPathArray subentPaths) {
    int ret = SwigDerivedClassHasMethod("subGetSubentPathsAtGsMarker", swigMethodTypes144) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_subGetSubentPathsAtGsMarkerSwigExplicitOdDbHatch(swigCPtr, (int)type, gsMark, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pickPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xfm), OdDbFullSubentPathArray.getCPtr(subentPaths)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_subGetSubentPathsAtGsMarker(swigCPtr, (int)type, gsMark, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pickPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xfm), OdDbFullSubentPathArray.getCPtr(subentPaths));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// area is written through the out parameter by whichever native entry point runs. The OdResult
  /// is the only outcome signal, so read area together with it.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getArea(out double area) {
    int ret = SwigDerivedClassHasMethod("getArea", swigMethodTypes151) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_getAreaSwigExplicitOdDbHatch(swigCPtr, out area) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_getArea(swigCPtr, out area);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual OdDbRegion getRegionArea() {
    // The current transaction is fetched before the native call so that the returned region can be
    // registered with it.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction oldMemoryTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = SwigDerivedClassHasMethod("getRegionArea", swigMethodTypes152) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_getRegionAreaSwigExplicitOdDbHatch(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_getRegionArea(swigCPtr);
    OdDbRegion ret = null;
    // With a transaction active, an owning wrapper is added to the transaction and the caller gets
    // a second, non-owning wrapper over the same pointer, so ownership of the native region rests
    // with the transaction. Without a transaction, the caller's wrapper owns the region.
    if (oldMemoryTr != null) {
      oldMemoryTr.AddObject((OdDbRegion) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRegion), cPtr, true));
      ret = (OdDbRegion) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRegion), cPtr, false);
    }
    else {
      ret = (OdDbRegion) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRegion), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method is static and works on the given edge curves and object ids without any hatch
  /// instance. gapTolerance is passed by native pointer, isEdgeArrayConsistent goes through as a
  /// bool, and the int result is cast to OdResult.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult makeClosedLoop(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdGeCurve2d__p_OdObjectsAllocator edgePtrs, OdDbObjectIdArray dbObjIds, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol gapTolerance, bool isEdgeArrayConsistent) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_makeClosedLoop(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdGeCurve2d__p_OdObjectsAllocator.getCPtr(edgePtrs).Handle, OdDbObjectIdArray.getCPtr(dbObjIds), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(gapTolerance), isEdgeArrayConsistent);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The two overloads select the loop either by its ushort index or by an entity handle, and each
  /// maps to its own numbered native entry point. The unmarkModifiedLoop overloads mirror this
  /// pair.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult markModifiedLoop(ushort loopIndex) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_markModifiedLoop__SWIG_0(swigCPtr, loopIndex);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult markModifiedLoop(QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle entityHandle) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_markModifiedLoop__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle.getCPtr(entityHandle));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult unmarkModifiedLoop(ushort loopIndex) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_unmarkModifiedLoop__SWIG_0(swigCPtr, loopIndex);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult unmarkModifiedLoop(QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle entityHandle) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_unmarkModifiedLoop__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle.getCPtr(entityHandle));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The caller supplies the array, which is passed as a raw handle. Nothing is returned, so the
  /// indices can come back only through that array.
  /// </summary>
  public void getMarkedModifiedLoops(QUALENIX.Kernel.TD_RootIntegrated.OdUInt16Array indicesMarkedLoops) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_getMarkedModifiedLoops(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdUInt16Array.getCPtr(indicesMarkedLoops).Handle);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearMarkModifiedLoops() {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_clearMarkModifiedLoops(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The OdResult is the only sign of whether the native update succeeded; nothing else is
  /// returned.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult updateMarkedLoops() {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_updateMarkedLoops(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Unlike setShadeTintValue, which returns nothing, this setter reports an OdResult cast from the
  /// native int.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setShadeTintValueAndColor2(double value) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_setShadeTintValueAndColor2(swigCPtr, value);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdCmColor backgroundColor() {
    OdCmColor ret = new OdCmColor(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_backgroundColor(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBackgroundColor(OdCmColor color) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_setBackgroundColor(swigCPtr, OdCmColor.getCPtr(color));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method is static and takes a raw pointer instead of swigCPtr, so it can query the
  /// class-name string for a native object before any wrapper for it exists.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the factory for a new native hatch. It follows the same transaction rule as
  /// getRegionArea, so while a transaction is active the returned hatch does not own its native
  /// object.
  /// </summary>
  public static OdDbHatch createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction oldMemoryTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_createObject();
    OdDbHatch ret = null;
    if (oldMemoryTr != null) {
      oldMemoryTr.AddObject((OdDbHatch) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbHatch), cPtr, true));
      ret = (OdDbHatch) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbHatch), cPtr, false);
    }
    else {
      ret = (OdDbHatch) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbHatch), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetClassID(IntPtr pClsid) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_SubGetClassID(swigCPtr, pClsid);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The bool comes straight from the native draw call; SubViewportDraw below returns nothing at
  /// all.
  /// </summary>
  public override bool SubWorldDraw(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd) {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_SubWorldDraw(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void SubViewportDraw(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw pWd) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_SubViewportDraw(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw.getCPtr(pWd));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native transform is called directly, without the derived-class check. The same holds for
  /// each Sub-prefixed method from SubGetClassID onward, which always use a single entry point.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTransformBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xfm) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_SubTransformBy(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubExplode(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray entitySet) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_SubExplode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(entitySet).Handle);
    // Only entitySet's raw handle reaches the native call, and a raw handle does not keep the
    // managed wrapper reachable. GC.KeepAlive holds the wrapper until the call has returned, so
    // the garbage collector cannot finalize and free the array while native code is still using
    // it.
    GC.KeepAlive(entitySet);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// In addition to the arguments taken by subGetSubentPathsAtGsMarker, this method passes
  /// pEntAndInsertStack.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetSubentPathsAtGsMarker(QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType type, IntPtr gsMark, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pickPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xfm, OdDbFullSubentPathArray subentPaths, OdDbObjectIdArray pEntAndInsertStack) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_SubGetSubentPathsAtGsMarker(swigCPtr, (int)type, gsMark, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pickPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xfm), OdDbFullSubentPathArray.getCPtr(subentPaths), OdDbObjectIdArray.getCPtr(pEntAndInsertStack));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// subPath and gsMarkers both go through as native pointers, and the int result is cast to
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetGsMarkersAtSubentPath(OdDbFullSubentPath subPath, QUALENIX.Kernel.TD_RootIntegrated.OdGsMarkerArray gsMarkers) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_SubGetGsMarkersAtSubentPath(swigCPtr, OdDbFullSubentPath.getCPtr(subPath), QUALENIX.Kernel.TD_RootIntegrated.OdGsMarkerArray.getCPtr(gsMarkers));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The entity returned for path gets the same transaction handling as getRegionArea, typed here
  /// as OdDbEntity.
  /// </summary>
  public virtual OdDbEntity SubSubentPtr(OdDbFullSubentPath path) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction oldMemoryTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_SubSubentPtr(swigCPtr, OdDbFullSubentPath.getCPtr(path));
    OdDbEntity ret = null;
    if (oldMemoryTr != null) {
      oldMemoryTr.AddObject((OdDbEntity) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEntity), cPtr, true));
      ret = (OdDbEntity) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEntity), cPtr, false);
    }
    else {
      ret = (OdDbEntity) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEntity), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
