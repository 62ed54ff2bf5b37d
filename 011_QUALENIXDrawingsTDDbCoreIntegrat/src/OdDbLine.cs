/*
 * Wraps a native line entity for managed callers: each method forwards to a native entry point in
 * the shared P/Invoke class, passing this object's handle swigCPtr plus the native handles of any
 * geometry arguments. Most overrides first ask SwigDerivedClassHasMethod whether a managed
 * subclass overrides the method, then call either the explicit OdDbLine entry or the plain one;
 * the drawing, extents, class-id, transform and class-name methods skip that check. After every
 * native call a pending native exception is rethrown, so a result only reaches the caller when the
 * call raised nothing. Methods returning new native objects wrap them and choose ownership by
 * whether a MemoryTransaction is current.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
using System;
using QUALENIX.Kernel.TD_RootIntegrated;

public partial class OdDbLine : OdDbCurve {
  public override bool isPeriodic() {
    // The method name and the swigMethodTypes154 array go to SwigDerivedClassHasMethod together;
    // when a managed subclass overrides isPeriodic, the SwigExplicitOdDbLine entry runs the native
    // OdDbLine version directly instead of dispatching virtually back into the managed override,
    // which would recurse.
    bool ret = (SwigDerivedClassHasMethod("isPeriodic", swigMethodTypes154)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_isPeriodicSwigExplicitOdDbLine(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_isPeriodic(swigCPtr);
    // The native layer records an exception instead of throwing across the boundary; Retrieve
    // rethrows it here, so ret is discarded whenever the native call failed.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isPlanar() {
    // Same dispatch as isPeriodic, keyed on its own name and swigMethodTypes101 array.
    bool ret = (SwigDerivedClassHasMethod("isPlanar", swigMethodTypes101)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_isPlanarSwigExplicitOdDbLine(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_isPlanar(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      /// <summary>  
    /// <para>Retrieves the plane coincident with the curve, (if any) if the curve is planar.</para>
    /// </summary>
    /// <param name="gePlane">
    /// <c>[out]</c> Plane coincident with the curve.
    /// </param>
    /// <param name="gePlanarity">
    /// <c>[out]</c> Planarity of the curve.
    /// </param>
    /// <returns>
    /// <c>OdResult</c> Returns eOK if the function succeeds.
    /// </returns>
  public override OdResult getPlane(OdGePlane gePlane, out OdDb_Planarity gePlanarity) {
    // gePlane is filled in place through its native handle, so the caller must pass an existing
    // plane object; gePlanarity is written directly by the native out parameter.
    int ret = (SwigDerivedClassHasMethod("getPlane", swigMethodTypes102)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_getPlaneSwigExplicitOdDbLine(swigCPtr, OdGePlane.getCPtr(gePlane), out gePlanarity) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_getPlane(swigCPtr, OdGePlane.getCPtr(gePlane), out gePlanarity);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int is cast to OdResult without a range check, so a native code with no named member
    // still reaches the caller as its numeric value.
    return (OdResult)ret;
  }

  public override OdResult getStartParam(out double startParam) {
    // startParam is written by the native call; pair it with getEndParam to get the parameter
    // range of the line.
    int ret = (SwigDerivedClassHasMethod("getStartParam", swigMethodTypes155)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_getStartParamSwigExplicitOdDbLine(swigCPtr, out startParam) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_getStartParam(swigCPtr, out startParam);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public override OdResult getEndParam(out double endParam) {
    // endParam comes from the same native object as getStartParam, so both reflect the line's
    // current endpoints.
    int ret = (SwigDerivedClassHasMethod("getEndParam", swigMethodTypes156)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_getEndParamSwigExplicitOdDbLine(swigCPtr, out endParam) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_getEndParam(swigCPtr, out endParam);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public override OdResult getStartPoint(OdGePoint3d startPoint) {
    // startPoint is not replaced; its native storage receives the coordinates, so the caller keeps
    // ownership of the object it passed.
    int ret = (SwigDerivedClassHasMethod("getStartPoint", swigMethodTypes157)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_getStartPointSwigExplicitOdDbLine(swigCPtr, OdGePoint3d.getCPtr(startPoint)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_getStartPoint(swigCPtr, OdGePoint3d.getCPtr(startPoint));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public override OdResult getEndPoint(OdGePoint3d endPoint) {
    // Like getStartPoint, the caller's endPoint is updated in place through its handle.
    int ret = (SwigDerivedClassHasMethod("getEndPoint", swigMethodTypes158)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_getEndPointSwigExplicitOdDbLine(swigCPtr, OdGePoint3d.getCPtr(endPoint)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_getEndPoint(swigCPtr, OdGePoint3d.getCPtr(endPoint));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>  
  /// <para>Compute the point corresponding to the specified parameter on the curve.</para>
  /// </summary>
  /// <param name="param">
  /// <c>[in]</c> Curve parameter.
  /// </param>
  /// <param name="pointOnCurve">
  /// <c>[out]</c> Output point.
  /// </param>
  /// <returns>
  /// <c>OdResult</c> Returns eOK if the function succeeds, or an error otherwise.
  /// </returns>
  public override OdResult getPointAtParam(double param, OdGePoint3d pointOnCurve) {
    // pointOnCurve is written in place; no new point object is created on either dispatch path.
    int ret = (SwigDerivedClassHasMethod("getPointAtParam", swigMethodTypes159)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_getPointAtParamSwigExplicitOdDbLine(swigCPtr, param, OdGePoint3d.getCPtr(pointOnCurve)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_getPointAtParam(swigCPtr, param, OdGePoint3d.getCPtr(pointOnCurve));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public override OdResult getParamAtPoint(OdGePoint3d pointOnCurve, out double param) {
    // Here pointOnCurve is only read by the native side, and the matching parameter comes back
    // through the out argument.
    int ret = (SwigDerivedClassHasMethod("getParamAtPoint", swigMethodTypes160)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_getParamAtPointSwigExplicitOdDbLine(swigCPtr, OdGePoint3d.getCPtr(pointOnCurve), out param) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_getParamAtPoint(swigCPtr, OdGePoint3d.getCPtr(pointOnCurve), out param);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>  
  /// <para>Compute the length along the curve corresponding to the specified parameter.</para>
  /// </summary>
  /// <param name="param">
  /// <c>[in]</c> Curve parameter.
  /// </param>
  /// <param name="dist">
  /// <c>[out]</c> Length along the curve.
  /// </param>
  /// <returns>
  /// <c>OdResult</c> Returns eOK if the function succeeds, or an error otherwise.
  /// </returns>
  public override OdResult getDistAtParam(double param, out double dist) {
    // dist is produced by the native entry; getParamAtDist below is the inverse mapping.
    int ret = (SwigDerivedClassHasMethod("getDistAtParam", swigMethodTypes161)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_getDistAtParamSwigExplicitOdDbLine(swigCPtr, param, out dist) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_getDistAtParam(swigCPtr, param, out dist);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>  
  /// <para>Compute the parameter corresponding to the point at the specified distance along the curve</para>
  /// </summary>
  /// <param name="dist">
  /// <c>[in]</c> Length along the curve.
  /// </param>
  /// <param name="param">
  /// <c>[out]</c> Curve parameter.
  /// </param>
  /// <returns>
  /// <c>OdResult</c> Returns eOK if the function succeeds, or an error otherwise.
  /// </returns>
  public override OdResult getParamAtDist(double dist, out double param) {
    // Feeding the dist from getDistAtParam back here should give back the original parameter, as
    // the two entries map in opposite directions.
    int ret = (SwigDerivedClassHasMethod("getParamAtDist", swigMethodTypes162)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_getParamAtDistSwigExplicitOdDbLine(swigCPtr, dist, out param) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_getParamAtDist(swigCPtr, dist, out param);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>  
  /// <para>Computes the first derivative corresponding to the input parameter.</para>
  /// </summary>
  /// <param name="param">
  /// <c>[in]</c> Curve parameter.
  /// </param>
  /// <param name="firstDeriv">
  /// <c>[out]</c> The first derivative vector.
  /// </param>
  /// <returns>
  /// <c>OdResult</c> Returns eOK if the function succeeds, or an error otherwise.
  /// </returns>
  public override OdResult getFirstDeriv(double param, OdGeVector3d firstDeriv) {
    // firstDeriv is an existing vector whose native storage receives the result.
    int ret = (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes165)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_getFirstDerivSwigExplicitOdDbLine(swigCPtr, param, OdGeVector3d.getCPtr(firstDeriv)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_getFirstDeriv(swigCPtr, param, OdGeVector3d.getCPtr(firstDeriv));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public override OdResult getSecondDeriv(double param, OdGeVector3d secondDeriv) {
    // secondDeriv is filled in place like firstDeriv, with its own swigMethodTypes167 key.
    int ret = (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes167)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_getSecondDerivSwigExplicitOdDbLine(swigCPtr, param, OdGeVector3d.getCPtr(secondDeriv)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_getSecondDeriv(swigCPtr, param, OdGeVector3d.getCPtr(secondDeriv));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public override OdResult getArea(out double area) {
    // area is written by the native out parameter; the OdResult tells whether the value is
    // meaningful.
    int ret = (SwigDerivedClassHasMethod("getArea", swigMethodTypes176)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_getAreaSwigExplicitOdDbLine(swigCPtr, out area) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_getArea(swigCPtr, out area);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public override OdGeMatrix3d getEcs() {
    // The native call returns a pointer to a new matrix, and the true flag makes the managed
    // OdGeMatrix3d own and free it; the wrapper is built before the pending-exception check.
    OdGeMatrix3d ret = new OdGeMatrix3d((SwigDerivedClassHasMethod("getEcs", swigMethodTypes112)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_getEcsSwigExplicitOdDbLine(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_getEcs(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

 /// <summary>
 /// This overload and the next share the name getOdGeCurve, so distinct arrays swigMethodTypes184
 /// and swigMethodTypes185 and distinct __SWIG_0/__SWIG_1 entries keep the tolerance and
 /// no-tolerance variants apart.
 /// </summary>
 public override OdResult getOdGeCurve(out OdGeCurve3d pGeCurve, OdGeTol tol) {
    // Starts as IntPtr.Zero so the finally block has a defined pointer even if dispatch throws
    // before the native out parameter is set.
    global::System.IntPtr pGeCurve_proxy_tmp = global::System.IntPtr.Zero;
    try {
        int __rtmpResult = (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes184)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_getOdGeCurveSwigExplicitOdDbLine__SWIG_0(swigCPtr, out pGeCurve_proxy_tmp, OdGeTol.getCPtr(tol)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_getOdGeCurve__SWIG_0(swigCPtr, out pGeCurve_proxy_tmp, OdGeTol.getCPtr(tol));
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // The finally block runs before this value leaves the method, and it is also what assigns
        // the out parameter pGeCurve on every exit path.
        return (OdResult)__rtmpResult;

      } finally {
        // The transaction is looked up after the native call, even when the pending-exception
        // throw is unwinding the method.
        MemoryTransaction autoTransactionPtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        // With a transaction, a wrapper that owns the native curve goes to the transaction, so the
        // transaction governs its release.
        if (autoTransactionPtr != null)  autoTransactionPtr.AddObject(Helpers.odCreateObjectInternal<OdGeCurve3d>(typeof(OdGeCurve3d), pGeCurve_proxy_tmp, true));
        // The caller's wrapper owns the curve only when no transaction exists; otherwise it is a
        // second, non-owning view of the same pointer as the one held by the transaction.
        pGeCurve = Helpers.odCreateObjectInternal<OdGeCurve3d>(typeof(OdGeCurve3d), pGeCurve_proxy_tmp, autoTransactionPtr == null);

      }
  }
 public override OdResult getOdGeCurve(out OdGeCurve3d pGeCurve) {
    global::System.IntPtr pGeCurve_proxy_tmp = global::System.IntPtr.Zero;
    try {
        // Same flow as the tolerance overload, using the __SWIG_1 entries and no OdGeTol handle.
        int __rtmpResult = (SwigDerivedClassHasMethod("getOdGeCurve", swigMethodTypes185)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_getOdGeCurveSwigExplicitOdDbLine__SWIG_1(swigCPtr, out pGeCurve_proxy_tmp) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_getOdGeCurve__SWIG_1(swigCPtr, out pGeCurve_proxy_tmp);
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdResult)__rtmpResult;

      } finally {
        MemoryTransaction autoTransactionPtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if (autoTransactionPtr != null)  autoTransactionPtr.AddObject(Helpers.odCreateObjectInternal<OdGeCurve3d>(typeof(OdGeCurve3d), pGeCurve_proxy_tmp, true));
        // Ownership follows the same rule: owning only when no MemoryTransaction is current.
        pGeCurve = Helpers.odCreateObjectInternal<OdGeCurve3d>(typeof(OdGeCurve3d), pGeCurve_proxy_tmp, autoTransactionPtr == null);

      }
  }
 
 public override OdResult setFromOdGeCurve(OdGeCurve3d geCurve, OdGeVector3d normal, OdGeTol tol) {
    // The three setFromOdGeCurve overloads differ by whether normal and tol are passed, each with
    // its own swigMethodTypes array and __SWIG_n native entry; geCurve is passed only by handle
    // and is not wrapped or owned here.
    int ret = (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes186)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_setFromOdGeCurveSwigExplicitOdDbLine__SWIG_0(swigCPtr, OdGeCurve3d.getCPtr(geCurve), OdGeVector3d.getCPtr(normal), OdGeTol.getCPtr(tol)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_setFromOdGeCurve__SWIG_0(swigCPtr, OdGeCurve3d.getCPtr(geCurve), OdGeVector3d.getCPtr(normal), OdGeTol.getCPtr(tol));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

 public override OdResult setFromOdGeCurve(OdGeCurve3d geCurve, OdGeVector3d normal) {
    // Variant without tolerance, dispatching to the __SWIG_1 entries.
    int ret = (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes187)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_setFromOdGeCurveSwigExplicitOdDbLine__SWIG_1(swigCPtr, OdGeCurve3d.getCPtr(geCurve), OdGeVector3d.getCPtr(normal)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_setFromOdGeCurve__SWIG_1(swigCPtr, OdGeCurve3d.getCPtr(geCurve), OdGeVector3d.getCPtr(normal));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

 public override OdResult setFromOdGeCurve(OdGeCurve3d geCurve) {
    // Variant with only the source curve, dispatching to the __SWIG_2 entries.
    int ret = (SwigDerivedClassHasMethod("setFromOdGeCurve", swigMethodTypes188)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_setFromOdGeCurveSwigExplicitOdDbLine__SWIG_2(swigCPtr, OdGeCurve3d.getCPtr(geCurve)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_setFromOdGeCurve__SWIG_2(swigCPtr, OdGeCurve3d.getCPtr(geCurve));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public override OdResult reverseCurve() {
    // Works on the native line in place and returns only a status code.
    int ret = (SwigDerivedClassHasMethod("reverseCurve", swigMethodTypes183)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_reverseCurveSwigExplicitOdDbLine(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_reverseCurve(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public override bool SubWorldDraw(OdGiWorldDraw pWd) {
    // Calls the native entry directly with no SwigDerivedClassHasMethod check, so this path never
    // selects a SwigExplicit entry.
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_SubWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetGeomExtents(OdGeExtents3d extents) {
    // extents is an existing object filled in place through its handle.
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_SubGetGeomExtents(swigCPtr, OdGeExtents3d.getCPtr(extents));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public override OdResult SubGetClassID(global::System.IntPtr pClsid) {
    // pClsid is a raw pointer handed through unchanged, so the caller supplies the memory that
    // receives the class id.
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_SubGetClassID(swigCPtr, pClsid);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubTransformBy(OdGeMatrix3d xfm) {
    // xfm is passed by handle; the line is changed on the native side and only a status code
    // returns.
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_SubTransformBy(swigCPtr, OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and keyed on the pointer argument rather than swigCPtr, so it reports the native
    // class name of whatever object pointer it is given.
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbLine createObject() {
       // The current transaction is read before the native object is created, and it decides which
       // wrapper owns the new line.
       MemoryTransaction autoTransactionPtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();

       // Creates the native line; the pointer is wrapped below in one of two ownership patterns.
       IntPtr __cPtr__ = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_createObject();

       OdDbLine __ref = null;

       if (autoTransactionPtr != null) {
         // With a transaction, an owning wrapper is registered with it and the returned wrapper
         // does not own, so the transaction controls the line's lifetime.
         autoTransactionPtr.AddObject((OdDbLine)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLine), __cPtr__, true));
         __ref = (OdDbLine)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLine), __cPtr__, false);
       }
       else {
         // Without a transaction, the returned wrapper alone owns the native line.
         __ref = (OdDbLine)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLine), __cPtr__, true);
       }
       // This check comes after wrapping, so on a native failure the wrappers already exist when
       // the exception propagates.
       if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();

       return __ref;
  }

}

}
