/*
 * Lets native code reach the overridable managed methods of OdDbLine, passing their arguments as
 * raw handles. The private methods wrap handle arguments in managed wrapper objects and cast
 * integer codes to enum types. Each then calls the matching managed method and turns the result
 * back into an int, bool, double or handle. Numbered variants pass fewer arguments, so the shorter
 * managed overload settles the rest. Where a curve or spline comes back by reference, the wrapper
 * is built from the incoming handle, and its handle is copied back in a finally block.
 */
using System;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbLine : OdDbCurve {
    /// <summary>
    /// Wraps the grip array and offset vector with false, as most input wrappers here do. The
    /// result of subMoveGripPointsAt is cast to int before it goes back across the boundary.
    /// </summary>
    private int SwigDirectorMethodsubMoveGripPointsAt__SWIG_1(nint grips, nint offset, int bitFlags) {
      return (int)subMoveGripPointsAt(new OdDbVoidPtrArray(grips, false), new OdGeVector3d(offset, false), bitFlags);
    }

    /// <summary>
    /// The point array wrapper is built with true rather than false. The same choice is made for
    /// the index, double, grip and object arrays in this class.
    /// </summary>
    private int SwigDirectorMethodsubGetStretchPoints(nint stretchPoints) {
      return (int)subGetStretchPoints(new OdGePoint3dArray(stretchPoints, true));
    }

    /// <summary>
    /// subMoveStretchPointsAt returns a value that converts to int without a cast, unlike the grip
    /// variant above.
    /// </summary>
    private int SwigDirectorMethodsubMoveStretchPointsAt(nint indices, nint offset) {
      return subMoveStretchPointsAt(new OdIntArray(indices, true), new OdGeVector3d(offset, false));
    }

    /// <summary>
    /// Builds a managed OdDbEntity for the other entity through
    /// Helpers.odrxCreateObjectInternalUniversal. intType becomes Intersect by a plain cast, which
    /// accepts any int, even one matching no named member. Both marker handles pass through
    /// unchanged as nint.
    /// </summary>
    private int SwigDirectorMethodsubIntersectWith__SWIG_0(nint pEnt, int intType, nint points, nint thisGsMarker, nint otherGsMarker) {
      return subIntersectWith((OdDbEntity)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEntity), pEnt, false), (Intersect)intType, new OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
    }

    /// <summary>
    /// Same as the five-argument form but without otherGsMarker, so the four-parameter managed
    /// overload decides that value.
    /// </summary>
    private int SwigDirectorMethodsubIntersectWith__SWIG_1(nint pEnt, int intType, nint points, nint thisGsMarker) {
      return subIntersectWith((OdDbEntity)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEntity), pEnt, false), (Intersect)intType, new OdGePoint3dArray(points, true), thisGsMarker);
    }

    private int SwigDirectorMethodsubIntersectWith__SWIG_2(nint pEnt, int intType, nint points) {
      return subIntersectWith((OdDbEntity)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEntity), pEnt, false), (Intersect)intType, new OdGePoint3dArray(points, true));
    }

    /// <summary>
    /// The projection variants add a plane, wrapped with false, before the point array. __SWIG_3 to
    /// __SWIG_5 drop the trailing markers in the same way as __SWIG_0 to __SWIG_2.
    /// </summary>
    private int SwigDirectorMethodsubIntersectWith__SWIG_3(nint pEnt, int intType, nint projPlane, nint points, nint thisGsMarker, nint otherGsMarker) {
      return subIntersectWith((OdDbEntity)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEntity), pEnt, false), (Intersect)intType, new OdGePlane(projPlane, false), new OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
    }

    private int SwigDirectorMethodsubIntersectWith__SWIG_4(nint pEnt, int intType, nint projPlane, nint points, nint thisGsMarker) {
      return subIntersectWith((OdDbEntity)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEntity), pEnt, false), (Intersect)intType, new OdGePlane(projPlane, false), new OdGePoint3dArray(points, true), thisGsMarker);
    }

    private int SwigDirectorMethodsubIntersectWith__SWIG_5(nint pEnt, int intType, nint projPlane, nint points) {
      return subIntersectWith((OdDbEntity)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEntity), pEnt, false), (Intersect)intType, new OdGePlane(projPlane, false), new OdGePoint3dArray(points, true));
    }

    /// <summary>
    /// A zero pSubId reaches subHighlight as null instead of as a wrapper around a zero handle. Any
    /// other value is wrapped with false.
    /// </summary>
    private void SwigDirectorMethodsubHighlight__SWIG_0(bool bDoIt, nint pSubId, bool highlightAll) {
      subHighlight(bDoIt, pSubId == IntPtr.Zero ? null : new OdDbFullSubentPath(pSubId, false), highlightAll);
    }

    private void SwigDirectorMethodsubHighlight__SWIG_1(bool bDoIt, nint pSubId) {
      subHighlight(bDoIt, pSubId == IntPtr.Zero ? null : new OdDbFullSubentPath(pSubId, false));
    }

    /// <summary>
    /// Without a path argument, the managed overloads choose the path and highlightAll themselves.
    /// The parameterless form below also leaves bDoIt to the overload.
    /// </summary>
    private void SwigDirectorMethodsubHighlight__SWIG_2(bool bDoIt) {
      subHighlight(bDoIt);
    }

    private void SwigDirectorMethodsubHighlight__SWIG_3() {
      subHighlight();
    }

    private int SwigDirectorMethodsubVisibility() {
      return subVisibility();
    }

    /// <summary>
    /// visibility arrives as an int and is cast to OdDb_Visibility. The result of subSetVisibility
    /// is returned unchanged.
    /// </summary>
    private int SwigDirectorMethodsubSetVisibility__SWIG_0(int visibility, bool doSubents) {
      return subSetVisibility((OdDb_Visibility)visibility, doSubents);
    }

    private int SwigDirectorMethodsubSetVisibility__SWIG_1(int visibility) {
      return subSetVisibility((OdDb_Visibility)visibility);
    }

    private int SwigDirectorMethodsubDeleteSubentPaths(nint paths) {
      return subDeleteSubentPaths(new OdDbFullSubentPathArray(paths, false));
    }

    private int SwigDirectorMethodsubAddSubentPaths(nint paths) {
      return subAddSubentPaths(new OdDbFullSubentPathArray(paths, false));
    }

    /// <summary>
    /// bitflags stays uint here, while the first grip method takes an int bitFlags. Each one
    /// matches the signature of the method it calls.
    /// </summary>
    private int SwigDirectorMethodsubMoveGripPointsAtSubentPaths(nint paths, nint gripAppData, nint offset, uint bitflags) {
      return subMoveGripPointsAtSubentPaths(new OdDbFullSubentPathArray(paths, false), new OdDbVoidPtrArray(gripAppData, false), new OdGeVector3d(offset, false), bitflags);
    }

    /// <summary>
    /// Only the grip array is wrapped with true. The path and view direction use false, and the
    /// unit size and grip size pass through as plain values.
    /// </summary>
    private int SwigDirectorMethodsubGetGripPointsAtSubentPath(nint path, nint grips, double curViewUnitSize, int gripSize, nint curViewDir, uint bitflags) {
      return subGetGripPointsAtSubentPath(new OdDbFullSubentPath(path, false), new OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new OdGeVector3d(curViewDir, false), bitflags);
    }

    /// <summary>
    /// pEntAndInsertStack is optional: zero becomes null, and any other value is wrapped as an
    /// OdDbObjectIdArray. The int type is cast to OdDb_SubentType.
    /// </summary>
    private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0(int type, nint gsMark, nint pickPoint, nint xfm, nint subentPaths, nint pEntAndInsertStack) {
      return subGetSubentPathsAtGsMarker((OdDb_SubentType)type, gsMark, new OdGePoint3d(pickPoint, false), new OdGeMatrix3d(xfm, false), new OdDbFullSubentPathArray(subentPaths, false), pEntAndInsertStack == IntPtr.Zero ? null : new OdDbObjectIdArray(pEntAndInsertStack, false));
    }

    private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1(int type, nint gsMark, nint pickPoint, nint xfm, nint subentPaths) {
      return subGetSubentPathsAtGsMarker((OdDb_SubentType)type, gsMark, new OdGePoint3d(pickPoint, false), new OdGeMatrix3d(xfm, false), new OdDbFullSubentPathArray(subentPaths, false));
    }

    private int SwigDirectorMethodsubGetGsMarkersAtSubentPath(nint subPath, nint gsMarkers) {
      return subGetGsMarkersAtSubentPath(new OdDbFullSubentPath(subPath, false), new OdGsMarkerArray(gsMarkers, false));
    }

    /// <summary>
    /// Returns a handle, not a wrapper. The OdDbEntity from subSubentPtr is unwrapped through
    /// getCPtr, and its Handle is what the native caller receives.
    /// </summary>
    private nint SwigDirectorMethodsubSubentPtr(nint path) {
      return OdDbEntity.getCPtr(subSubentPtr(new OdDbFullSubentPath(path, false))).Handle;
    }

    private int SwigDirectorMethodsubTransformSubentPathsBy(nint paths, nint xform) {
      return subTransformSubentPathsBy(new OdDbFullSubentPathArray(paths, false), new OdGeMatrix3d(xform, false));
    }

    /// <summary>
    /// clsId is passed on as a raw nint, not wrapped, so subGetSubentClassId receives the handle
    /// itself.
    /// </summary>
    private int SwigDirectorMethodsubGetSubentClassId(nint path, nint clsId) {
      return subGetSubentClassId(new OdDbFullSubentPath(path, false), clsId);
    }

    private int SwigDirectorMethodsubGetSubentPathGeomExtents(nint path, nint extents) {
      return subGetSubentPathGeomExtents(new OdDbFullSubentPath(path, false), new OdGeExtents3d(extents, false));
    }

    /// <summary>
    /// No result flows back. The status int is cast to OdDb_GripStat, and the path is wrapped with
    /// false.
    /// </summary>
    private void SwigDirectorMethodsubSubentGripStatus(int status, nint subentity) {
      subSubentGripStatus((OdDb_GripStat)status, new OdDbFullSubentPath(subentity, false));
    }

    private bool SwigDirectorMethodisClosed() {
      return isClosed();
    }

    private bool SwigDirectorMethodisPeriodic() {
      return isPeriodic();
    }

    /// <summary>
    /// The out double is passed straight through, so whatever the override assigns to startParam is
    /// what the caller sees. Only the status is cast.
    /// </summary>
    private int SwigDirectorMethodgetStartParam(out double startParam) {
      return (int)getStartParam(out startParam);
    }

    private int SwigDirectorMethodgetEndParam(out double endParam) {
      return (int)getEndParam(out endParam);
    }

    private int SwigDirectorMethodgetStartPoint(nint startPoint) {
      return (int)getStartPoint(new OdGePoint3d(startPoint, false));
    }

    private int SwigDirectorMethodgetEndPoint(nint endPoint) {
      return (int)getEndPoint(new OdGePoint3d(endPoint, false));
    }

    private int SwigDirectorMethodgetPointAtParam(double param, nint pointOnCurve) {
      return (int)getPointAtParam(param, new OdGePoint3d(pointOnCurve, false));
    }

    private int SwigDirectorMethodgetParamAtPoint(nint pointOnCurve, out double param) {
      return (int)getParamAtPoint(new OdGePoint3d(pointOnCurve, false), out param);
    }

    private int SwigDirectorMethodgetDistAtParam(double param, out double dist) {
      return (int)getDistAtParam(param, out dist);
    }

    private int SwigDirectorMethodgetParamAtDist(double dist, out double param) {
      return (int)getParamAtDist(dist, out param);
    }

    /// <summary>
    /// getDistAtPoint and getPointAtDist are returned without an int cast, unlike the
    /// parameter-based lookups above.
    /// </summary>
    private int SwigDirectorMethodgetDistAtPoint(nint pointOnCurve, out double dist) {
      return getDistAtPoint(new OdGePoint3d(pointOnCurve, false), out dist);
    }

    private int SwigDirectorMethodgetPointAtDist(double dist, nint pointOnCurve) {
      return getPointAtDist(dist, new OdGePoint3d(pointOnCurve, false));
    }

    private int SwigDirectorMethodgetFirstDeriv(double param, nint firstDeriv) {
      return (int)getFirstDeriv(param, new OdGeVector3d(firstDeriv, false));
    }

    /// <summary>
    /// Same name as getFirstDeriv but taking a point. The argument types select the point overload.
    /// </summary>
    private int SwigDirectorMethodgetFirstDeriv__SWIG_1(nint pointOnCurve, nint firstDeriv) {
      return (int)getFirstDeriv(new OdGePoint3d(pointOnCurve, false), new OdGeVector3d(firstDeriv, false));
    }

    private int SwigDirectorMethodgetSecondDeriv(double param, nint secondDeriv) {
      return (int)getSecondDeriv(param, new OdGeVector3d(secondDeriv, false));
    }

    private int SwigDirectorMethodgetSecondDeriv__SWIG_1(nint pointOnCurve, nint secondDeriv) {
      return (int)getSecondDeriv(new OdGePoint3d(pointOnCurve, false), new OdGeVector3d(secondDeriv, false));
    }

    private int SwigDirectorMethodgetClosestPointTo__SWIG_0(nint givenPoint, nint pointOnCurve, bool extend) {
      return getClosestPointTo(new OdGePoint3d(givenPoint, false), new OdGePoint3d(pointOnCurve, false), extend);
    }

    private int SwigDirectorMethodgetClosestPointTo__SWIG_1(nint givenPoint, nint pointOnCurve) {
      return getClosestPointTo(new OdGePoint3d(givenPoint, false), new OdGePoint3d(pointOnCurve, false));
    }

    private int SwigDirectorMethodgetClosestPointTo__SWIG_2(nint givenPoint, nint normal, nint pointOnCurve, bool extend) {
      return getClosestPointTo(new OdGePoint3d(givenPoint, false), new OdGeVector3d(normal, false), new OdGePoint3d(pointOnCurve, false), extend);
    }

    private int SwigDirectorMethodgetClosestPointTo__SWIG_3(nint givenPoint, nint normal, nint pointOnCurve) {
      return getClosestPointTo(new OdGePoint3d(givenPoint, false), new OdGeVector3d(normal, false), new OdGePoint3d(pointOnCurve, false));
    }

    /// <summary>
    /// The spline is passed by ref, so the override may replace splineObj. The finally block copies
    /// back into spline the handle of whatever object the variable then holds, even if getSpline
    /// throws.
    /// </summary>
    private int SwigDirectorMethodgetSpline(ref nint spline) {
      OdDbSpline splineObj = new OdDbSpline(spline, false);
      try {
        return getSpline(ref splineObj);
      } finally {
        spline = OdDbSpline.getCPtr(splineObj).Handle;
      }
    }

    /// <summary>
    /// extend has two managed overloads: one takes a parameter value, the other a start-or-end flag
    /// with a target point.
    /// </summary>
    private int SwigDirectorMethodextend__SWIG_0(double param) {
      return extend(param);
    }

    private int SwigDirectorMethodextend__SWIG_1(bool extendStart, nint toPoint) {
      return extend(extendStart, new OdGePoint3d(toPoint, false));
    }

    private int SwigDirectorMethodgetArea(out double area) {
      return (int)getArea(out area);
    }

    /// <summary>
    /// Follows the getSpline pattern with the result typed as OdDbCurve. The plane is wrapped with
    /// false, and only the curve handle is written back.
    /// </summary>
    private int SwigDirectorMethodgetOrthoProjectedCurve(nint projPlane, ref nint pProjCurve) {
      OdDbCurve projCurve = new OdDbCurve(pProjCurve, false);
      try {
        return getOrthoProjectedCurve(new OdGePlane(projPlane, false), ref projCurve);
      } finally {
        pProjCurve = OdDbCurve.getCPtr(projCurve).Handle;
      }
    }

    private int SwigDirectorMethodgetProjectedCurve(nint projPlane, nint projDirection, ref nint pProjCurve) {
      OdDbCurve projCurve = new OdDbCurve(pProjCurve, false);
      try {
        return getProjectedCurve(new OdGePlane(projPlane, false), new OdGeVector3d(projDirection, false), ref projCurve);
      } finally {
        pProjCurve = OdDbCurve.getCPtr(projCurve).Handle;
      }
    }

    /// <summary>
    /// offsetCurves is wrapped with true, like the split-curve arrays below. The offset distance
    /// passes through as a double.
    /// </summary>
    private int SwigDirectorMethodgetOffsetCurves(double offsetDistance, nint offsetCurves) {
      return getOffsetCurves(offsetDistance, new OdRxObjectPtrArray(offsetCurves, true));
    }

    private int SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal(nint normal, double offsetDistance, nint offsetCurves) {
      return getOffsetCurvesGivenPlaneNormal(new OdGeVector3d(normal, false), offsetDistance, new OdRxObjectPtrArray(offsetCurves, true));
    }

    /// <summary>
    /// The parameter-based split casts its result to int, while the point-based form below returns
    /// it without a cast. Both collect segments into an array wrapped with true.
    /// </summary>
    private int SwigDirectorMethodgetSplitCurves__SWIG_0(nint params_, nint curveSegments) {
      return (int)getSplitCurves(new OdDoubleArray(params_, true), new OdRxObjectPtrArray(curveSegments, true));
    }

    private int SwigDirectorMethodgetSplitCurves__SWIG_1(nint points, nint curveSegments) {
      return getSplitCurves(new OdGePoint3dArray(points, true), new OdRxObjectPtrArray(curveSegments, true));
    }

    private int SwigDirectorMethodreverseCurve() {
      return (int)reverseCurve();
    }

    private int SwigDirectorMethodgetOdGeCurve__SWIG_0(ref nint pGeCurve, nint tol) {
      // Like the other out curves, this one starts as a wrapper without ownership (false), and the
      // override replaces it through the out parameter.
      OdGeCurve3d geCurve = new OdGeCurve3d(pGeCurve, false);
      try {
        // getOdGeCurve takes an out parameter, so the override cannot read the initial wrapper. If
        // it throws before assigning, geCurve still holds that wrapper, and the finally writes the
        // incoming handle back.
        return (int)getOdGeCurve(out geCurve, new OdGeTol(tol, false));
      } finally {
        pGeCurve = OdGeCurve3d.getCPtr(geCurve).Handle;
      }
    }

    private int SwigDirectorMethodgetOdGeCurve__SWIG_1(ref nint pGeCurve) {
      OdGeCurve3d geCurve = new OdGeCurve3d(pGeCurve, false);
      try {
        return (int)getOdGeCurve(out geCurve);
      } finally {
        pGeCurve = OdGeCurve3d.getCPtr(geCurve).Handle;
      }
    }

    /// <summary>
    /// normal is optional, as in the highlight methods: zero becomes null. tol is wrapped without a
    /// zero check.
    /// </summary>
    private int SwigDirectorMethodsetFromOdGeCurve__SWIG_0(nint geCurve, nint normal, nint tol) {
      return (int)setFromOdGeCurve(new OdGeCurve3d(geCurve, false), normal == IntPtr.Zero ? null : new OdGeVector3d(normal, false), new OdGeTol(tol, false));
    }

    private int SwigDirectorMethodsetFromOdGeCurve__SWIG_1(nint geCurve, nint normal) {
      return (int)setFromOdGeCurve(new OdGeCurve3d(geCurve, false), normal == IntPtr.Zero ? null : new OdGeVector3d(normal, false));
    }

    private int SwigDirectorMethodsetFromOdGeCurve__SWIG_2(nint geCurve) {
      return (int)setFromOdGeCurve(new OdGeCurve3d(geCurve, false));
    }

    /// <summary>
    /// The vertex handle becomes an OdDbVertex through the same helper the intersection methods use
    /// for entities.
    /// </summary>
    private int SwigDirectorMethodfindVertexIndex(nint vert) {
      return findVertexIndex((OdDbVertex)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbVertex), vert, false));
    }

    /// <summary>
    /// The point and vector getters return the handle of the returned object rather than copying
    /// its coordinates.
    /// </summary>
    private nint SwigDirectorMethodstartPoint() {
      return OdGePoint3d.getCPtr(startPoint()).Handle;
    }

    private nint SwigDirectorMethodendPoint() {
      return OdGePoint3d.getCPtr(endPoint()).Handle;
    }

    /// <summary>
    /// thickness is returned as a plain double, with no handle conversion.
    /// </summary>
    private double SwigDirectorMethodthickness() {
      return thickness();
    }

    private nint SwigDirectorMethodnormal() {
      return OdGeVector3d.getCPtr(normal()).Handle;
    }
  }
}
