/*
 * Wraps a native curve protocol-extension object so managed code can call its projection, offset,
 * split, extend, spline and closest-point operations, and so a managed subclass can supply those
 * operations back to native code. A managed call reduces each argument to its native pointer and
 * calls TG_Db_GlobalsPINVOKE. It then rethrows any exception the native side queued and casts the
 * integer result to OdResult. When a subclass is built with the parameterless constructor,
 * reflection finds the virtual methods it overrides, and native code receives one delegate per
 * override. Native calls then arrive in the private SwigDirectorMethod bridges, which wrap the raw
 * pointers and invoke the managed override. Wrapper lifetime follows an ownership flag: an owning
 * wrapper deletes its native object on Dispose. When a MemoryTransaction is current, the
 * transaction owns new objects and the caller gets a non-owning wrapper.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper over one native object of this type; every public operation forwards to native
/// code, and a derived managed class can override the virtual operations so that native callers
/// reach the managed overrides.
/// </summary>
public class OdDgCurveElement3dPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer of this object, kept separately from the base class's pointer because the base
  /// receives the upcast pointer; it is reset to zero on Dispose, which is how a second Dispose
  /// knows there is nothing left to delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code for callbacks, one per overridable method, in the same order
  /// as the director_connect arguments; holding them in fields keeps them from being
  /// garbage-collected while this wrapper lives, and each stays null when the subclass does not
  /// override its method.
  /// </summary>
  SwigDelegateOdDgCurveElement3dPE_0 swigDelegate0;
  SwigDelegateOdDgCurveElement3dPE_1 swigDelegate1;
  SwigDelegateOdDgCurveElement3dPE_2 swigDelegate2;
  SwigDelegateOdDgCurveElement3dPE_3 swigDelegate3;
  SwigDelegateOdDgCurveElement3dPE_4 swigDelegate4;
  SwigDelegateOdDgCurveElement3dPE_5 swigDelegate5;
  SwigDelegateOdDgCurveElement3dPE_6 swigDelegate6;
  SwigDelegateOdDgCurveElement3dPE_7 swigDelegate7;
  SwigDelegateOdDgCurveElement3dPE_8 swigDelegate8;
  SwigDelegateOdDgCurveElement3dPE_9 swigDelegate9;
  SwigDelegateOdDgCurveElement3dPE_10 swigDelegate10;
  SwigDelegateOdDgCurveElement3dPE_11 swigDelegate11;
  SwigDelegateOdDgCurveElement3dPE_12 swigDelegate12;
  SwigDelegateOdDgCurveElement3dPE_13 swigDelegate13;
  SwigDelegateOdDgCurveElement3dPE_14 swigDelegate14;
  SwigDelegateOdDgCurveElement3dPE_15 swigDelegate15;

  /// <summary>
  /// Callback signatures native code uses to reach the bridges: objects arrive as raw IntPtr
  /// values, and each int return carries an OdResult value back across the boundary.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgCurveElement3dPE_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgCurveElement3dPE_1();
  public delegate void SwigDelegateOdDgCurveElement3dPE_2(System.IntPtr pSource);
  public delegate int SwigDelegateOdDgCurveElement3dPE_3(System.IntPtr pCurve, System.IntPtr projPlane, out OdDgCurveElement3d pProjCurve);
  public delegate int SwigDelegateOdDgCurveElement3dPE_4(System.IntPtr pCurve, System.IntPtr projPlane, System.IntPtr projDirection, out OdDgCurveElement3d pProjCurve);
  public delegate int SwigDelegateOdDgCurveElement3dPE_5(System.IntPtr pCurve, double offsetDistance, System.IntPtr offsetCurves);
  public delegate int SwigDelegateOdDgCurveElement3dPE_6(System.IntPtr pCurve, System.IntPtr normal, double offsetDistance, System.IntPtr offsetCurves);
  public delegate int SwigDelegateOdDgCurveElement3dPE_7(System.IntPtr pCurve, System.IntPtr params_, System.IntPtr curveSegments);
  public delegate int SwigDelegateOdDgCurveElement3dPE_8(System.IntPtr pCurve, System.IntPtr points, System.IntPtr curveSegments);
  public delegate int SwigDelegateOdDgCurveElement3dPE_9(System.IntPtr pCurve, double param);
  public delegate int SwigDelegateOdDgCurveElement3dPE_10(System.IntPtr pCurve, bool extendStart, System.IntPtr toPoint);
  public delegate int SwigDelegateOdDgCurveElement3dPE_11(System.IntPtr pCurve, ref System.IntPtr spline);
  public delegate int SwigDelegateOdDgCurveElement3dPE_12(System.IntPtr pCurve, System.IntPtr givenPoint, System.IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateOdDgCurveElement3dPE_13(System.IntPtr pCurve, System.IntPtr givenPoint, System.IntPtr pointOnCurve);
  public delegate int SwigDelegateOdDgCurveElement3dPE_14(System.IntPtr pCurve, System.IntPtr givenPoint, System.IntPtr normal, System.IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateOdDgCurveElement3dPE_15(System.IntPtr pCurve, System.IntPtr givenPoint, System.IntPtr normal, System.IntPtr pointOnCurve);

  /// <summary>
  /// Parameter type lists for the reflection lookup in SwigDerivedClassHasMethod; the exact types
  /// are what tell overloads apart, such as the two getSplitCurves forms (OdDoubleArray versus
  /// OdGePoint3dArray).
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// MakeByRefType is needed for out and ref parameters; without it GetMethod would not match a
  /// signature such as getOrthoProjectedCurve(..., out OdDgCurveElement3d).
  /// </summary>
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdDgCurveElement3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane), typeof(OdDgCurveElement3d).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdDgCurveElement3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(OdDgCurveElement3d).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDgCurveElement3d), typeof(double), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdDgCurveElement3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(double), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDgCurveElement3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdDgCurveElement3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(OdDgCurveElement3d), typeof(double) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDgCurveElement3d), typeof(bool), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDgCurveElement3d), typeof(OdDgBSplineCurve3d).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(OdDgCurveElement3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(bool) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgCurveElement3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgCurveElement3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(bool) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDgCurveElement3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };

  private object locker = new object();

  /// <summary>
  /// Hands the base class the pointer converted by OdDgCurveElement3dPE_SWIGUpcast and keeps the
  /// unconverted pointer for this class's own native calls; cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCurveElement3dPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle for a wrapper. A null wrapper becomes a zero handle, so passing null
  /// to any method here sends a null pointer to native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCurveElement3dPE obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so concurrent Dispose calls cannot both delete. swigCMemOwn is cleared
  /// before delete_OdDgCurveElement3dPE, and the handle is then zeroed, so the native delete
  /// happens at most once. A non-owning wrapper only forgets its pointer. base.Dispose runs in
  /// every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgCurveElement3dPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic native object to this type on the native side and wraps the resulting
  /// pointer; a null pObj goes down as a zero pointer.
  /// </summary>
  public static OdDgCurveElement3dPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgCurveElement3dPE ret = null;
    // With a transaction active, two wrappers are made over the same pointer: the owning one is
    // registered with the transaction, which then controls deletion, and the non-owning one is
    // returned. As a result, disposing the returned wrapper does not delete the object. Without a
    // transaction, the returned wrapper owns it.
    if (mt != null) {
      mt.AddObject((OdDgCurveElement3dPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (OdDgCurveElement3dPE), cPtr, true));
      ret = (OdDgCurveElement3dPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (OdDgCurveElement3dPE), cPtr, false);
    } else {
      ret = (OdDgCurveElement3dPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (OdDgCurveElement3dPE), cPtr, true);
    }
    // The native call records exceptions instead of throwing across the boundary; this check turns
    // a recorded exception into a managed throw, after the wrappers above have already been
    // created.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor as a non-owning wrapper, so disposing it does not delete the
  /// native descriptor.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof( QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isA, the explicit native entry point is called instead of the virtual
  /// one. The virtual call would dispatch through the connected delegate into the managed override
  /// again, so an override that calls base.isA() would loop. Without an override, normal native
  /// dispatch is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof( QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_isASwigExplicitOdDgCurveElement3dPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_isA(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the explicit and virtual native entry points in the same way as isA, then
  /// wraps the returned object without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof( QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_queryXSwigExplicitOdDgCurveElement3dPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same transaction-dependent ownership split
  /// as cast: an owning wrapper goes to the current transaction if there is one, and otherwise the
  /// returned wrapper owns the object.
  /// </summary>
  public static OdDgCurveElement3dPE createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_createObject();
    OdDgCurveElement3dPE ret = null;
    if (mt != null) {
      mt.AddObject((OdDgCurveElement3dPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (OdDgCurveElement3dPE), cPtr, true));
      ret = (OdDgCurveElement3dPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (OdDgCurveElement3dPE), cPtr, false);
    } else {
      ret = (OdDgCurveElement3dPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (OdDgCurveElement3dPE), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The projected curve comes back through the out parameter, which the P/Invoke signature
  /// marshals directly; the return value is the native status cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getOrthoProjectedCurve(OdDgCurveElement3d pCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane projPlane, out OdDgCurveElement3d pProjCurve) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_getOrthoProjectedCurve(swigCPtr, OdDgCurveElement3d.getCPtr(pCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(projPlane), out pProjCurve);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same as getOrthoProjectedCurve, with an added projDirection vector passed by its native
  /// pointer.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getProjectedCurve(OdDgCurveElement3d pCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane projPlane, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d projDirection, out OdDgCurveElement3d pProjCurve) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_getProjectedCurve(swigCPtr, OdDgCurveElement3d.getCPtr(pCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(projPlane), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(projDirection), out pProjCurve);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// offsetCurves is passed as its raw handle, so results can reach the caller only through the
  /// native array behind it; the caller must supply an existing array.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getOffsetCurves(OdDgCurveElement3d pCurve, double offsetDistance, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray offsetCurves) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_getOffsetCurves(swigCPtr, OdDgCurveElement3d.getCPtr(pCurve), offsetDistance, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(offsetCurves).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same as getOffsetCurves, with a normal vector also passed by native pointer.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getOffsetCurvesGivenPlaneNormal(OdDgCurveElement3d pCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal, double offsetDistance, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray offsetCurves) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_getOffsetCurvesGivenPlaneNormal(swigCPtr, OdDgCurveElement3d.getCPtr(pCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal), offsetDistance, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(offsetCurves).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Overload taking split parameters as an OdDoubleArray; resulting segments can reach the caller
  /// only through the native array behind curveSegments.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getSplitCurves(OdDgCurveElement3d pCurve, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray params_, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray curveSegments) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_getSplitCurves__SWIG_0(swigCPtr, OdDgCurveElement3d.getCPtr(pCurve), QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(params_).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(curveSegments).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Overload taking split points as an OdGePoint3dArray; it calls a separate native entry point
  /// (__SWIG_1) from the parameter-based overload.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getSplitCurves(OdDgCurveElement3d pCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray points, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray curveSegments) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_getSplitCurves__SWIG_1(swigCPtr, OdDgCurveElement3d.getCPtr(pCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(points).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(curveSegments).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Overload taking a curve parameter value, mapped to native entry point extend__SWIG_0.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult extend(OdDgCurveElement3d pCurve, double param) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_extend__SWIG_0(swigCPtr, OdDgCurveElement3d.getCPtr(pCurve), param);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Overload taking a flag for which end to extend and a target point, mapped to extend__SWIG_1.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult extend(OdDgCurveElement3d pCurve, bool extendStart, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d toPoint) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_extend__SWIG_1(swigCPtr, OdDgCurveElement3d.getCPtr(pCurve), extendStart, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(toPoint));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// spline is in/out. The pointer of the caller's current spline (or zero) is sent, and the native
  /// side may replace it. The finally block reconciles the managed reference with whatever pointer
  /// came back, even when the pending-exception check throws.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getSpline(OdDgCurveElement3d pCurve, ref OdDgBSplineCurve3d spline) {
    System.IntPtr cPtrspline = (spline == null) ? System.IntPtr.Zero : OdDgBSplineCurve3d.getCPtr(spline).Handle;
    // Snapshot of the outgoing pointer, used afterwards to detect whether native code substituted
    // a different object.
    System.IntPtr cPtrOutspline = cPtrspline;
    try {
      int ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_getSpline(swigCPtr, OdDgCurveElement3d.getCPtr(pCurve), ref cPtrspline);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      // A zero pointer back from native code clears the caller's reference.
      if (cPtrspline == System.IntPtr.Zero) spline = null;
      // A new non-zero pointer gets a fresh wrapper. For example, sending 0 and receiving a spline
      // pointer builds a new wrapper, while receiving the same pointer that was sent keeps the
      // caller's existing wrapper untouched.
      if (cPtrspline != System.IntPtr.Zero && cPtrspline != cPtrOutspline)
      {
        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        // With a transaction, an owning wrapper is registered there and the caller gets a
        // non-owning one (mt == null is false). Without a transaction, the caller's wrapper owns
        // the new spline.
        if (mt != null)
          mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdDgBSplineCurve3d>(typeof(OdDgBSplineCurve3d), cPtrspline, true));
        spline = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdDgBSplineCurve3d>(typeof(OdDgBSplineCurve3d), cPtrspline, mt == null);
      }
    }
  }

  /// <summary>
  /// Apart from the OdResult, the only output channel is the native point behind pointOnCurve,
  /// which is passed by pointer, so the caller must supply a point object. This overload adds the
  /// extend flag.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getClosestPointTo(OdDgCurveElement3d pCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d givenPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve, bool extend) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_getClosestPointTo__SWIG_0(swigCPtr, OdDgCurveElement3d.getCPtr(pCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(givenPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve), extend);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same as the previous overload without the extend flag; it maps to a distinct native entry
  /// point, __SWIG_1.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getClosestPointTo(OdDgCurveElement3d pCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d givenPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_getClosestPointTo__SWIG_1(swigCPtr, OdDgCurveElement3d.getCPtr(pCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(givenPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Variant that also passes a normal vector, with the extend flag; it maps to __SWIG_2.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getClosestPointTo(OdDgCurveElement3d pCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d givenPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve, bool extend) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_getClosestPointTo__SWIG_2(swigCPtr, OdDgCurveElement3d.getCPtr(pCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(givenPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve), extend);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Variant with the normal vector and no extend flag; it maps to __SWIG_3.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getClosestPointTo(OdDgCurveElement3d pCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d givenPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_getClosestPointTo__SWIG_3(swigCPtr, OdDgCurveElement3d.getCPtr(pCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(givenPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Asks native code for the class name of the object at an arbitrary raw pointer; it is static,
  /// so no wrapper is needed.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used by managed subclasses: it creates an owning native instance, then connects the callbacks.
  /// The pending-exception check comes first, so a failed native construction throws before any
  /// delegates are wired.
  /// </summary>
  public OdDgCurveElement3dPE() : this(TG_Db_GlobalsPINVOKE.new_OdDgCurveElement3dPE(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connection must happen after base construction, because the reflection in
    // SwigDerivedClassHasMethod needs the final runtime type given by GetType().
    SwigDirectorConnect();
    // Registers this instance's callback delegates with DelegateHolder, keyed by this class as the
    // type argument.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgCurveElement3dPE>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for methods the runtime subclass overrides and passes all sixteen to
  /// native code, with null in the slots of methods that are not overridden. Argument order must
  /// match the delegate index order.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCurveElement3dPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCurveElement3dPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCurveElement3dPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getOrthoProjectedCurve", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCurveElement3dPE_3(SwigDirectorMethodgetOrthoProjectedCurve);
    if (SwigDerivedClassHasMethod("getProjectedCurve", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgCurveElement3dPE_4(SwigDirectorMethodgetProjectedCurve);
    if (SwigDerivedClassHasMethod("getOffsetCurves", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgCurveElement3dPE_5(SwigDirectorMethodgetOffsetCurves);
    if (SwigDerivedClassHasMethod("getOffsetCurvesGivenPlaneNormal", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgCurveElement3dPE_6(SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal);
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgCurveElement3dPE_7(SwigDirectorMethodgetSplitCurves__SWIG_0);
    // Overloads share a name, so each lookup relies on its own swigMethodTypes array to test the
    // right signature; getSplitCurves uses arrays 7 and 8, so each overload is detected
    // independently.
    if (SwigDerivedClassHasMethod("getSplitCurves", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgCurveElement3dPE_8(SwigDirectorMethodgetSplitCurves__SWIG_1);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgCurveElement3dPE_9(SwigDirectorMethodextend__SWIG_0);
    if (SwigDerivedClassHasMethod("extend", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgCurveElement3dPE_10(SwigDirectorMethodextend__SWIG_1);
    if (SwigDerivedClassHasMethod("getSpline", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgCurveElement3dPE_11(SwigDirectorMethodgetSpline);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgCurveElement3dPE_12(SwigDirectorMethodgetClosestPointTo__SWIG_0);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgCurveElement3dPE_13(SwigDirectorMethodgetClosestPointTo__SWIG_1);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgCurveElement3dPE_14(SwigDirectorMethodgetClosestPointTo__SWIG_2);
    if (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgCurveElement3dPE_15(SwigDirectorMethodgetClosestPointTo__SWIG_3);
    // Registers the delegate set with the native object behind swigCPtr.
    TG_Db_GlobalsPINVOKE.OdDgCurveElement3dPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15);
  }

  /// <summary>
  /// Looks up an instance method, public or not, by name and exact parameter types. It reports true
  /// only when the declaring class derives from OdDgCurveElement3dPE. For example, if class Foo
  /// overrides extend(OdDgCurveElement3d, double), the lookup with swigMethodTypes9 finds
  /// Foo.extend and returns true. The lookup with swigMethodTypes10 finds this class's extend, and
  /// IsSubclassOf of a type against itself is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCurveElement3dPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback bridge: native calls arrive here, and the raw class pointer is wrapped without
  /// ownership, because native code still owns it. The managed queryX result goes back as its raw
  /// handle.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source object without ownership and hands it to the managed copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Wraps the native curve and plane as non-owning views and calls the virtual method, so a
  /// subclass override runs. The override's projected curve is written straight into the native out
  /// slot.
  /// </summary>
  private int SwigDirectorMethodgetOrthoProjectedCurve(System.IntPtr pCurve, System.IntPtr projPlane, out OdDgCurveElement3d pProjCurve) {
    return (int)getOrthoProjectedCurve((OdDgCurveElement3d)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (OdDgCurveElement3d), pCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), out pProjCurve);
  }

  private int SwigDirectorMethodgetProjectedCurve(System.IntPtr pCurve, System.IntPtr projPlane, System.IntPtr projDirection, out OdDgCurveElement3d pProjCurve) {
    return (int)getProjectedCurve((OdDgCurveElement3d)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (OdDgCurveElement3d), pCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(projDirection, false), out pProjCurve);
  }

  /// <summary>
  /// Wraps the native result array so the managed override can fill it; the OdResult is returned to
  /// native code as an int.
  /// </summary>
  private int SwigDirectorMethodgetOffsetCurves(System.IntPtr pCurve, double offsetDistance, System.IntPtr offsetCurves) {
    return (int)getOffsetCurves((OdDgCurveElement3d)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (OdDgCurveElement3d), pCurve, false), offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
  }

  private int SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal(System.IntPtr pCurve, System.IntPtr normal, double offsetDistance, System.IntPtr offsetCurves) {
    return (int)getOffsetCurvesGivenPlaneNormal((OdDgCurveElement3d)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (OdDgCurveElement3d), pCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
  }

  /// <summary>
  /// The bridge for each overload calls the matching managed overload, because the wrapped argument
  /// types (OdDoubleArray here, OdGePoint3dArray in the next bridge) choose it.
  /// </summary>
  private int SwigDirectorMethodgetSplitCurves__SWIG_0(System.IntPtr pCurve, System.IntPtr params_, System.IntPtr curveSegments) {
    return (int)getSplitCurves((OdDgCurveElement3d)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (OdDgCurveElement3d), pCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(params_, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
  }

  private int SwigDirectorMethodgetSplitCurves__SWIG_1(System.IntPtr pCurve, System.IntPtr points, System.IntPtr curveSegments) {
    return (int)getSplitCurves((OdDgCurveElement3d)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (OdDgCurveElement3d), pCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
  }

  /// <summary>
  /// Wraps the curve without ownership and passes the parameter value unchanged to the managed
  /// extend.
  /// </summary>
  private int SwigDirectorMethodextend__SWIG_0(System.IntPtr pCurve, double param) {
    return (int)extend((OdDgCurveElement3d)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (OdDgCurveElement3d), pCurve, false), param);
  }

  private int SwigDirectorMethodextend__SWIG_1(System.IntPtr pCurve, bool extendStart, System.IntPtr toPoint) {
    return (int)extend((OdDgCurveElement3d)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (OdDgCurveElement3d), pCurve, false), extendStart, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(toPoint, false));
  }

  /// <summary>
  /// Bridges the in/out spline pointer. The incoming pointer is wrapped without ownership, the
  /// managed override may replace the reference, and the pointer of the final reference is written
  /// back.
  /// </summary>
  private int SwigDirectorMethodgetSpline(System.IntPtr pCurve, ref System.IntPtr spline) {
    OdDgBSplineCurve3d splineLocal = new OdDgBSplineCurve3d(spline, false);
    try {
return (int)getSpline((OdDgCurveElement3d)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (OdDgCurveElement3d), pCurve, false), ref splineLocal);
    } finally {
      // Runs in finally, so the native caller receives the pointer of whatever the override left
      // in splineLocal even if the override throws.
      spline = OdDgBSplineCurve3d.getCPtr(splineLocal).Handle;
    }
  }

  /// <summary>
  /// Point arguments are wrapped as non-owning views of native memory, so when the override writes
  /// into pointOnCurve, it writes into the native caller's point.
  /// </summary>
  private int SwigDirectorMethodgetClosestPointTo__SWIG_0(System.IntPtr pCurve, System.IntPtr givenPoint, System.IntPtr pointOnCurve, bool extend) {
    return (int)getClosestPointTo((OdDgCurveElement3d)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (OdDgCurveElement3d), pCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_1(System.IntPtr pCurve, System.IntPtr givenPoint, System.IntPtr pointOnCurve) {
    return (int)getClosestPointTo((OdDgCurveElement3d)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (OdDgCurveElement3d), pCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_2(System.IntPtr pCurve, System.IntPtr givenPoint, System.IntPtr normal, System.IntPtr pointOnCurve, bool extend) {
    return (int)getClosestPointTo((OdDgCurveElement3d)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (OdDgCurveElement3d), pCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
  }

  /// <summary>
  /// Same bridging as the other closest-point overloads, with the normal vector also wrapped
  /// without ownership.
  /// </summary>
  private int SwigDirectorMethodgetClosestPointTo__SWIG_3(System.IntPtr pCurve, System.IntPtr givenPoint, System.IntPtr normal, System.IntPtr pointOnCurve) {
    return (int)getClosestPointTo((OdDgCurveElement3d)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (OdDgCurveElement3d), pCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
  }

}

}
