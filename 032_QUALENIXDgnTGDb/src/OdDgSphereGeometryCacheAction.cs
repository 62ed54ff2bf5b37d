/*
 * Wraps a native sphere geometry cache action object in a managed class, forwarding each getter
 * and setter (X and Y axis, origin, primary and secondary radius, start and sweep angle) through
 * P/Invoke on the stored handle and rethrowing any pending native exception after each call.
 * Instances come from createObject, cast or the public parameterless constructor. The first two
 * hand an owning wrapper to the current memory transaction when one exists and return a non-owning
 * one; otherwise they return an owning wrapper. Only the public constructor wires up director
 * callbacks, so native virtual calls can reach overrides in a managed subclass. Dispose deletes
 * the native object at most once, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.TG_Db {
public class OdDgSphereGeometryCacheAction : OdDgGeometryCacheAction {
  private HandleRef swigCPtr;
  /// <summary>
  /// Each swigMethodTypesN array holds the exact parameter types of one virtual method, and
  /// SwigDerivedClassHasMethod uses it to find that overload by reflection. Index N lines up with
  /// swigDelegateN, SwigDirectorMethod… number N and delegate type N; an empty array stands for a
  /// method with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData)};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d)};
  private static Type[] swigMethodTypes10 = new Type[]{};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes12 = new Type[]{};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(QUALENIX.Dgn.TG_Db.OdDgElementId)};
  private static Type[] swigMethodTypes14 = new Type[]{};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)};
  private static Type[] swigMethodTypes16 = new Type[]{};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)};
  private static Type[] swigMethodTypes18 = new Type[]{};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)};
  private static Type[] swigMethodTypes20 = new Type[]{};
  private static Type[] swigMethodTypes21 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes22 = new Type[]{};
  private static Type[] swigMethodTypes23 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes24 = new Type[]{};
  private static Type[] swigMethodTypes25 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes26 = new Type[]{};
  private static Type[] swigMethodTypes27 = new Type[]{typeof(double)};
  /// <summary>
  /// The delegates are held in instance fields so they stay reachable for the garbage collector
  /// while native code keeps function pointers to them. A field stays null when the runtime type
  /// does not override the matching method.
  /// </summary>
  private SwigDelegateOdDgSphereGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgSphereGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgSphereGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgSphereGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgSphereGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgSphereGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgSphereGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgSphereGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgSphereGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgSphereGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgSphereGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgSphereGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgSphereGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgSphereGeometryCacheAction_13 swigDelegate13;
  private SwigDelegateOdDgSphereGeometryCacheAction_14 swigDelegate14;
  private SwigDelegateOdDgSphereGeometryCacheAction_15 swigDelegate15;
  private SwigDelegateOdDgSphereGeometryCacheAction_16 swigDelegate16;
  private SwigDelegateOdDgSphereGeometryCacheAction_17 swigDelegate17;
  private SwigDelegateOdDgSphereGeometryCacheAction_18 swigDelegate18;
  private SwigDelegateOdDgSphereGeometryCacheAction_19 swigDelegate19;
  private SwigDelegateOdDgSphereGeometryCacheAction_20 swigDelegate20;
  private SwigDelegateOdDgSphereGeometryCacheAction_21 swigDelegate21;
  private SwigDelegateOdDgSphereGeometryCacheAction_22 swigDelegate22;
  private SwigDelegateOdDgSphereGeometryCacheAction_23 swigDelegate23;
  private SwigDelegateOdDgSphereGeometryCacheAction_24 swigDelegate24;
  private SwigDelegateOdDgSphereGeometryCacheAction_25 swigDelegate25;
  private SwigDelegateOdDgSphereGeometryCacheAction_26 swigDelegate26;
  private SwigDelegateOdDgSphereGeometryCacheAction_27 swigDelegate27;
  private object locker = new object();

  /// <summary>
  /// The base class receives the pointer after the native upcast, while swigCPtr keeps the pointer
  /// as given for this class's own native calls. cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgSphereGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSphereGeometryCacheAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The zero-handle check makes repeated Dispose calls harmless. The inherited ownership flag is
  /// cleared before the native delete, so a second pass cannot delete again. The handle is reset
  /// even when this wrapper does not own the object, so later calls see it as released.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSphereGeometryCacheAction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdDgSphereGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The current memory transaction, if any, decides who owns the native object behind the
    // returned wrapper.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction __mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgSphereGeometryCacheAction ret = null;
    // With a transaction, two wrappers share the same pointer: the owning one goes to the
    // transaction and the caller gets a non-owning one, so dropping the caller's wrapper never
    // deletes the object. Without a transaction the caller's wrapper owns it. The as cast gives
    // null if the factory builds some other type.
    if (__mt != null) {
      __mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSphereGeometryCacheAction), cPtr, true) as OdDgSphereGeometryCacheAction);
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSphereGeometryCacheAction), cPtr, false) as OdDgSphereGeometryCacheAction;
    }
    else {
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSphereGeometryCacheAction), cPtr, true) as OdDgSphereGeometryCacheAction;
    }
    // Native errors are stored as a pending exception during the P/Invoke call and rethrown here,
    // after the wrappers have already been built and registered.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing the returned OdRxClass
    // leaves the native descriptor intact.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_desc(), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, native isA is connected to that override. A base.isA call
    // from the override would then loop back into it through the plain entry, so the SwigExplicit
    // entry is used in that case. If there is no override, the plain entry is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_isASwigExplicitOdDgSphereGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_isA(swigCPtr), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same explicit-or-plain choice as isA, keyed on an override of queryX(OdRxClass). The result
    // is a non-owning OdRxObject and is not narrowed to a more specific type.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_queryXSwigExplicitOdDgSphereGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgSphereGeometryCacheAction createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction __mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Follows the same ownership split as cast: the native object is created first, then wrapped
    // once or twice depending on the transaction.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_createObject();
    OdDgSphereGeometryCacheAction ret = null;
    if (__mt != null) {
      __mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSphereGeometryCacheAction), cPtr, true) as OdDgSphereGeometryCacheAction);
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSphereGeometryCacheAction), cPtr, false) as OdDgSphereGeometryCacheAction;
    }
    else {
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSphereGeometryCacheAction), cPtr, true) as OdDgSphereGeometryCacheAction;
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getXAxis() {
    // The returned vector wrapper owns the native value it is built from. Each call gives a
    // separate managed object rather than a view of the sphere's stored axis.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_getXAxis(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setXAxis(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrRef) {
    // A null argument reaches native code as a zero pointer through getCPtr. The managed vector is
    // not kept after the call.
    TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_setXAxis(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrRef));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getYAxis() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_getYAxis(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setYAxis(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrYRef) {
    TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_setYAxis(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrYRef));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getOrigin() {
    // As with the axes, the returned point wrapper owns its native value.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_getOrigin(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin) {
    TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_setOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOrigin));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getPrimaryRadius() {
    // Radii and angles cross as plain doubles, so no wrapper or ownership rules apply. No range
    // checks are made on this side for negative radii or for angle values.
    double ret = TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_getPrimaryRadius(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrimaryRadius(double dPrimaryRadius) {
    TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_setPrimaryRadius(swigCPtr, dPrimaryRadius);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSecondaryRadius() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_getSecondaryRadius(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSecondaryRadius(double dSecondaryRadius) {
    TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_setSecondaryRadius(swigCPtr, dSecondaryRadius);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getStartAngle() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_getStartAngle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStartAngle(double dAngle) {
    TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_setStartAngle(swigCPtr, dAngle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSweepAngle() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_getSweepAngle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSweepAngle(double dAngle) {
    TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_setSweepAngle(swigCPtr, dAngle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // This static method works on a raw pointer rather than an instance, so it can name a native
    // object's class before any wrapper for it exists.
    string ret = TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created owned by this wrapper. The pending-exception check runs before
  /// SwigDirectorConnect, so callbacks are never connected to an object whose creation failed. Only
  /// this constructor connects the director, so wrappers returned by cast or createObject never
  /// forward native calls into managed overrides.
  /// </summary>
  public OdDgSphereGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgSphereGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgSphereGeometryCacheAction>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction __mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // For every one of the 28 virtuals, a delegate is made only if the runtime type overrides that
    // exact overload. For example, a subclass that overrides only getPrimaryRadius() leaves every
    // slot null except swigDelegate20.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSphereGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSphereGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSphereGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSphereGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSphereGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSphereGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSphereGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSphereGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSphereGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSphereGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSphereGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSphereGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSphereGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSphereGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getXAxis", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSphereGeometryCacheAction_14(SwigDirectorMethodgetXAxis);
    if (SwigDerivedClassHasMethod("setXAxis", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSphereGeometryCacheAction_15(SwigDirectorMethodsetXAxis);
    if (SwigDerivedClassHasMethod("getYAxis", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSphereGeometryCacheAction_16(SwigDirectorMethodgetYAxis);
    if (SwigDerivedClassHasMethod("setYAxis", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSphereGeometryCacheAction_17(SwigDirectorMethodsetYAxis);
    if (SwigDerivedClassHasMethod("getOrigin", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSphereGeometryCacheAction_18(SwigDirectorMethodgetOrigin);
    if (SwigDerivedClassHasMethod("setOrigin", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSphereGeometryCacheAction_19(SwigDirectorMethodsetOrigin);
    if (SwigDerivedClassHasMethod("getPrimaryRadius", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgSphereGeometryCacheAction_20(SwigDirectorMethodgetPrimaryRadius);
    if (SwigDerivedClassHasMethod("setPrimaryRadius", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgSphereGeometryCacheAction_21(SwigDirectorMethodsetPrimaryRadius);
    if (SwigDerivedClassHasMethod("getSecondaryRadius", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgSphereGeometryCacheAction_22(SwigDirectorMethodgetSecondaryRadius);
    if (SwigDerivedClassHasMethod("setSecondaryRadius", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgSphereGeometryCacheAction_23(SwigDirectorMethodsetSecondaryRadius);
    if (SwigDerivedClassHasMethod("getStartAngle", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgSphereGeometryCacheAction_24(SwigDirectorMethodgetStartAngle);
    if (SwigDerivedClassHasMethod("setStartAngle", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgSphereGeometryCacheAction_25(SwigDirectorMethodsetStartAngle);
    if (SwigDerivedClassHasMethod("getSweepAngle", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgSphereGeometryCacheAction_26(SwigDirectorMethodgetSweepAngle);
    if (SwigDerivedClassHasMethod("setSweepAngle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgSphereGeometryCacheAction_27(SwigDirectorMethodsetSweepAngle);
    // All 28 slots are passed in one call, in index order. A null slot tells the native side that
    // no managed override exists for that method.
    TG_Db_GlobalsPINVOKE.OdDgSphereGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup covers public and non-public instance methods and requires an exact
    // parameter-type match, so an overload with other parameters is not counted.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null/*Binder*/, methodTypes, null/*ParameterModifiers*/);
    // IsSubclassOf is false for this class itself. The result is true only when a class derived
    // from OdDgSphereGeometryCacheAction declares the method; methods found on this class or on a
    // base class such as the one declaring copyFrom count as not overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSphereGeometryCacheAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Each SwigDirectorMethod… is the target of a native callback. It wraps incoming pointers
  /// without ownership, calls the virtual method (which reaches the subclass override), and returns
  /// a raw handle or plain value back to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // The source object stays owned by native code, so the non-owning wrapper must not be kept
    // after copyFrom returns.
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private int SwigDirectorMethodgetType() {
    return getType();
  }

  private global::System.IntPtr SwigDirectorMethodgetProxyData() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle;
  }

  private bool SwigDirectorMethodsetProxyData(global::System.IntPtr binData) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  private void SwigDirectorMethodscale(double dScale) {
    scale(dScale);
  }

  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  private void SwigDirectorMethodtransformBy(global::System.IntPtr matTransform) {
    // The matrix is borrowed from the native caller, so the wrapper is valid only for the duration
    // of transformBy.
    transformBy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matTransform, false));
  }

  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    setModificationFlag(bSet);
  }

  private global::System.IntPtr SwigDirectorMethodgetAssignedElementId() {
    // Only the handle of the returned element id is passed back. The managed wrapper that produced
    // it is not held by this class.
    return QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(getAssignedElementId()).Handle;
  }

  private void SwigDirectorMethodsetAssignedElementId(global::System.IntPtr idAttachedElm) {
    setAssignedElementId(new QUALENIX.Dgn.TG_Db.OdDgElementId(idAttachedElm, false));
  }

  private global::System.IntPtr SwigDirectorMethodgetXAxis() {
    // getXAxis returns an owning wrapper, and only its handle is passed back to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(getXAxis()).Handle;
  }

  private void SwigDirectorMethodsetXAxis(global::System.IntPtr vrRef) {
    // The incoming vector is borrowed from native code, so the override receives a wrapper that
    // does not free it.
    setXAxis(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(vrRef, false));
  }

  private global::System.IntPtr SwigDirectorMethodgetYAxis() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(getYAxis()).Handle;
  }

  private void SwigDirectorMethodsetYAxis(global::System.IntPtr vrYRef) {
    setYAxis(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(vrYRef, false));
  }

  private global::System.IntPtr SwigDirectorMethodgetOrigin() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(getOrigin()).Handle;
  }

  private void SwigDirectorMethodsetOrigin(global::System.IntPtr ptOrigin) {
    // As with the axes, the incoming origin point is borrowed and wrapped without ownership.
    setOrigin(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptOrigin, false));
  }

  private double SwigDirectorMethodgetPrimaryRadius() {
    // Scalar callbacks pass doubles straight through in both directions with no conversion.
    return getPrimaryRadius();
  }

  private void SwigDirectorMethodsetPrimaryRadius(double dPrimaryRadius) {
    setPrimaryRadius(dPrimaryRadius);
  }

  private double SwigDirectorMethodgetSecondaryRadius() {
    return getSecondaryRadius();
  }

  private void SwigDirectorMethodsetSecondaryRadius(double dSecondaryRadius) {
    setSecondaryRadius(dSecondaryRadius);
  }

  private double SwigDirectorMethodgetStartAngle() {
    return getStartAngle();
  }

  private void SwigDirectorMethodsetStartAngle(double dAngle) {
    setStartAngle(dAngle);
  }

  private double SwigDirectorMethodgetSweepAngle() {
    return getSweepAngle();
  }

  private void SwigDirectorMethodsetSweepAngle(double dAngle) {
    setSweepAngle(dAngle);
  }

  /// <summary>
  /// Delegate type N describes the native callback signature for slot N of director_connect.
  /// Pointers appear as IntPtr, and wrapping or unwrapping happens in the matching
  /// SwigDirectorMethod….
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgSphereGeometryCacheAction_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgSphereGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgSphereGeometryCacheAction_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgSphereGeometryCacheAction_3();
  public delegate global::System.IntPtr SwigDelegateOdDgSphereGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgSphereGeometryCacheAction_5(global::System.IntPtr binData);
  public delegate bool SwigDelegateOdDgSphereGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgSphereGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgSphereGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgSphereGeometryCacheAction_9(global::System.IntPtr matTransform);
  public delegate bool SwigDelegateOdDgSphereGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgSphereGeometryCacheAction_11(bool bSet);
  public delegate global::System.IntPtr SwigDelegateOdDgSphereGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgSphereGeometryCacheAction_13(global::System.IntPtr idAttachedElm);
  public delegate global::System.IntPtr SwigDelegateOdDgSphereGeometryCacheAction_14();
  public delegate void SwigDelegateOdDgSphereGeometryCacheAction_15(global::System.IntPtr vrRef);
  public delegate global::System.IntPtr SwigDelegateOdDgSphereGeometryCacheAction_16();
  public delegate void SwigDelegateOdDgSphereGeometryCacheAction_17(global::System.IntPtr vrYRef);
  public delegate global::System.IntPtr SwigDelegateOdDgSphereGeometryCacheAction_18();
  public delegate void SwigDelegateOdDgSphereGeometryCacheAction_19(global::System.IntPtr ptOrigin);
  public delegate double SwigDelegateOdDgSphereGeometryCacheAction_20();
  public delegate void SwigDelegateOdDgSphereGeometryCacheAction_21(double dPrimaryRadius);
  public delegate double SwigDelegateOdDgSphereGeometryCacheAction_22();
  public delegate void SwigDelegateOdDgSphereGeometryCacheAction_23(double dSecondaryRadius);
  public delegate double SwigDelegateOdDgSphereGeometryCacheAction_24();
  public delegate void SwigDelegateOdDgSphereGeometryCacheAction_25(double dAngle);
  public delegate double SwigDelegateOdDgSphereGeometryCacheAction_26();
  /// <summary>
  /// The last slot, setSweepAngle, closes the 0-to-27 numbering shared with swigMethodTypes and the
  /// swigDelegate fields. Adding a virtual means extending all four sequences and the
  /// director_connect argument list together.
  /// </summary>
  public delegate void SwigDelegateOdDgSphereGeometryCacheAction_27(double dAngle);
}
} // end of namespace QUALENIX.Dgn.TG_Db
