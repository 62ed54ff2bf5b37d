/*
 * Exposes a native 3D polyline's curve and entity operations to managed code by passing each
 * argument's native handle to the P/Invoke layer and converting the result back. After every
 * native call, a pending native exception is checked and rethrown in managed code, and integer
 * results are cast to OdResult. The curve overrides first ask SwigDerivedClassHasMethod whether a
 * managed subclass overrides the method with the given signature, and if so call the SwigExplicit
 * entry point so that the native class's own implementation runs. SubSubentPtr and createObject
 * consult the current memory transaction to decide which wrapper owns the returned native object.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
using System;

 public partial class OdDb3dPolyline : OdDbCurve {
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d geCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol) {
    // swigMethodTypes183, 184 and 185 each describe one overload's signature, so the override
    // check matches only the overload being called. The SWIG_0 suffix selects the three-argument
    // native overload that includes the tolerance.
    int ret = (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes183) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_setFromOdGeCurveSwigExplicitOdDb3dPolyline__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_setFromOdGeCurve__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol)));
    // This check must follow the native call and come before the return; otherwise an error raised
    // natively would be lost and ret returned as if valid.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same dispatch as the three-argument form, but through the SWIG_1 entry points, which take no
  /// tolerance argument.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d geCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal) {
    int ret = (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes184) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_setFromOdGeCurveSwigExplicitOdDb3dPolyline__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_setFromOdGeCurve__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The single-argument form passes only the curve handle, through the SWIG_2 entry points.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d geCurve) {
    int ret = (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes185) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_setFromOdGeCurveSwigExplicitOdDb3dPolyline__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_setFromOdGeCurve__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult reverseCurve() {
    // The override check uses swigMethodTypes180, the signature of the parameterless reverseCurve.
    int ret = (SwigDerivedClassHasMethod("reverseCurve", swigMethodTypes180) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_reverseCurveSwigExplicitOdDb3dPolyline(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_reverseCurve(swigCPtr));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override int findVertexIndex(OdDbVertex vert) {
    // The native index is returned as a plain int without conversion to OdResult.
    int ret = (SwigDerivedClassHasMethod("findVertexIndex", swigMethodTypes186) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_findVertexIndexSwigExplicitOdDb3dPolyline(swigCPtr, OdDbVertex.getCPtr(vert)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_findVertexIndex(swigCPtr, OdDbVertex.getCPtr(vert)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetClassID(IntPtr pClsid) {
    // There is no override check here, so the native implementation is always called. pClsid is
    // passed through unchanged, and the native side reads or writes the memory it points to.
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_SubGetClassID(swigCPtr, pClsid);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubExplode(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray entitySet) {
    // Handle extracts the raw pointer from the HandleRef, so the call itself no longer keeps
    // entitySet reachable.
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_SubExplode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(entitySet).Handle);
    // Keeps the entitySet wrapper alive until the native call has returned, so it cannot be
    // collected and release the native array during the call.
    GC.KeepAlive(entitySet);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTransformBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xfm) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_SubTransformBy(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override bool SubWorldDraw(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd) {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_SubWorldDraw(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetSubentPathsAtGsMarker(QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType type, IntPtr gsMark, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg0, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d arg1, OdDbFullSubentPathArray subentPaths, OdDbObjectIdArray pEntAndInsertStack) {
    // The subentity type enum is passed as its int value, and the raw gsMark pointer is forwarded
    // as is.
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_SubGetSubentPathsAtGsMarker(swigCPtr, (int)type, gsMark, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(arg1), OdDbFullSubentPathArray.getCPtr(subentPaths), OdDbObjectIdArray.getCPtr(pEntAndInsertStack));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetGsMarkersAtSubentPath(OdDbFullSubentPath subPath, QUALENIX.Kernel.TD_RootIntegrated.OdGsMarkerArray gsMarkers) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_SubGetGsMarkersAtSubentPath(swigCPtr, OdDbFullSubentPath.getCPtr(subPath), QUALENIX.Kernel.TD_RootIntegrated.OdGsMarkerArray.getCPtr(gsMarkers));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDbEntity SubSubentPtr(OdDbFullSubentPath path) {
// The transaction is read before the native call, so the ownership choice reflects the transaction
// active when the call is made.
QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_SubSubentPtr(swigCPtr, OdDbFullSubentPath.getCPtr(path));
OdDbEntity ret = null;
if(mt!=null)
{
// Inside a transaction, two wrappers are built over the same cPtr. This first one owns the native
// object and is handed to the transaction, which then controls its release.
OdDbEntity retAdd =(OdDbEntity)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEntity), cPtr, true);
mt.AddObject(retAdd);
// The returned wrapper does not own the native object, so it must not be used after the
// transaction that holds the owning wrapper ends.
ret = (OdDbEntity)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEntity), cPtr, false);
}
else
{
// With no transaction active, the returned wrapper itself owns the native object.
ret = (OdDbEntity)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEntity), cPtr, true);
}
    // The exception check runs after wrapping, so in the transaction case the owning wrapper is
    // already registered when an exception is thrown.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base class's static method of the same name and asks the native layer for the class
  /// name of the object at ptr.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDb3dPolyline createObject() {
// createObject follows the same ownership scheme as SubSubentPtr: the wrapper registered with a
// transaction owns the object and the returned one does not. For example, two createObject calls
// inside one transaction add two owning wrappers to that transaction.
QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_createObject();
OdDb3dPolyline ret = null;
if(mt!=null)
{
OdDb3dPolyline retAdd =(OdDb3dPolyline)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDb3dPolyline), cPtr, true);
mt.AddObject(retAdd);
ret = (OdDb3dPolyline)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDb3dPolyline), cPtr, false);
}
else
{
// Outside any transaction, the caller's wrapper owns the new native polyline.
ret = (OdDb3dPolyline)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDb3dPolyline), cPtr, true);
}
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
