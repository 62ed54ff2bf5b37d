/*
 * Wraps a native circle entity for .NET: each method forwards to a native entry point through
 * swigCPtr and then rethrows any error the native layer recorded during that call. Most curve
 * queries and the setFromOdGeCurve overloads choose between two native entry points on every call,
 * asking SwigDerivedClassHasMethod with the method name and a per-method type table. Results come
 * back as a status code, through out parameters, or through caller-supplied geometry objects of
 * which only the native pointer is passed. The two methods that return new native objects,
 * getOdGeCurve and createObject, read the current MemoryTransaction so that exactly one wrapper
 * built over the returned pointer gets the flag set.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
using System;

public partial class OdDbCircle : OdDbCurve {
  /// <summary>
  /// Reports whether the circle lies in a plane. The same three steps recur in the queries below:
  /// pick one of two entry points, check for a pending native error, return the result.
  /// </summary>
  public override bool isPlanar() {
    // When SwigDerivedClassHasMethod finds isPlanar against swigMethodTypes101, the
    // ...SwigExplicitOdDbCircle entry point is called; otherwise the plain OdDbCircle_isPlanar one
    // is. Both receive only swigCPtr, the native object behind this wrapper.
    bool ret = SwigDerivedClassHasMethod(nameof(isPlanar), swigMethodTypes101) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_isPlanarSwigExplicitOdDbCircle(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_isPlanar(swigCPtr);
    // This check must follow the native call and come before the return. Without it, a failure the
    // native side recorded during the call would not reach this caller as an exception, and ret
    // would be handed back as if it were valid.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// gePlane is created by the caller and only its native pointer is passed, so plane data reaches
/// the caller through that object. gePlanarity comes back through the out parameter, and the status
/// is the return value.
/// </summary>
public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getPlane(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane gePlane, out OdDb_Planarity gePlanarity) {
    // The native status is cast to OdResult. The out parameter is passed straight to whichever
    // entry point is chosen, so on both branches it is assigned by the native call.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod(nameof(getPlane), swigMethodTypes102) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_getPlaneSwigExplicitOdDbCircle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(gePlane), out gePlanarity) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_getPlane(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(gePlane), out gePlanarity));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

/// <summary>
/// The start parameter comes back through an out double and the status as the return value. Check
/// the returned OdResult before relying on the double.
/// </summary>
public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getStartParam(out double startParam) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod(nameof(getStartParam), swigMethodTypes155) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_getStartParamSwigExplicitOdDbCircle(swigCPtr, out startParam) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_getStartParam(swigCPtr, out startParam));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

/// <summary>
/// Same shape as getStartParam, with its own type table swigMethodTypes156 and its own pair of
/// entry points.
/// </summary>
public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getEndParam(out double endParam) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod(nameof(getEndParam), swigMethodTypes156) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_getEndParamSwigExplicitOdDbCircle(swigCPtr, out endParam) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_getEndParam(swigCPtr, out endParam));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

/// <summary>
/// startPoint must be a caller-created OdGePoint3d. The method returns only a status, so the point
/// reaches the caller through that object, via the native pointer passed here.
/// </summary>
public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getStartPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d startPoint) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod(nameof(getStartPoint), swigMethodTypes157) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_getStartPointSwigExplicitOdDbCircle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(startPoint)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_getStartPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(startPoint)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

/// <summary>
/// Mirrors getStartPoint, filling endPoint and checking against swigMethodTypes158.
/// </summary>
public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getEndPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d endPoint) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod(nameof(getEndPoint), swigMethodTypes158) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_getEndPointSwigExplicitOdDbCircle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(endPoint)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_getEndPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(endPoint)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

/// <summary>
/// Maps a curve parameter to a point delivered through pointOnCurve. param goes by value and is not
/// checked on the managed side, so any range rule for it rests with the native code.
/// </summary>
public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getPointAtParam(double param, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod(nameof(getPointAtParam), swigMethodTypes159) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_getPointAtParamSwigExplicitOdDbCircle(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_getPointAtParam(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

/// <summary>
/// Inverse of getPointAtParam. pointOnCurve only contributes its native pointer, and the parameter
/// comes back through param.
/// </summary>
public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getParamAtPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve, out double param) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod(nameof(getParamAtPoint), swigMethodTypes160) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_getParamAtPointSwigExplicitOdDbCircle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve), out param) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_getParamAtPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve), out param));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

/// <summary>
/// Distance along the curve at param, returned through dist. It pairs with getParamAtDist, but the
/// two share no managed state; each is a separate native round trip.
/// </summary>
public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getDistAtParam(double param, out double dist) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod(nameof(getDistAtParam), swigMethodTypes161) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_getDistAtParamSwigExplicitOdDbCircle(swigCPtr, param, out dist) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_getDistAtParam(swigCPtr, param, out dist));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

/// <summary>
/// Converts a distance along the curve back to a parameter, returned through param, with the status
/// as the return value.
/// </summary>
public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getParamAtDist(double dist, out double param) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod(nameof(getParamAtDist), swigMethodTypes162) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_getParamAtDistSwigExplicitOdDbCircle(swigCPtr, dist, out param) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_getParamAtDist(swigCPtr, dist, out param));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

/// <summary>
/// firstDeriv is a caller-supplied vector through which the derivative at param arrives. The return
/// value is only the status.
/// </summary>
public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getFirstDeriv(double param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d firstDeriv) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod(nameof(getFirstDeriv), swigMethodTypes165) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_getFirstDerivSwigExplicitOdDbCircle(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(firstDeriv)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_getFirstDeriv(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(firstDeriv)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

/// <summary>
/// Same pattern as getFirstDeriv, filling secondDeriv and checking against swigMethodTypes167.
/// </summary>
public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getSecondDeriv(double param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d secondDeriv) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod(nameof(getSecondDeriv), swigMethodTypes167) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_getSecondDerivSwigExplicitOdDbCircle(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(secondDeriv)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_getSecondDeriv(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(secondDeriv)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

/// <summary>
/// The area comes back through vArea. As elsewhere, a pending native error throws before the status
/// is returned.
/// </summary>
public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getArea(out double vArea) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod(nameof(getArea), swigMethodTypes176) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_getAreaSwigExplicitOdDbCircle(swigCPtr, out vArea) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_getArea(swigCPtr, out vArea));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

public override QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d getEcs() {
    // Unlike the other queries, the result here is an object and not a status. A new managed
    // OdGeMatrix3d is built around whatever pointer the chosen entry point returns, with the
    // constructor flag true.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(SwigDerivedClassHasMethod(nameof(getEcs), swigMethodTypes112) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_getEcsSwigExplicitOdDbCircle(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_getEcs(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getOdGeCurve(out QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pGeCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol) {
    // Starts at IntPtr.Zero so the finally block always has a defined pointer to wrap. This holds
    // even if the native call throws before writing one.
    IntPtr cPtr_pGeCurve = IntPtr.Zero;
    try {
      // cPtr_pGeCurve receives the native curve pointer through the out argument, and tol
      // contributes only its native pointer.
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod(nameof(getOdGeCurve), swigMethodTypes184) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_getOdGeCurveSwigExplicitOdDbCircle__SWIG_0(swigCPtr, out cPtr_pGeCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_getOdGeCurve__SWIG_0(swigCPtr, out cPtr_pGeCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol)));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // The finally block runs both on normal return and when the pending exception is thrown, so
      // pGeCurve is assigned on every exit. The transaction is looked up only after the native
      // call.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      // With an open transaction, a wrapper created with the flag true is added to it, and the
      // wrapper returned to the caller gets false, since mt == null is false. Example: no
      // transaction gives one wrapper with true; a transaction gives two wrappers over the same
      // pointer, and only the transaction's has true.
      if (mt != null)
        mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), cPtr_pGeCurve, true));
      pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), cPtr_pGeCurve, mt == null);
    }
}

/// <summary>
/// Overload without a tolerance. Both overloads pass the name getOdGeCurve, so only their type
/// tables, 184 and 185, tell the two checks apart. The entry points differ by the __SWIG_0 and
/// __SWIG_1 suffixes.
/// </summary>
public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getOdGeCurve(out QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pGeCurve) {
    IntPtr cPtr_pGeCurve = IntPtr.Zero;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod(nameof(getOdGeCurve), swigMethodTypes185) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_getOdGeCurveSwigExplicitOdDbCircle__SWIG_1(swigCPtr, out cPtr_pGeCurve) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_getOdGeCurve__SWIG_1(swigCPtr, out cPtr_pGeCurve));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // The same wrapping rule as in the tolerance overload applies: only one wrapper carries the
      // flag true, and which one depends on whether a transaction is open.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (mt != null)
        mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), cPtr_pGeCurve, true));
      pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), cPtr_pGeCurve, mt == null);
    }
}

/// <summary>
/// Sets the circle from geCurve, using normal and tol. The three overloads drop trailing arguments
/// in turn, and each has its own type table (186, 187, 188) and entry-point suffix. Only the
/// arguments' native pointers cross the call.
/// </summary>
public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d geCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod(nameof(setFromOdGeCurve), swigMethodTypes186) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_setFromOdGeCurveSwigExplicitOdDbCircle__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_setFromOdGeCurve__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

/// <summary>
/// Same as the full overload without tol, checked against swigMethodTypes187 and sent to the
/// __SWIG_1 entry points.
/// </summary>
public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d geCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod(nameof(setFromOdGeCurve), swigMethodTypes187) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_setFromOdGeCurveSwigExplicitOdDbCircle__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_setFromOdGeCurve__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

/// <summary>
/// Takes only the curve, checked against swigMethodTypes188 and sent to the __SWIG_2 entry points.
/// </summary>
public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d geCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod(nameof(setFromOdGeCurve), swigMethodTypes188) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_setFromOdGeCurveSwigExplicitOdDbCircle__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_setFromOdGeCurve__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

/// <summary>
/// Unlike the methods above, SubWorldDraw, SubTransformBy and SubGetClassID each call a single
/// native entry point, with no SwigDerivedClassHasMethod check.
/// </summary>
public override bool SubWorldDraw(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd) {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_SubWorldDraw(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

/// <summary>
/// Declared virtual new, so it hides the base member rather than overriding it. A call through an
/// OdDbCurve-typed reference binds to the base member, not to this one. Subclasses can override it
/// from this class down.
/// </summary>
public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTransformBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xfm) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_SubTransformBy(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

/// <summary>
/// pClsid is a raw pointer passed through unchanged; the managed side neither allocates nor reads
/// the memory it points to.
/// </summary>
public override QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetClassID(IntPtr pClsid) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_SubGetClassID(swigCPtr, pClsid);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

/// <summary>
/// Static and hidden with new. It takes any native pointer rather than swigCPtr, so it needs no
/// OdDbCircle instance to be called.
/// </summary>
protected static new string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

/// <summary>
/// Creates a native circle and wraps it through odrxCreateObjectInternalUniversal, applying the
/// same one-flag rule as getOdGeCurve.
/// </summary>
public static OdDbCircle createObject() {
    // The transaction is read before the native object is created, and that same reference decides
    // which wrapper gets the flag.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCircle_createObject();
    OdDbCircle ret = null;
    if (mt != null) {
      // With a transaction, the wrapper added to it is built with true and the one returned is
      // built with false. Without a transaction, the else branch builds a single wrapper with
      // true.
      mt.AddObject((OdDbCircle)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbCircle), cPtr, true));
      ret = (OdDbCircle)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbCircle), cPtr, false);
    }
    else
      ret = (OdDbCircle)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbCircle), cPtr, true);
    // The pending check runs only after wrapping. If creation failed, the wrappers already exist,
    // and may already be in the transaction, when the exception is thrown.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
}
}
