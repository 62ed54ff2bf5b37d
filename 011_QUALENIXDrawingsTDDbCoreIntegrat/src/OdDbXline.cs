/*
 * Exposes the native xline entity to .NET. Each method forwards its arguments to a native entry
 * point through TD_DbCoreIntegrated_GlobalsPINVOKE, passing this wrapper's swigCPtr, and turns the
 * returned int into OdResult. Most curve methods first ask SwigDerivedClassHasMethod whether a
 * managed subclass overrides them and then pick one of two native entry points; the Sub* methods
 * and getRealClassName call a single entry point. After each native call the SWIG
 * pending-exception flag is checked, and a stored exception is rethrown before any result is
 * returned. Methods that produce new native objects consult the current MemoryTransaction to
 * decide which managed wrapper owns the native pointer.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
public partial class OdDbXline : OdDbCurve {
  /// <summary>
  /// endPoint is not an out parameter, so the result reaches the caller only through the
  /// OdGePoint3d object it supplied, passed to native code by its handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getEndPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d endPoint) {
    // When a managed subclass overrides getEndPoint, the Explicit entry point is used so the
    // native side runs this class's own implementation instead of dispatching virtually, which
    // would route back into the managed override and recurse. Otherwise the ordinary virtual entry
    // point is called.
    int ret = (SwigDerivedClassHasMethod("getEndPoint", swigMethodTypes158) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXline_getEndPointSwigExplicitOdDbXline(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(endPoint)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXline_getEndPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(endPoint)));
    // A native error raised during the call is parked in SWIGPendingException, and checking it
    // here rethrows it on the managed side before the status code is used.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status arrives as an int, and the enum cast does no range check, so any value the
    // native side returns becomes an OdResult.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Follows the same dispatch as getEndPoint. param goes by value, and the point found is written
  /// into the caller's pointOnCurve through its native handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getPointAtParam(double param, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve) {
    int ret = (SwigDerivedClassHasMethod("getPointAtParam", swigMethodTypes159) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXline_getPointAtParamSwigExplicitOdDbXline(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXline_getPointAtParam(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// param travels as a P/Invoke out argument on both branches, so the native side writes the
  /// double directly and no wrapper object is involved.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getParamAtPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve, out double param) {
    int ret = (SwigDerivedClassHasMethod("getParamAtPoint", swigMethodTypes160) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXline_getParamAtPointSwigExplicitOdDbXline(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve), out param) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXline_getParamAtPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve), out param));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// param goes in by value and dist comes back as an out double, dispatched like getEndPoint.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getDistAtParam(double param, out double dist) {
    int ret = (SwigDerivedClassHasMethod("getDistAtParam", swigMethodTypes161) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXline_getDistAtParamSwigExplicitOdDbXline(swigCPtr, param, out dist) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXline_getDistAtParam(swigCPtr, param, out dist));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Reverses getDistAtParam: dist goes in and param comes out, with the same two-way dispatch.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getParamAtDist(double dist, out double param) {
    int ret = (SwigDerivedClassHasMethod("getParamAtDist", swigMethodTypes162) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXline_getParamAtDistSwigExplicitOdDbXline(swigCPtr, dist, out param) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXline_getParamAtDist(swigCPtr, dist, out param));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The vector is written into the caller's OdGeVector3d through its native handle, not returned
  /// as a new object.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getFirstDeriv(double param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d firstDeriv) {
    int ret = (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes165) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXline_getFirstDerivSwigExplicitOdDbXline(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(firstDeriv)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXline_getFirstDeriv(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(firstDeriv)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Mirrors getFirstDeriv, with its own signature list passed to the override check.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getSecondDeriv(double param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d secondDeriv) {
    int ret = (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes167) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXline_getSecondDerivSwigExplicitOdDbXline(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(secondDeriv)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXline_getSecondDeriv(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(secondDeriv)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Takes no input besides this entity, and the area comes back through an out double.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getArea(out double area) {
    int ret = (SwigDerivedClassHasMethod("getArea", swigMethodTypes176) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXline_getAreaSwigExplicitOdDbXline(swigCPtr, out area) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXline_getArea(swigCPtr, out area));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// This overload and the next share the name getOdGeCurve but pass different signature lists (184
  /// and 185) to the override check along with that name.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getOdGeCurve(out QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pGeCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol) {
    // The pointer must be initialized because the finally block reads it even when the try block
    // exits by exception before the out assignment; in that case the wrappers are built around
    // IntPtr.Zero.
    global::System.IntPtr cPtr_pGeCurve = global::System.IntPtr.Zero;
    try {
      int ret = (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes184) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXline_getOdGeCurveSwigExplicitOdDbXline__SWIG_0(swigCPtr, out cPtr_pGeCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXline_getOdGeCurve__SWIG_0(swigCPtr, out cPtr_pGeCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol)));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      // The finally block runs on both normal return and exception, so pGeCurve is assigned on
      // every path, as an out parameter must be. The transaction is looked up only after the
      // native call.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (transaction != null) {
        // With an active transaction, an owning wrapper (flag true) is registered with it, which
        // ties release of the native curve to the transaction rather than to the caller's object.
        transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), cPtr_pGeCurve, true));
      }
      // The returned wrapper owns the pointer only when there is no transaction. For example, with
      // a transaction, transaction == null is false, so the caller gets a non-owning wrapper while
      // the transaction's wrapper holds ownership; without one, the flag is true and the caller's
      // wrapper is the sole owner.
      pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), cPtr_pGeCurve, transaction == null);
    }
  }

  /// <summary>
  /// This overload takes no tolerance, uses signature list 185, and handles ownership exactly as
  /// the overload above.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getOdGeCurve(out QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pGeCurve) {
    global::System.IntPtr cPtr_pGeCurve = global::System.IntPtr.Zero;
    try {
      int ret = (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes185) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXline_getOdGeCurveSwigExplicitOdDbXline__SWIG_1(swigCPtr, out cPtr_pGeCurve) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXline_getOdGeCurve__SWIG_1(swigCPtr, out cPtr_pGeCurve));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (transaction != null) {
        transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), cPtr_pGeCurve, true));
      }
      pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), cPtr_pGeCurve, transaction == null);
    }
  }

  /// <summary>
  /// Only the native handles of geCurve, normal and tol are passed and only a status comes back, so
  /// unlike getOdGeCurve there is no wrapper creation or transaction handling.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d geCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol) {
    int ret = (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes186) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXline_setFromOdGeCurveSwigExplicitOdDbXline__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXline_setFromOdGeCurve__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The two-argument overload uses signature list 187; its dispatch and error handling match the
  /// three-argument form.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d geCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal) {
    int ret = (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes187) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXline_setFromOdGeCurveSwigExplicitOdDbXline__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXline_setFromOdGeCurve__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The curve-only overload uses signature list 188.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d geCurve) {
    int ret = (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes188) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXline_setFromOdGeCurveSwigExplicitOdDbXline__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXline_setFromOdGeCurve__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(geCurve)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// There is no override check here, so OdDbXline_SubGetClassID is always called directly, and
  /// pClsid is passed as a raw IntPtr with no wrapper conversion.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetClassID(global::System.IntPtr pClsid) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXline_SubGetClassID(swigCPtr, pClsid);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Also skips the override check, and unlike the status-returning methods it returns the native
  /// bool unchanged.
  /// </summary>
  public override bool SubWorldDraw(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd) {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXline_SubWorldDraw(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual rather than override. Like SubTransformBy, it calls one native entry point
  /// without checking for a managed override, and extents is filled through its native handle.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetGeomExtents(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d extents) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXline_SubGetGeomExtents(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extents));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// xfm is passed by its native handle, and the native status is cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTransformBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xfm) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXline_SubTransformBy(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static, so it works on the raw pointer it is given rather than on swigCPtr, and returns
  /// whatever string the native side produces for ptr.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXline_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native xline and wraps it, splitting ownership the same way getOdGeCurve does.
  /// </summary>
  public static OdDbXline createObject() {
    // The transaction is read before the native object is created, so the ownership decision uses
    // the transaction current on entry.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr_pGeCurve = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXline_createObject();
    OdDbXline rawPointerManagement = null;
    if (transaction != null) {
      // With a transaction, an owning wrapper (true) is handed to it and a second, non-owning
      // wrapper (false) over the same pointer is returned, so release of the native object follows
      // the transaction.
      transaction.AddObject((OdDbXline)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXline), cPtr_pGeCurve, true));
      rawPointerManagement = (OdDbXline)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXline), cPtr_pGeCurve, false);
    } else {
      // Without a transaction, the returned wrapper owns the pointer (true) and is the only
      // wrapper made.
      rawPointerManagement = (OdDbXline)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXline), cPtr_pGeCurve, true);
    }
    // The pending-exception check comes only after the wrappers are built, so a native error still
    // surfaces as a managed exception instead of the new object being returned.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return rawPointerManagement;
  }
}
}
