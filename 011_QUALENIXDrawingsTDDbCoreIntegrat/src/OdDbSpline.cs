/*
 * Exposes a native spline entity to managed code by forwarding each method to a matching native
 * entry point in TD_DbCoreIntegrated_GlobalsPINVOKE. Each call passes the wrapped native pointer
 * swigCPtr and converts managed arguments to handles or plain values. After every native call the
 * method checks the shared pending-exception slot and rethrows any error the native side recorded.
 * Integer results are cast back to OdResult or to an enum type. Overrides of the curve and filer
 * members choose between two native entry points depending on whether a managed subclass overrides
 * the method. decomposeForSave also ties the wrapper of the object it returns to the memory
 * manager's current transaction when one is open.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
using System;

public partial class OdDbSpline : OdDbCurve {
  /// <summary>
  /// Reads the spline's fit-point description. The point array and both tangent vectors are caller
  /// objects handed to native code by handle. Degree, tolerance and the tangent flag come back as
  /// out values. knotParam is passed by ref, so its value goes in and the native call may overwrite
  /// it. The status is returned as OdResult, so a non-success result must be checked by the caller;
  /// only errors recorded as pending exceptions are thrown.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getFitData(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray fitPoints, out int degree, out double fitTolerance, out bool tangentsExist, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d startTangent, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d endTangent, ref QUALENIX.Kernel.TD_RootIntegrated.OdGe_OdGeKnotParameterization knotParam) {
    // The point array crosses as the raw IntPtr taken from its HandleRef (.Handle), while the
    // vectors cross as HandleRef values; knotParam stays a ref int-sized enum throughout.
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getFitData__SWIG_1(swigCPtr,  QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(fitPoints).Handle,out degree,out fitTolerance,out tangentsExist, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(startTangent), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(endTangent),ref knotParam);
    // This check must follow the native call: native code cannot throw into managed code, so it
    // records the error and this line rethrows it here. The same check follows every native call
    // in the class.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Replaces the spline's fit data with the given points, degree, tolerance and end tangents. This
  /// overload passes no knot parameterization and calls the __SWIG_0 native entry.
  /// </summary>
  public void setFitData(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray fitPoints, int degree, double fitTolerance, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d startTangent, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d endTangent) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_setFitData__SWIG_0(swigCPtr,  QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(fitPoints).Handle, degree, fitTolerance, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(startTangent), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(endTangent));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the previous overload, plus a knot parameterization that crosses the boundary as its
  /// integer enum value via the cast. The cast passes any integer through unchanged, including
  /// values outside the defined members.
  /// </summary>
  public void setFitData(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray fitPoints, int degree, double fitTolerance, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d startTangent, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d endTangent, QUALENIX.Kernel.TD_RootIntegrated.OdGe_OdGeKnotParameterization knotParam) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_setFitData__SWIG_1(swigCPtr,  QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(fitPoints).Handle, degree, fitTolerance, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(startTangent), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(endTangent), (int)knotParam);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the purge to native code. There is no status result, so the pending-exception check
  /// is the only error signal the caller sees.
  /// </summary>
  public void purgeFitData() {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_purgeFitData(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the NURBS definition. Degree and the rational, closed and periodic flags come back as
  /// out values, as do the control-point and knot tolerances. Control points, knots and weights are
  /// caller-created arrays passed by handle, because they have no out form here.
  /// </summary>
  public void getNurbsData(out int degree, out bool rational, out bool closed, out bool periodic, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray controlPoints, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray knots, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray weights, out double controlPtTol, out double knotTol) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getNurbsData__SWIG_0(swigCPtr,out degree,out rational,out closed,out periodic, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(controlPoints).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(knots).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(weights).Handle,out controlPtTol,out knotTol);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variant that takes an OdGeKnotVector, passed as a HandleRef rather than a raw array handle,
  /// and calls the __SWIG_1 entry. It returns only the control-point tolerance; this form has no
  /// knot-tolerance out value.
  /// </summary>
  public void getNurbsData(out int degree, out bool rational, out bool closed, out bool periodic, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray controlPoints, QUALENIX.Kernel.TD_RootIntegrated.OdGeKnotVector knots, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray weights, out double controlPtTol) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getNurbsData__SWIG_1(swigCPtr,out degree,out rational,out closed,out periodic, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(controlPoints).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeKnotVector.getCPtr(knots), QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(weights).Handle,out controlPtTol);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the whole NURBS definition in one native call. It takes degree, the three flags, the
  /// point, knot and weight arrays, and both tolerances, and uses the __SWIG_0 entry.
  /// </summary>
  public void setNurbsData(int degree, bool rational, bool closed, bool periodic, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray controlPoints, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray knots, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray weights, double controlPtTol, double knotTol) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_setNurbsData__SWIG_0(swigCPtr, degree, rational, closed, periodic, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(controlPoints).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(knots).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(weights).Handle, controlPtTol, knotTol);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Knot-vector form of setNurbsData that mirrors the second getNurbsData overload. The knot
  /// vector goes as a HandleRef and there is no separate knot tolerance.
  /// </summary>
  public void setNurbsData(int degree, bool rational, bool closed, bool periodic, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray controlPoints, QUALENIX.Kernel.TD_RootIntegrated.OdGeKnotVector knots, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray weights, double controlPtTol) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_setNurbsData__SWIG_1(swigCPtr, degree, rational, closed, periodic, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(controlPoints).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeKnotVector.getCPtr(knots), QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(weights).Handle, controlPtTol);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the weight at weightIndex directly from native code. No index check is done on the
  /// managed side, so any range handling happens inside the native call.
  /// </summary>
  public double weightAt(int weightIndex) {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_weightAt(swigCPtr, weightIndex);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes one weight by index. Like weightAt, it validates nothing before forwarding both values
  /// to native code.
  /// </summary>
  public void setWeightAt(int weightIndex, double weight) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_setWeightAt(swigCPtr, weightIndex, weight);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards a knot insertion at the given curve parameter to native code. There are no
  /// managed-side checks and no status result.
  /// </summary>
  public void insertKnot(double param) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_insertKnot(swigCPtr, param);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// When SwigDerivedClassHasMethod reports that a managed subclass overrides reverseCurve, the
  /// ...SwigExplicitOdDbSpline entry runs the spline's own native implementation. Otherwise the
  /// plain entry makes an ordinary virtual native call. The split stops a base call from inside a
  /// managed override from dispatching back into that same override and recursing. The
  /// swigMethodTypes field gives the signature used for the check. Every override below repeats
  /// this pattern with its own name and field.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult reverseCurve() {
    int ret = (SwigDerivedClassHasMethod("reverseCurve", swigMethodTypes183)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_reverseCurveSwigExplicitOdDbSpline(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_reverseCurve(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Reads the spline's fields from a DWG filer, which is passed as its HandleRef. The native
  /// status comes back cast to OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes19)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_dwgInFieldsSwigExplicitOdDbSpline(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DWG write counterpart of dwgInFields. It uses if/else instead of a conditional expression
  /// because both native entries return nothing.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes20)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_dwgOutFieldsSwigExplicitOdDbSpline(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF read counterpart of dwgInFields, with the same dispatch choice and status cast.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes21)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_dxfInFieldsSwigExplicitOdDbSpline(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DXF write counterpart, returning nothing like dwgOutFields.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_dxfOutFieldsSwigExplicitOdDbSpline(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native planarity test as a bool, so no cast is needed.
  /// </summary>
  public override bool isPlanar() {
    bool ret = (SwigDerivedClassHasMethod("isPlanar", swigMethodTypes101)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_isPlanarSwigExplicitOdDbSpline(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_isPlanar(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// plane is a caller-created OdGePlane passed by handle, and the planarity kind returns as an out
  /// enum. Both branches pass identical arguments, so only the entry point differs.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getPlane(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane plane, out OdDb_Planarity planarity) {
    int ret = (SwigDerivedClassHasMethod("getPlane", swigMethodTypes102)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getPlaneSwigExplicitOdDbSpline(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(plane),out planarity) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getPlane(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(plane),out planarity);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// pointOnCurve is an existing point object passed by handle rather than an out value, so the
  /// caller must supply the object the native call receives.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getPointAtParam(double param, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve) {
    int ret = (SwigDerivedClassHasMethod("getPointAtParam", swigMethodTypes159)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getPointAtParamSwigExplicitOdDbSpline(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getPointAtParam(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Inverse of getPointAtParam: the parameter comes back as an out double alongside the status.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getParamAtPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve, out double param) {
    int ret = (SwigDerivedClassHasMethod("getParamAtPoint", swigMethodTypes160)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getParamAtPointSwigExplicitOdDbSpline(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve),out param) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getParamAtPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve),out param);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The start parameter is an out value that both entries assign, so the compiler's
  /// definite-assignment rule is met on either path.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getStartParam(out double startParam) {
    int ret = (SwigDerivedClassHasMethod("getStartParam", swigMethodTypes155)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getStartParamSwigExplicitOdDbSpline(swigCPtr,out startParam) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getStartParam(swigCPtr,out startParam);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same pattern as getStartParam, for the end parameter.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getEndParam(out double endParam) {
    int ret = (SwigDerivedClassHasMethod("getEndParam", swigMethodTypes156)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getEndParamSwigExplicitOdDbSpline(swigCPtr,out endParam) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getEndParam(swigCPtr,out endParam);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Like getPointAtParam, startPoint is a caller-supplied object passed by handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getStartPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d startPoint) {
    int ret = (SwigDerivedClassHasMethod("getStartPoint", swigMethodTypes157)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getStartPointSwigExplicitOdDbSpline(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(startPoint)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getStartPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(startPoint));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same caller-supplied point pattern, for the end point.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getEndPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d endPoint) {
    int ret = (SwigDerivedClassHasMethod("getEndPoint", swigMethodTypes158)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getEndPointSwigExplicitOdDbSpline(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(endPoint)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getEndPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(endPoint));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Converts a curve parameter to a distance along the curve, returned as an out double with the
  /// status.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getDistAtParam(double param, out double dist) {
    int ret = (SwigDerivedClassHasMethod("getDistAtParam", swigMethodTypes161)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getDistAtParamSwigExplicitOdDbSpline(swigCPtr, param,out dist) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getDistAtParam(swigCPtr, param,out dist);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Reverse conversion of getDistAtParam, from distance to parameter.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getParamAtDist(double dist, out double param) {
    int ret = (SwigDerivedClassHasMethod("getParamAtDist", swigMethodTypes162)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getParamAtDistSwigExplicitOdDbSpline(swigCPtr, dist,out param) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getParamAtDist(swigCPtr, dist,out param);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// firstDeriv is a caller-created vector passed by handle, and param selects the evaluation
  /// position.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getFirstDeriv(double param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d firstDeriv) {
    int ret = (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes165)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getFirstDerivSwigExplicitOdDbSpline(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(firstDeriv)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getFirstDeriv(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(firstDeriv));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same pattern as getFirstDeriv, for the second derivative.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getSecondDeriv(double param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d secondDeriv) {
    int ret = (SwigDerivedClassHasMethod("getSecondDeriv", swigMethodTypes167)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getSecondDerivSwigExplicitOdDbSpline(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(secondDeriv)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getSecondDeriv(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(secondDeriv));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The area comes back as an out double; the OdResult status says whether the native call
  /// accepted the request.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getArea(out double area) {
    int ret = (SwigDerivedClassHasMethod("getArea", swigMethodTypes176)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getAreaSwigExplicitOdDbSpline(swigCPtr,out area) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getArea(swigCPtr,out area);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The parameter is named params_ because params is a C# keyword. Both arrays cross as raw
  /// handles, and entitySet is the caller's container that the native call receives for the split
  /// pieces.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getSplitCurves(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray params_, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray entitySet) {
    int ret = (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes181)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getSplitCurvesSwigExplicitOdDbSpline(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(params_).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(entitySet).Handle) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_getSplitCurves(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(params_).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(entitySet).Handle);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Asks native code for an object to save in place of this spline for the given DWG version and
  /// replacement id. exchangeXData is assigned by whichever entry point runs. The managed wrapper
  /// for the returned pointer is built differently depending on whether a memory transaction is
  /// open.
  /// </summary>
  public override OdDbObject decomposeForSave(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion ver, OdDbObjectId replaceId, out bool exchangeXData) {
    // Fetched before the native call. A null result means no transaction is open, which selects
    // the single-wrapper branch below.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    System.IntPtr intPtr = (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes50)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_decomposeForSaveSwigExplicitOdDbSpline(swigCPtr, (int)ver, OdDbObjectId.getCPtr(replaceId), out exchangeXData) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_decomposeForSave(swigCPtr, (int)ver, OdDbObjectId.getCPtr(replaceId), out exchangeXData);
    OdDbObject ret = null;
    if(mtr!=null)
    {
      // With an open transaction, two wrappers are made over the same native pointer. The one
      // created with the last flag true is added to the transaction, and the one created with
      // false is returned to the caller.
      mtr.AddObject((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), intPtr, true));
      ret = (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), intPtr, false);
    }
    else
    {
      // Without a transaction, only one wrapper is created, with the flag true, and it is returned
      // directly.
      ret = (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), intPtr, true);
    }
    // This check runs only after the wrappers have been built from intPtr, so any wrapper creation
    // above happens before a recorded native error is rethrown.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the spline kind as an integer and casts it to OdDbSpline_SplineType.
  /// </summary>
  public OdDbSpline_SplineType type() {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_type(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDbSpline_SplineType)ret;
  }

  /// <summary>
  /// Sets the spline kind by its integer enum value and returns the native status cast to OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setType(OdDbSpline_SplineType type) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_setType(swigCPtr, (int)type);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns the control-vertex frame flag directly as a bool.
  /// </summary>
  public bool cvFrame() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_cvFrame(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the frame visibility flag to native code, with no status returned.
  /// </summary>
  public void setCvFrame(bool bVisible) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_setCvFrame(swigCPtr, bVisible);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts a control point with its weight at knotParam using the __SWIG_0 native entry. ctrlPt
  /// crosses as a HandleRef, and the status returns as OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult insertControlPointAt(double knotParam, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ctrlPt, double weight) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_insertControlPointAt__SWIG_0(swigCPtr, knotParam, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ctrlPt), weight);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

}

}
