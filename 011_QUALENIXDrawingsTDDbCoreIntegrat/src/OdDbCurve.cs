namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Managed wrapper for a native curve. Every method forwards to exactly one native entry point and
/// then rethrows any exception the native side left pending, so a computed result is dropped
/// whenever that happens.
/// </summary>
public class OdDbCurve : OdDbEntity {
  /// <summary>
  /// Pointer to the curve itself. The base class is given the upcast pointer instead, and the two
  /// may differ.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbCurve(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable while a native call that uses the pointer is still
    // running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbCurve obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer and no
    // NullReferenceException is raised here. OdDbCurve arguments such as projCurve below go
    // through this path.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Monitor locks are reentrant. OdDbCircle.Dispose already holds this lock when it calls here,
    // and it does not deadlock.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is inherited. When OdDbCircle.Dispose has already cleared it and deleted
          // the object, this block skips the delete and only zeroes the pointer.
          swigCMemOwn = false;
          TD_DbCoreIntegrated_GlobalsPINVOKE.delete_OdDbCurve(swigCPtr);
        }
        // Zeroed even for non-owning wrappers, so later calls pass a null pointer rather than one
        // that may already be freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs last, after the ownership flag is already false, so the base cannot see this object
      // as owning.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The three overloads differ only in trailing arguments. Each calls a separate native entry
  /// point, and no default value is filled in on this side.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setFromOdGeCurve(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d geCurve, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_setFromOdGeCurve(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol));
    // ret already holds the native status, but a pending native exception takes precedence: it is
    // thrown and ret is dropped.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setFromOdGeCurve(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d geCurve, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_setFromOdGeCurve__SWIG_1(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setFromOdGeCurve(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d geCurve) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_setFromOdGeCurve__SWIG_2(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult reverseCurve() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_reverseCurve(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int comes back unchanged; this wrapper gives no meaning to any particular value.
  /// </summary>
  public virtual int findVertexIndex(OdDbVertex vert) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_findVertexIndex(swigCPtr, OdDbVertex.getCPtr(vert));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isClosed() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_isClosed(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isPeriodic() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_isPeriodic(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// startParam is written through the marshaller from native memory. Check the returned status
  /// before relying on it.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getStartParam(out double startParam) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getStartParam(swigCPtr, out startParam);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getEndParam(out double endParam) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getEndParam(swigCPtr, out endParam);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// startPoint is passed by handle, so it must be an existing object. The call can change only the
  /// native point behind it and can never replace the caller's reference.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getStartPoint(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d startPoint) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getStartPoint(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(startPoint));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getEndPoint(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d endPoint) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getEndPoint(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(endPoint));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// param travels as a raw double, with no check here against getStartParam or getEndParam.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getPointAtParam(double param, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getPointAtParam(swigCPtr, param, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getParamAtPoint(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve, out double param) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getParamAtPoint(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve), out param);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both values cross as plain doubles. No unit or range conversion happens in this wrapper, in
  /// either direction.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getDistAtParam(double param, out double dist) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getDistAtParam(swigCPtr, param, out dist);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reverse lookup of getDistAtParam; it also passes the double through untouched and reports
  /// status as OdResult.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getParamAtDist(double dist, out double param) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getParamAtDist(swigCPtr, dist, out param);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A point-taking overload appears further down. An integer literal here still binds to this one
  /// through the implicit int-to-double conversion.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getFirstDeriv(double param, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d firstDeriv) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getFirstDeriv(swigCPtr, param, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(firstDeriv));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getSecondDeriv(double param, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d secondDeriv) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getSecondDeriv(swigCPtr, param, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(secondDeriv));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// area is an out double, filled by the native call; like the others, it is meaningful only
  /// alongside the returned status.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getArea(out double area) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getArea(swigCPtr, out area);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call hands back a raw pointer in pGeCurve_. Wrapping happens in finally, so it also
  /// runs when a pending exception is thrown. In that case a transaction entry is still added, even
  /// though the caller sees the exception.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getOdGeCurve(out global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pGeCurve, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol) {
    // Initialized because the finally block reads it even if the native call throws before writing
    // it.
    global::System.IntPtr pGeCurve_ = global::System.IntPtr.Zero;
    try {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getOdGeCurve(swigCPtr, out pGeCurve_, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // The transaction is looked up after the native call. With one active, it receives the
      // owning wrapper and the caller a non-owning one over the same pointer, so the curve must
      // not be used after the transaction releases it.
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTrans = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (memTrans != null) {
        memTrans.AddObject(Helpers.odCreateObjectInternal<global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), pGeCurve_, true));
      }
      // With no transaction, (memTrans == null) is true and the caller's wrapper owns the pointer.
      pGeCurve = Helpers.odCreateObjectInternal<global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), pGeCurve_, (memTrans == null));
    }
  }

  /// <summary>
  /// Same ownership split as the overload taking a tolerance; only the native entry point differs.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getOdGeCurve(out global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pGeCurve) {
    global::System.IntPtr pGeCurve_ = global::System.IntPtr.Zero;
    try {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getOdGeCurve__SWIG_1(swigCPtr, out pGeCurve_);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTrans = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (memTrans != null) {
        memTrans.AddObject(Helpers.odCreateObjectInternal<global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), pGeCurve_, true));
      }
      pGeCurve = Helpers.odCreateObjectInternal<global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), pGeCurve_, (memTrans == null));
    }
  }

  /// <summary>
  /// Splits by parameter values and returns OdResult. The point-based overload further down returns
  /// a plain int instead. entitySet stays the same managed object; only its native contents can
  /// change.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getSplitCurves(global::QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray params_, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray entitySet) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getSplitCurves(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(params_), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(entitySet));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// intType is cast to int without validation, so any value cast into Intersect is forwarded. The
  /// markers are nint, which is 32 bits in a 32-bit process and 64 bits in a 64-bit one.
  /// </summary>
  public virtual int subIntersectWith(OdDbEntity pEnt, global::QUALENIX.Kernel.TD_RootIntegrated.Intersect intType, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray points, nint thisGsMarker, nint otherGsMarker) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_subIntersectWith(swigCPtr, OdDbEntity.getCPtr(pEnt), (int)intType, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(points), thisGsMarker, otherGsMarker);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits otherGsMarker and calls its own native entry point instead of supplying a value here.
  /// </summary>
  public virtual int subIntersectWith(OdDbEntity pEnt, global::QUALENIX.Kernel.TD_RootIntegrated.Intersect intType, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray points, nint thisGsMarker) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_subIntersectWith__SWIG_1(swigCPtr, OdDbEntity.getCPtr(pEnt), (int)intType, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(points), thisGsMarker);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits both markers; again a distinct native entry point, not a call to the longer overload.
  /// </summary>
  public virtual int subIntersectWith(OdDbEntity pEnt, global::QUALENIX.Kernel.TD_RootIntegrated.Intersect intType, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray points) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_subIntersectWith__SWIG_2(swigCPtr, OdDbEntity.getCPtr(pEnt), (int)intType, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(points));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds projPlane before points. Argument order matters because points and projPlane are
  /// different types, but the marker pair keeps the same position as above.
  /// </summary>
  public virtual int subIntersectWith(OdDbEntity pEnt, global::QUALENIX.Kernel.TD_RootIntegrated.Intersect intType, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane projPlane, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray points, nint thisGsMarker, nint otherGsMarker) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_subIntersectWith__SWIG_3(swigCPtr, OdDbEntity.getCPtr(pEnt), (int)intType, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(projPlane), global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(points), thisGsMarker, otherGsMarker);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int subIntersectWith(OdDbEntity pEnt, global::QUALENIX.Kernel.TD_RootIntegrated.Intersect intType, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane projPlane, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray points, nint thisGsMarker) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_subIntersectWith__SWIG_4(swigCPtr, OdDbEntity.getCPtr(pEnt), (int)intType, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(projPlane), global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(points), thisGsMarker);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int subIntersectWith(OdDbEntity pEnt, global::QUALENIX.Kernel.TD_RootIntegrated.Intersect intType, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane projPlane, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray points) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_subIntersectWith__SWIG_5(swigCPtr, OdDbEntity.getCPtr(pEnt), (int)intType, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(projPlane), global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(points));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, yet a pending native exception is still checked and thrown.
  /// </summary>
  public virtual void subHighlight(bool bDoIt, OdDbFullSubentPath pSubId, bool highlightAll) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_subHighlight(swigCPtr, bDoIt, OdDbFullSubentPath.getCPtr(pSubId), highlightAll);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shorter forms drop trailing arguments one at a time and each uses its own native entry point.
  /// </summary>
  public virtual void subHighlight(bool bDoIt, OdDbFullSubentPath pSubId) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_subHighlight__SWIG_1(swigCPtr, bDoIt, OdDbFullSubentPath.getCPtr(pSubId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void subHighlight(bool bDoIt) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_subHighlight__SWIG_2(swigCPtr, bDoIt);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void subHighlight() {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_subHighlight__SWIG_3(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the raw native int rather than OdDb_Visibility; cast it back if an enum value is
  /// needed.
  /// </summary>
  public virtual int subVisibility() {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_subVisibility(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// visibility is sent as its int value, and no range check against OdDb_Visibility members is
  /// done here.
  /// </summary>
  public virtual int subSetVisibility(OdDb_Visibility visibility, bool doSubents) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_subSetVisibility(swigCPtr, (int)visibility, doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int subSetVisibility(OdDb_Visibility visibility) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_subSetVisibility__SWIG_1(swigCPtr, (int)visibility);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// paths goes by handle; the managed array object is never replaced.
  /// </summary>
  public virtual int subDeleteSubentPaths(OdDbFullSubentPathArray paths) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_subDeleteSubentPaths(swigCPtr, OdDbFullSubentPathArray.getCPtr(paths));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int subAddSubentPaths(OdDbFullSubentPathArray paths) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_subAddSubentPaths(swigCPtr, OdDbFullSubentPathArray.getCPtr(paths));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bitflags passes through unchanged as uint, and no flags are interpreted on this side.
  /// </summary>
  public virtual int subMoveGripPointsAtSubentPaths(OdDbFullSubentPathArray paths, global::QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray gripAppData, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d offset, uint bitflags) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_subMoveGripPointsAtSubentPaths(swigCPtr, OdDbFullSubentPathArray.getCPtr(paths), global::QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray.getCPtr(gripAppData), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(offset), bitflags);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// curViewUnitSize and gripSize cross as plain numbers; grips is passed by handle and keeps its
  /// managed identity.
  /// </summary>
  public virtual int subGetGripPointsAtSubentPath(OdDbFullSubentPath path, global::QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray grips, double curViewUnitSize, int gripSize, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d curViewDir, uint bitflags) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_subGetGripPointsAtSubentPath(swigCPtr, OdDbFullSubentPath.getCPtr(path), global::QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray.getCPtr(grips), curViewUnitSize, gripSize, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(curViewDir), bitflags);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identical to the next overload except for pEntAndInsertStack, which only this form forwards.
  /// </summary>
  public virtual int subGetSubentPathsAtGsMarker(global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType type, nint gsMark, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pickPoint, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xfm, OdDbFullSubentPathArray subentPaths, OdDbObjectIdArray pEntAndInsertStack) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_subGetSubentPathsAtGsMarker(swigCPtr, (int)type, gsMark, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pickPoint), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xfm), OdDbFullSubentPathArray.getCPtr(subentPaths), OdDbObjectIdArray.getCPtr(pEntAndInsertStack));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int subGetSubentPathsAtGsMarker(global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType type, nint gsMark, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pickPoint, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xfm, OdDbFullSubentPathArray subentPaths) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_subGetSubentPathsAtGsMarker__SWIG_1(swigCPtr, (int)type, gsMark, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pickPoint), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xfm), OdDbFullSubentPathArray.getCPtr(subentPaths));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int subGetGsMarkersAtSubentPath(OdDbFullSubentPath subPath, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsMarkerArray gsMarkers) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_subGetGsMarkersAtSubentPath(swigCPtr, OdDbFullSubentPath.getCPtr(subPath), global::QUALENIX.Kernel.TD_RootIntegrated.OdGsMarkerArray.getCPtr(gsMarkers));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped with the ownership flag false, so the returned entity wrapper is not the one
  /// responsible for the native entity.
  /// </summary>
  public virtual OdDbEntity subSubentPtr(OdDbFullSubentPath path) {
    OdDbEntity ret = (OdDbEntity)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEntity), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_subSubentPtr(swigCPtr, OdDbFullSubentPath.getCPtr(path)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int subTransformSubentPathsBy(OdDbFullSubentPathArray paths, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xform) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_subTransformSubentPathsBy(swigCPtr, OdDbFullSubentPathArray.getCPtr(paths), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xform));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// clsId is forwarded as a raw native-sized value; nothing is dereferenced or checked here.
  /// </summary>
  public virtual int subGetSubentClassId(OdDbFullSubentPath path, nint clsId) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_subGetSubentClassId(swigCPtr, OdDbFullSubentPath.getCPtr(path), clsId);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int subGetSubentPathGeomExtents(OdDbFullSubentPath path, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d extents) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_subGetSubentPathGeomExtents(swigCPtr, OdDbFullSubentPath.getCPtr(path), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extents));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// status is sent as its int value, with no validation against OdDb_GripStat.
  /// </summary>
  public virtual void subSubentGripStatus(global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat status, OdDbFullSubentPath subentity) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_subSubentGripStatus(swigCPtr, (int)status, OdDbFullSubentPath.getCPtr(subentity));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike getDistAtParam, this returns a plain int, not OdResult, and no conversion is applied.
  /// </summary>
  public virtual int getDistAtPoint(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve, out double dist) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getDistAtPoint(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve), out dist);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also returns a plain int. pointOnCurve must be an existing point, because only its native side
  /// can change.
  /// </summary>
  public virtual int getPointAtDist(double dist, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getPointAtDist(swigCPtr, dist, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four overloads cover every combination of normal and extend. Each form calls its own native
  /// entry point, so leaving out extend supplies no value from this side.
  /// </summary>
  public virtual int getClosestPointTo(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d givenPoint, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve, bool extend) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getClosestPointTo(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(givenPoint), global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve), extend);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getClosestPointTo(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d givenPoint, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getClosestPointTo__SWIG_1(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(givenPoint), global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getClosestPointTo(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d givenPoint, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve, bool extend) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getClosestPointTo__SWIG_2(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(givenPoint), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal), global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve), extend);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getClosestPointTo(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d givenPoint, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getClosestPointTo__SWIG_3(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(givenPoint), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal), global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ref argument is read but never reassigned, so the caller's variable still refers to the
  /// same wrapper afterwards.
  /// </summary>
  public virtual int getSpline(ref OdDbSpline splineObj) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getSpline(swigCPtr, OdDbSpline.getCPtr(splineObj));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads differ in kind, not just in length: this one takes a parameter value, and
  /// the next takes a side and a target point.
  /// </summary>
  public virtual int extend(double param) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_extend(swigCPtr, param);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int extend(bool extendStart, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d toPoint) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_extend__SWIG_1(swigCPtr, extendStart, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(toPoint));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// projCurve is declared ref but never reassigned. The caller's variable keeps its wrapper, and a
  /// null one is sent as a null pointer.
  /// </summary>
  public virtual int getOrthoProjectedCurve(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane projPlane, ref OdDbCurve projCurve) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getOrthoProjectedCurve(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(projPlane), OdDbCurve.getCPtr(projCurve));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ref handling as getOrthoProjectedCurve. projDirection is an additional input passed by
  /// handle.
  /// </summary>
  public virtual int getProjectedCurve(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane projPlane, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d projDirection, ref OdDbCurve projCurve) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getProjectedCurve(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(projPlane), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(projDirection), OdDbCurve.getCPtr(projCurve));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// offsetDistance is a raw double, and its sign is passed through without interpretation.
  /// offsetCurves keeps its managed identity.
  /// </summary>
  public virtual int getOffsetCurves(double offsetDistance, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray offsetCurves) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getOffsetCurves(swigCPtr, offsetDistance, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(offsetCurves));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as getOffsetCurves, with the plane normal passed first.
  /// </summary>
  public virtual int getOffsetCurvesGivenPlaneNormal(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal, double offsetDistance, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray offsetCurves) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getOffsetCurvesGivenPlaneNormal(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal), offsetDistance, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(offsetCurves));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Splits by points and returns int, while the parameter-based overload returns OdResult. Compare
  /// the two return values differently.
  /// </summary>
  public virtual int getSplitCurves(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray points, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray curveSegments) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getSplitCurves__SWIG_1(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(points), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(curveSegments));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike getStartPoint, this returns a new owning point and no status, so failures reach the
  /// caller only as a thrown pending exception.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d startPoint() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_startPoint(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d endPoint() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_endPoint(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned by value; nothing to dispose.
  /// </summary>
  public virtual double thickness() {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_thickness(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector is created as owning, so the caller disposes it.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_normal(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// osnapMode is cast to int unchecked. gsSelectionMark is nint. snapPoints is passed by handle
  /// and keeps its managed identity.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult subGetOsnapPoints(global::QUALENIX.Kernel.TD_RootIntegrated.OsnapMode osnapMode, nint gsSelectionMark, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pickPoint, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d lastPoint, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xWorldToEye, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray snapPoints) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_subGetOsnapPoints(swigCPtr, (int)osnapMode, gsSelectionMark, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pickPoint), global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(lastPoint), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xWorldToEye), global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(snapPoints));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds insertionMat as a final argument and calls a separate native entry point.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult subGetOsnapPoints(global::QUALENIX.Kernel.TD_RootIntegrated.OsnapMode osnapMode, nint gsSelectionMark, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pickPoint, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d lastPoint, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xWorldToEye, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray snapPoints, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d insertionMat) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_subGetOsnapPoints__SWIG_1(swigCPtr, (int)osnapMode, gsSelectionMark, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pickPoint), global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(lastPoint), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xWorldToEye), global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(snapPoints), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(insertionMat));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null first argument binds here, because null cannot convert to double. Calls through a point
  /// need an existing point object.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getFirstDeriv(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d firstDeriv) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getFirstDeriv__SWIG_1(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(firstDeriv));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same overload rule as the point-based getFirstDeriv; secondDeriv must already exist, since
  /// only its native side can change.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getSecondDeriv(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d secondDeriv) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getSecondDeriv__SWIG_1(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(secondDeriv));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
