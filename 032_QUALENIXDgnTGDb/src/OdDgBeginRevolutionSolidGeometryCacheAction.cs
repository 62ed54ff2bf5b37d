/*
 * Wraps a native revolution-solid geometry cache action in a managed class. Every property getter
 * and setter (rotation-plane X and Y axes, origin, X and Y scale, second-boundary normal, sweep
 * angle, solid flag) forwards to TG_Db_GlobalsPINVOKE and then rethrows any pending native
 * exception. Ownership of the native object is tracked by swigCMemOwn and released in Dispose.
 * cast and createObject hand an owning wrapper to the current MemoryTransaction when there is one,
 * and give the caller a non-owning wrapper. The public constructor runs SwigDirectorConnect, which
 * uses reflection to find methods a managed subclass overrides and passes delegates for them to
 * native code, so native calls reach those overrides through the SwigDirectorMethod* bridges.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for one native object. A subclass may override the virtual members here or in the
/// base class, and native callers will then be routed to those overrides.
/// </summary>
public class OdDgBeginRevolutionSolidGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Pointer to the native object typed as this class. The base class gets the upcast pointer
  /// instead, so the two can differ in value. It is zeroed in Dispose, and every instance call
  /// below passes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate fields 0 to 29 keep the callbacks given to native code reachable for the life of this
  /// wrapper. Each index N matches swigMethodTypesN and delegate type _N. A field stays null when
  /// the subclass does not override that method.
  /// </summary>
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_13 swigDelegate13;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_14 swigDelegate14;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_15 swigDelegate15;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_16 swigDelegate16;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_17 swigDelegate17;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_18 swigDelegate18;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_19 swigDelegate19;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_20 swigDelegate20;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_21 swigDelegate21;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_22 swigDelegate22;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_23 swigDelegate23;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_24 swigDelegate24;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_25 swigDelegate25;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_26 swigDelegate26;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_27 swigDelegate27;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_28 swigDelegate28;
  private SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_29 swigDelegate29;
  
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBeginRevolutionSolidGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBeginRevolutionSolidGeometryCacheAction obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
    // managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so concurrent Dispose calls are serialized. The native
  /// delete happens only when this wrapper owns the object. swigCMemOwn is cleared before the
  /// delete, and the handle is zeroed afterwards, so a second call skips both steps. base.Dispose
  /// still runs on every call, including when the handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgBeginRevolutionSolidGeometryCacheAction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Casts the native object behind pObj to this type. A null pObj is passed as a zero handle. With
  /// an active transaction, two wrappers share cPtr: the owning one goes into the transaction, and
  /// the caller's copy is non-owning, so disposing it never frees the native object. Without a
  /// transaction, the caller's wrapper owns it.
  /// </summary>
  public static new OdDgBeginRevolutionSolidGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The transaction is read before the native call, and that value decides which branch below
    // takes ownership.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgBeginRevolutionSolidGeometryCacheAction ret = null;
    if (mem != null)
    {
        mem.AddObject((OdDgBeginRevolutionSolidGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBeginRevolutionSolidGeometryCacheAction), cPtr, true));
        ret = (OdDgBeginRevolutionSolidGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBeginRevolutionSolidGeometryCacheAction), cPtr, false);
    }
    else
    {
        ret = (OdDgBeginRevolutionSolidGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBeginRevolutionSolidGeometryCacheAction), cPtr, true);
    }
    // The check runs after the wrappers are built, so a native failure surfaces as a managed
    // exception only at this point.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor as a non-owning wrapper (false), so disposing it leaves the
  /// native descriptor untouched.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the native side is called through its explicit, non-virtual
    // entry point. Otherwise the native director would call back into the managed override, which
    // would call native again, looping without end. When there is no override, the ordinary
    // virtual native isA is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_isASwigExplicitOdDgBeginRevolutionSolidGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same override test as isA. The protocol class is passed as a raw handle, and the
  /// result is wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_queryXSwigExplicitOdDgBeginRevolutionSolidGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and applies the same ownership split as cast: the owning wrapper
  /// goes to the current transaction if one exists, otherwise the caller gets ownership.
  /// </summary>
  public static OdDgBeginRevolutionSolidGeometryCacheAction createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_createObject();
    OdDgBeginRevolutionSolidGeometryCacheAction ret = null;
    if (mem != null)
    {
        mem.AddObject((OdDgBeginRevolutionSolidGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBeginRevolutionSolidGeometryCacheAction), cPtr, true));
        ret = (OdDgBeginRevolutionSolidGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBeginRevolutionSolidGeometryCacheAction), cPtr, false);
    }
    else
    {
        ret = (OdDgBeginRevolutionSolidGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBeginRevolutionSolidGeometryCacheAction), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned vector wrapper is created with ownership true, so disposing it frees the native
  /// vector it holds.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getRotPlaneXAxis() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_getRotPlaneXAxis(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the native pointer of vrAxis. A null argument becomes a zero handle through getCPtr.
  /// </summary>
  public virtual void setRotPlaneXAxis(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrAxis) {
    TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_setRotPlaneXAxis(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrAxis));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the X axis: the result vector is an owning wrapper.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getRotPlaneYAxis() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_getRotPlaneYAxis(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// vrAxis is sent as a raw pointer. What native code does with a zero handle is decided on the
  /// native side.
  /// </summary>
  public virtual void setRotPlaneYAxis(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrAxis) {
    TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_setRotPlaneYAxis(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrAxis));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the origin as an owning point wrapper.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getOrigin() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_getOrigin(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the point's native pointer. The point wrapper must still be live during this call for
  /// the pointer to be valid.
  /// </summary>
  public virtual void setOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin) {
    TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_setOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOrigin));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain double crosses the boundary directly, so no wrapper or ownership is involved.
  /// </summary>
  public virtual double getScaleX() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_getScaleX(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed unchanged. No range check is made on the managed side, so zero or negative
  /// scales reach native code as given.
  /// </summary>
  public virtual void setScaleX(double dScale) {
    TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_setScaleX(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as getScaleX, for the Y scale.
  /// </summary>
  public virtual double getScaleY() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_getScaleY(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed through without validation, like setScaleX.
  /// </summary>
  public virtual void setScaleY(double dScale) {
    TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_setScaleY(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the second boundary's normal as an owning vector wrapper.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getNormalOfSecondBoundary() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_getNormalOfSecondBoundary(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the normal's native pointer, with no normalization on the managed side.
  /// </summary>
  public virtual void setNormalOfSecondBoundary(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrNormal) {
    TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_setNormalOfSecondBoundary(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrNormal));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native double as is. No unit conversion happens here.
  /// </summary>
  public virtual double getSweepAngle() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_getSweepAngle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dAngle goes to native code untouched, so any range limits are enforced natively or not at all.
  /// </summary>
  public virtual void setSweepAngle(double dAngle) {
    TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_setSweepAngle(swigCPtr, dAngle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the solid flag from native code.
  /// </summary>
  public virtual bool getSolidFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_getSolidFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the solid flag. The bool is marshalled directly.
  /// </summary>
  public virtual void setSolidFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_setSolidFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, and takes a raw pointer rather than a wrapper, so it can be called before a managed
  /// wrapper exists for that pointer.
  /// </summary>
  protected static String getRealClassName(IntPtr ptr) {
    String ret = TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures native code uses to reach managed overrides. Wrapped objects cross as
  /// IntPtr, and the Nth type pairs with field swigDelegateN and bridge method N below.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_3();
  public delegate IntPtr SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_5(IntPtr binData);
  public delegate bool SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_9(IntPtr matTransform);
  public delegate bool SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_11(bool bSet);
  public delegate IntPtr SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_13(IntPtr idAttachedElm);
  public delegate IntPtr SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_14();
  public delegate void SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_15(IntPtr vrAxis);
  public delegate IntPtr SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_16();
  public delegate void SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_17(IntPtr vrAxis);
  public delegate IntPtr SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_18();
  public delegate void SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_19(IntPtr ptOrigin);
  public delegate double SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_20();
  public delegate void SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_21(double dScale);
  public delegate double SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_22();
  public delegate void SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_23(double dScale);
  public delegate IntPtr SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_24();
  public delegate void SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_25(IntPtr vrNormal);
  public delegate double SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_26();
  public delegate void SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_27(double dAngle);
  public delegate bool SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_28();
  public delegate void SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_29(bool bSet);

  /// <summary>
  /// Creates a native instance owned by this wrapper. The pending-exception check runs before
  /// SwigDirectorConnect so a failed construction is not wired to callbacks.
  /// </summary>
  public OdDgBeginRevolutionSolidGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgBeginRevolutionSolidGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  
    // Registers callbacks for any methods a subclass overrides. For a plain instance of this class
    // every delegate stays null.
    SwigDirectorConnect();

    // Hands this wrapper to DelegateHolder together with its director delegates, which are already
    // built at this point.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the 30 virtual methods, builds a delegate only if the runtime type overrides it.
  /// For example, a subclass that overrides getSweepAngle gets swigDelegate26 set, while
  /// setSweepAngle's swigDelegate27 stays null unless that is overridden too.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getRotPlaneXAxis", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_14(SwigDirectorMethodgetRotPlaneXAxis);
    if (SwigDerivedClassHasMethod("setRotPlaneXAxis", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_15(SwigDirectorMethodsetRotPlaneXAxis);
    if (SwigDerivedClassHasMethod("getRotPlaneYAxis", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_16(SwigDirectorMethodgetRotPlaneYAxis);
    if (SwigDerivedClassHasMethod("setRotPlaneYAxis", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_17(SwigDirectorMethodsetRotPlaneYAxis);
    if (SwigDerivedClassHasMethod("getOrigin", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_18(SwigDirectorMethodgetOrigin);
    if (SwigDerivedClassHasMethod("setOrigin", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_19(SwigDirectorMethodsetOrigin);
    if (SwigDerivedClassHasMethod("getScaleX", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_20(SwigDirectorMethodgetScaleX);
    if (SwigDerivedClassHasMethod("setScaleX", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_21(SwigDirectorMethodsetScaleX);
    if (SwigDerivedClassHasMethod("getScaleY", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_22(SwigDirectorMethodgetScaleY);
    if (SwigDerivedClassHasMethod("setScaleY", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_23(SwigDirectorMethodsetScaleY);
    if (SwigDerivedClassHasMethod("getNormalOfSecondBoundary", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_24(SwigDirectorMethodgetNormalOfSecondBoundary);
    if (SwigDerivedClassHasMethod("setNormalOfSecondBoundary", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_25(SwigDirectorMethodsetNormalOfSecondBoundary);
    if (SwigDerivedClassHasMethod("getSweepAngle", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_26(SwigDirectorMethodgetSweepAngle);
    if (SwigDerivedClassHasMethod("setSweepAngle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_27(SwigDirectorMethodsetSweepAngle);
    if (SwigDerivedClassHasMethod("getSolidFlag", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_28(SwigDirectorMethodgetSolidFlag);
    if (SwigDerivedClassHasMethod("setSolidFlag", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgBeginRevolutionSolidGeometryCacheAction_29(SwigDirectorMethodsetSolidFlag);

    // The argument order must match the native connect function exactly. Delegate N is the
    // callback slot for method N, and a swapped pair would send native calls to the wrong managed
    // method.
    TG_Db_GlobalsPINVOKE.OdDgBeginRevolutionSolidGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29);
  }

  /// <summary>
  /// Looks up an instance method by name and exact parameter types, public or non-public. It
  /// returns true only when the method found is declared in a strict subclass of this class. A
  /// method declared here or in a base class counts as not overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf excludes this class itself, so an instance created directly with new never
    // registers any callbacks.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBeginRevolutionSolidGeometryCacheAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer without ownership, calls the managed queryX (the
  /// override), and returns the raw pointer of its result to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the descriptor from the overriding isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object is wrapped without ownership, so the managed wrapper never deletes the
  /// native source.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Forwards the integer result of getType unchanged.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return getType();
  }

  /// <summary>
  /// Returns the raw pointer of the binary data from the overriding getProxyData.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProxyData() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle;
  }

  /// <summary>
  /// Unlike the other bridges, this one wraps binData with ownership true, so disposing the managed
  /// OdBinaryData frees that native buffer.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  /// <summary>
  /// Forwards isCorrupted's bool directly.
  /// </summary>
  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  /// <summary>
  /// Passes the scale factor through to the managed override.
  /// </summary>
  private void SwigDirectorMethodscale(double dScale) {
    scale(dScale);
  }

  /// <summary>
  /// Forwards getDataSize's unsigned size unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  /// <summary>
  /// The matrix is wrapped without ownership, so the override may read it but the native matrix
  /// stays under native control.
  /// </summary>
  private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
    transformBy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matTransform, false));
  }

  /// <summary>
  /// Forwards the modification flag.
  /// </summary>
  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  /// <summary>
  /// Forwards the new modification flag value.
  /// </summary>
  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    setModificationFlag(bSet);
  }

  /// <summary>
  /// Returns the raw pointer inside the element id from the override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAssignedElementId() {
    return OdDgElementId.getCPtr(getAssignedElementId()).Handle;
  }

  /// <summary>
  /// The element id is wrapped non-owning around the native pointer.
  /// </summary>
  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
    setAssignedElementId(new OdDgElementId(idAttachedElm, false));
  }

  /// <summary>
  /// Returns the raw pointer of the vector the override produced. Native code reads through that
  /// pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgetRotPlaneXAxis() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(getRotPlaneXAxis()).Handle;
  }

  /// <summary>
  /// Non-owning wrapper around the native axis, so the override sees the native value without
  /// taking ownership of it.
  /// </summary>
  private void SwigDirectorMethodsetRotPlaneXAxis(IntPtr vrAxis) {
    setRotPlaneXAxis(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(vrAxis, false));
  }

  /// <summary>
  /// Y-axis counterpart of the X-axis getter bridge.
  /// </summary>
  private IntPtr SwigDirectorMethodgetRotPlaneYAxis() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(getRotPlaneYAxis()).Handle;
  }

  /// <summary>
  /// Y-axis counterpart of the X-axis setter bridge, also wrapped non-owning.
  /// </summary>
  private void SwigDirectorMethodsetRotPlaneYAxis(IntPtr vrAxis) {
    setRotPlaneYAxis(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(vrAxis, false));
  }

  /// <summary>
  /// Returns the raw pointer of the point from the overriding getOrigin.
  /// </summary>
  private IntPtr SwigDirectorMethodgetOrigin() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(getOrigin()).Handle;
  }

  /// <summary>
  /// Non-owning point wrapper around the native origin.
  /// </summary>
  private void SwigDirectorMethodsetOrigin(IntPtr ptOrigin) {
    setOrigin(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptOrigin, false));
  }

  /// <summary>
  /// Scalar bridge: the double is returned as is.
  /// </summary>
  private double SwigDirectorMethodgetScaleX() {
    return getScaleX();
  }

  /// <summary>
  /// Scalar bridge for setScaleX.
  /// </summary>
  private void SwigDirectorMethodsetScaleX(double dScale) {
    setScaleX(dScale);
  }

  /// <summary>
  /// Scalar bridge for getScaleY.
  /// </summary>
  private double SwigDirectorMethodgetScaleY() {
    return getScaleY();
  }

  /// <summary>
  /// Scalar bridge for setScaleY.
  /// </summary>
  private void SwigDirectorMethodsetScaleY(double dScale) {
    setScaleY(dScale);
  }

  /// <summary>
  /// Returns the raw pointer of the normal from the override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetNormalOfSecondBoundary() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(getNormalOfSecondBoundary()).Handle;
  }

  /// <summary>
  /// Non-owning vector wrapper around the native normal.
  /// </summary>
  private void SwigDirectorMethodsetNormalOfSecondBoundary(IntPtr vrNormal) {
    setNormalOfSecondBoundary(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(vrNormal, false));
  }

  /// <summary>
  /// Forwards the overriding sweep angle.
  /// </summary>
  private double SwigDirectorMethodgetSweepAngle() {
    return getSweepAngle();
  }

  /// <summary>
  /// Forwards the angle to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetSweepAngle(double dAngle) {
    setSweepAngle(dAngle);
  }

  /// <summary>
  /// Forwards the overriding solid flag.
  /// </summary>
  private bool SwigDirectorMethodgetSolidFlag() {
    return getSolidFlag();
  }

  /// <summary>
  /// Forwards the flag to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetSolidFlag(bool bSet) {
    setSolidFlag(bSet);
  }

  /// <summary>
  /// Parameter type lists for the reflection lookup. Entry N must list the exact parameter types of
  /// method N, so swigMethodTypes27 {double} finds setSweepAngle(double), and an empty array
  /// selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  /// <summary>
  /// The double here selects scale(double). A wrong type would make GetMethod miss the method.
  /// </summary>
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  /// <summary>
  /// OdDgElementId here matches setAssignedElementId's parameter type.
  /// </summary>
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgElementId) };
  private static Type[] swigMethodTypes14 = new Type[]{  };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static Type[] swigMethodTypes16 = new Type[]{  };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes22 = new Type[]{  };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes24 = new Type[]{  };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static Type[] swigMethodTypes26 = new Type[]{  };
  private static Type[] swigMethodTypes27 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes28 = new Type[]{  };
  /// <summary>
  /// The last entry, for setSolidFlag(bool), which closes the 0 to 29 range used by the delegate
  /// fields.
  /// </summary>
  private static Type[] swigMethodTypes29 = new Type[]{ typeof(bool) };
}

}
