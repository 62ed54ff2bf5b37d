/*
 * Wraps a native arc geometry cache action so managed code can read and set its origin, rotation,
 * primary and secondary radii, start angle and sweep angle through TG_Db_GlobalsPINVOKE calls.
 * Each wrapper method passes the stored native pointer to an entry point, then checks
 * SWIGPendingException and rethrows any exception the native side recorded during the call.
 * Instances come from the public constructor, from createObject or from cast; the last two consult
 * the current MemoryTransaction to decide which managed wrapper owns the native object. A managed
 * subclass may override the virtual members: the constructor runs SwigDirectorConnect, which hands
 * native code delegates for each overridden member, so native calls reach the managed override.
 * Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for one native object; the inherited swigCMemOwn flag records whether this proxy
/// is responsible for deleting it.
/// </summary>
public class OdDgArc3dGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Pointer to the native object as this class sees it; HandleRef keeps this wrapper from being
  /// collected while a P/Invoke call that receives it is still running.
  /// </summary>
  private HandleRef swigCPtr;
/** @cond */

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgArc3dGeometryCacheAction(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgArc3dGeometryCacheAction obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer instead of the
    // caller hitting a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once, then lets the base class release its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two threads from both seeing a live handle and both deleting
    // the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a second Dispose finds
          // nothing to delete even if the handle were still set.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgArc3dGeometryCacheAction(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls pass a
        // null pointer rather than one to an object another owner may have freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the result; null pObj is passed on as a
  /// zero pointer.
  /// </summary>
  public static OdDgArc3dGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      OdDgArc3dGeometryCacheAction tmpRet = null;
      // With an active transaction two wrappers are made: an owning one handed to the transaction
      // and a non-owning one returned, so the native object is released when the transaction
      // disposes its objects, not when the caller disposes the returned wrapper. Without a
      // transaction the returned wrapper itself owns the object.
      if(transaction != null)
      {
          transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgArc3dGeometryCacheAction), cPtr, true) as OdDgArc3dGeometryCacheAction);
        tmpRet = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgArc3dGeometryCacheAction), cPtr, false) as OdDgArc3dGeometryCacheAction;
      }
      else
      {
        tmpRet = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgArc3dGeometryCacheAction), cPtr, true) as OdDgArc3dGeometryCacheAction;
      }
      // The pending-exception check comes after the wrappers are built, so a native error is still
      // thrown to the caller even though wrapping already ran.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return tmpRet;
  }

  /// <summary>
  /// Returns the class descriptor for this type; it is wrapped with the ownership flag false, and
  /// new hides the base class's static desc.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass tmpRet = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_desc(), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a derived type overrides isA, the explicitly named native variant is called; the plain
    // one would dispatch through the director delegate back to the managed override, and an
    // override calling base.isA() would then loop. Without an override the plain native virtual
    // call is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass tmpRet = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_isASwigExplicitOdDgArc3dGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_isA(swigCPtr)), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same dispatch rule as isA: the explicit native variant is chosen only when a derived type
    // overrides queryX. The result is wrapped as a plain OdRxObject with the ownership flag false.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject tmpRet = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_queryXSwigExplicitOdDgArc3dGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  /// <summary>
  /// Creates a new native instance; ownership follows the same transaction rule as cast, so with an
  /// active transaction the returned wrapper does not own the object.
  /// </summary>
  public static OdDgArc3dGeometryCacheAction createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_createObject();
      OdDgArc3dGeometryCacheAction tmpRet = null;
      if(transaction != null)
      {
          transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgArc3dGeometryCacheAction), cPtr, true) as OdDgArc3dGeometryCacheAction);
        tmpRet = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgArc3dGeometryCacheAction), cPtr, false) as OdDgArc3dGeometryCacheAction;
      }
      else
      {
        tmpRet = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgArc3dGeometryCacheAction), cPtr, true) as OdDgArc3dGeometryCacheAction;
      }
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return tmpRet;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getOrigin() {
    // The native call returns a point made for this call, wrapped with ownership true, so
    // disposing the returned point releases that native value.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d tmpRet = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_getOrigin(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public virtual void setOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin) {
    // Passes the native pointer behind ptOrigin; what the native side keeps from it is decided
    // there.
    TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_setOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOrigin));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d getRotation() {
    // Same ownership as getOrigin: the returned matrix wrapper owns the native value it receives.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d tmpRet = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_getRotation(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public virtual void setRotation(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matRotation) {
    // Passes the native pointer behind matRotation to the native setter.
    TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_setRotation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matRotation));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getPrimaryRadius() {
    // The radius is read straight from native code as a double; no check or conversion happens on
    // the managed side.
    double tmpRet = TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_getPrimaryRadius(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public virtual void setPrimaryRadius(double dRadius) {
    // The value is passed through unchanged; any range rule, such as rejecting zero or negative
    // radii, would only apply on the native side.
    TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_setPrimaryRadius(swigCPtr, dRadius);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSecondaryRadius() {
    // Read like the primary radius; both radii are kept separately by the native object.
    double tmpRet = TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_getSecondaryRadius(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public virtual void setSecondaryRadius(double dRadius) {
    // Passed through unchanged, with no managed-side validation.
    TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_setSecondaryRadius(swigCPtr, dRadius);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getStartAngle() {
    // The angle is returned exactly as native code holds it; the managed code applies no unit
    // conversion or normalisation.
    double tmpRet = TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_getStartAngle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public virtual void setStartAngle(double dAngle) {
    // Passed through unchanged, so a value outside any expected range reaches native code as is.
    TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_setStartAngle(swigCPtr, dAngle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSweepAngle() {
    // The sweep is read separately from the start angle; the managed side never combines the two.
    double tmpRet = TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_getSweepAngle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public virtual void setSweepAngle(double dAngle) {
    // Passed through unchanged; any handling of zero or negative sweeps is left to native code.
    TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_setSweepAngle(swigCPtr, dAngle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the class name native code reports for the object at a raw pointer; new hides the base
  /// class's static version so lookups for this type go to this entry point.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string tmpRet = TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper through the pointer constructor, which also sets
  /// swigCPtr, so the director connection below has a valid pointer.
  /// </summary>
  public OdDgArc3dGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgArc3dGeometryCacheAction(), true) {
    // The exception check must come before SwigDirectorConnect, so a failed native construction is
    // reported before any delegates are registered on the object.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Registers this instance with DelegateHolder right after the delegates have been created.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgArc3dGeometryCacheAction>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private object locker = new object();

  /// <summary>
  /// For each of the 26 virtual members a delegate is created only when the runtime type overrides
  /// that member; fields for members that are not overridden stay null. Building a delegate with a
  /// plain OdDgArc3dGeometryCacheAction leaves every field null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgArc3dGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgArc3dGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgArc3dGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgArc3dGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgArc3dGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgArc3dGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgArc3dGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgArc3dGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgArc3dGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgArc3dGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgArc3dGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgArc3dGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgArc3dGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgArc3dGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getOrigin", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgArc3dGeometryCacheAction_14(SwigDirectorMethodgetOrigin);
    if (SwigDerivedClassHasMethod("setOrigin", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgArc3dGeometryCacheAction_15(SwigDirectorMethodsetOrigin);
    if (SwigDerivedClassHasMethod("getRotation", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgArc3dGeometryCacheAction_16(SwigDirectorMethodgetRotation);
    if (SwigDerivedClassHasMethod("setRotation", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgArc3dGeometryCacheAction_17(SwigDirectorMethodsetRotation);
    if (SwigDerivedClassHasMethod("getPrimaryRadius", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgArc3dGeometryCacheAction_18(SwigDirectorMethodgetPrimaryRadius);
    if (SwigDerivedClassHasMethod("setPrimaryRadius", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgArc3dGeometryCacheAction_19(SwigDirectorMethodsetPrimaryRadius);
    if (SwigDerivedClassHasMethod("getSecondaryRadius", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgArc3dGeometryCacheAction_20(SwigDirectorMethodgetSecondaryRadius);
    if (SwigDerivedClassHasMethod("setSecondaryRadius", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgArc3dGeometryCacheAction_21(SwigDirectorMethodsetSecondaryRadius);
    if (SwigDerivedClassHasMethod("getStartAngle", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgArc3dGeometryCacheAction_22(SwigDirectorMethodgetStartAngle);
    if (SwigDerivedClassHasMethod("setStartAngle", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgArc3dGeometryCacheAction_23(SwigDirectorMethodsetStartAngle);
    if (SwigDerivedClassHasMethod("getSweepAngle", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgArc3dGeometryCacheAction_24(SwigDirectorMethodgetSweepAngle);
    if (SwigDerivedClassHasMethod("setSweepAngle", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgArc3dGeometryCacheAction_25(SwigDirectorMethodsetSweepAngle);
    // Hands all 26 delegates to native code in numeric order; the order has to match the native
    // entry point's parameter list, so adding or moving a member means changing both sides
    // together.
    TG_Db_GlobalsPINVOKE.OdDgArc3dGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25);
  }

  /// <summary>
  /// Finds the instance method with this exact name and parameter list, public or not, on the
  /// runtime type, and reports true only when the declaring type is a subclass. Example: in a class
  /// MyArc that overrides getOrigin, GetMethod returns MyArc.getOrigin, its DeclaringType is MyArc,
  /// and the result is true; on a plain instance the declaring type is this class or a base, and
  /// the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgArc3dGeometryCacheAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps the incoming class pointer without ownership, runs the managed
  /// queryX, and returns the raw pointer behind the result, or zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass);
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the descriptor produced by the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The source object is wrapped without ownership, so the managed call never deletes the object
    // native code passed in.
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Value-type results such as this int pass back to native code directly, with no wrapping.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return getType();
  }

  private IntPtr SwigDirectorMethodgetProxyData() {
    // Returns the raw pointer behind the OdBinaryData produced by the managed getProxyData.
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle;
  }

  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  private bool SwigDirectorMethodisCorrupted() {
    // Forwards the managed isCorrupted result to native code unchanged.
    return isCorrupted();
  }

  private void SwigDirectorMethodscale(double dScale) {
    // Forwards the scale factor to the managed override unchanged.
    scale(dScale);
  }

  private uint SwigDirectorMethodgetDataSize() {
    // Returns the managed getDataSize result to native code as an unsigned value.
    return getDataSize();
  }

  private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
    // The transform matrix is wrapped without ownership; native code keeps responsibility for it.
    transformBy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matTransform, false));
  }

  private bool SwigDirectorMethodgetModificationFlag() {
    // Forwards the managed modification flag to native code.
    return getModificationFlag();
  }

  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    // Passes the flag from native code to the managed setter.
    setModificationFlag(bSet);
  }

  private IntPtr SwigDirectorMethodgetAssignedElementId() {
    // Returns the raw pointer behind the element id produced by the managed getter.
    return OdDgElementId.getCPtr(getAssignedElementId()).Handle;
  }

  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
    // The incoming id is wrapped without ownership before the managed setter sees it.
    setAssignedElementId(new OdDgElementId(idAttachedElm, false));
  }

  private IntPtr SwigDirectorMethodgetOrigin() {
    // Returns the raw pointer behind the point produced by the managed getOrigin override.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(getOrigin()).Handle;
  }

  private void SwigDirectorMethodsetOrigin(IntPtr ptOrigin) {
    // The incoming point is wrapped without ownership, so disposing it in managed code does not
    // free native memory.
    setOrigin(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptOrigin, false));
  }

  private IntPtr SwigDirectorMethodgetRotation() {
    // Returns the raw pointer behind the matrix produced by the managed getRotation override.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(getRotation()).Handle;
  }

  private void SwigDirectorMethodsetRotation(IntPtr matRotation) {
    // The incoming rotation is wrapped without ownership, like the origin above.
    setRotation(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matRotation, false));
  }

  private double SwigDirectorMethodgetPrimaryRadius() {
    // The remaining director methods move doubles in both directions with no wrapping, since they
    // cross the boundary by value.
    return getPrimaryRadius();
  }

  private void SwigDirectorMethodsetPrimaryRadius(double dRadius) {
    setPrimaryRadius(dRadius);
  }

  private double SwigDirectorMethodgetSecondaryRadius() {
    return getSecondaryRadius();
  }

  private void SwigDirectorMethodsetSecondaryRadius(double dRadius) {
    setSecondaryRadius(dRadius);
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
  /// Delegate signatures seen by native code; the number in each name matches the swigDelegate
  /// field and swigMethodTypes array with the same number, even though the declarations are in text
  /// order (0, 1, 10, 11, and so on).
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgArc3dGeometryCacheAction_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgArc3dGeometryCacheAction_1();
  public delegate bool SwigDelegateOdDgArc3dGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgArc3dGeometryCacheAction_11(bool bSet);
  public delegate IntPtr SwigDelegateOdDgArc3dGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgArc3dGeometryCacheAction_13(IntPtr idAttachedElm);
  public delegate IntPtr SwigDelegateOdDgArc3dGeometryCacheAction_14();
  public delegate void SwigDelegateOdDgArc3dGeometryCacheAction_15(IntPtr ptOrigin);
  public delegate IntPtr SwigDelegateOdDgArc3dGeometryCacheAction_16();
  public delegate void SwigDelegateOdDgArc3dGeometryCacheAction_17(IntPtr matRotation);
  public delegate double SwigDelegateOdDgArc3dGeometryCacheAction_18();
  public delegate void SwigDelegateOdDgArc3dGeometryCacheAction_19(double dRadius);
  public delegate void SwigDelegateOdDgArc3dGeometryCacheAction_2(IntPtr pSource);
  public delegate double SwigDelegateOdDgArc3dGeometryCacheAction_20();
  public delegate void SwigDelegateOdDgArc3dGeometryCacheAction_21(double dRadius);
  public delegate double SwigDelegateOdDgArc3dGeometryCacheAction_22();
  public delegate void SwigDelegateOdDgArc3dGeometryCacheAction_23(double dAngle);
  public delegate double SwigDelegateOdDgArc3dGeometryCacheAction_24();
  public delegate void SwigDelegateOdDgArc3dGeometryCacheAction_25(double dAngle);
  public delegate int SwigDelegateOdDgArc3dGeometryCacheAction_3();
  public delegate IntPtr SwigDelegateOdDgArc3dGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgArc3dGeometryCacheAction_5(IntPtr binData);
  public delegate bool SwigDelegateOdDgArc3dGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgArc3dGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgArc3dGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgArc3dGeometryCacheAction_9(IntPtr matTransform);

  /// <summary>
  /// The delegates are held in instance fields because native code keeps only the function pointers
  /// marshalled from them; without a managed reference the garbage collector could reclaim a
  /// delegate while native code still calls it.
  /// </summary>
  private SwigDelegateOdDgArc3dGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgArc3dGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgArc3dGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgArc3dGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgArc3dGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgArc3dGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgArc3dGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgArc3dGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgArc3dGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgArc3dGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgArc3dGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgArc3dGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgArc3dGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgArc3dGeometryCacheAction_13 swigDelegate13;
  private SwigDelegateOdDgArc3dGeometryCacheAction_14 swigDelegate14;
  private SwigDelegateOdDgArc3dGeometryCacheAction_15 swigDelegate15;
  private SwigDelegateOdDgArc3dGeometryCacheAction_16 swigDelegate16;
  private SwigDelegateOdDgArc3dGeometryCacheAction_17 swigDelegate17;
  private SwigDelegateOdDgArc3dGeometryCacheAction_18 swigDelegate18;
  private SwigDelegateOdDgArc3dGeometryCacheAction_19 swigDelegate19;
  private SwigDelegateOdDgArc3dGeometryCacheAction_20 swigDelegate20;
  private SwigDelegateOdDgArc3dGeometryCacheAction_21 swigDelegate21;
  private SwigDelegateOdDgArc3dGeometryCacheAction_22 swigDelegate22;
  private SwigDelegateOdDgArc3dGeometryCacheAction_23 swigDelegate23;
  private SwigDelegateOdDgArc3dGeometryCacheAction_24 swigDelegate24;
  private SwigDelegateOdDgArc3dGeometryCacheAction_25 swigDelegate25;

  /// <summary>
  /// Each swigMethodTypes array lists the parameter types GetMethod must match, picking one exact
  /// overload; an empty array matches only the parameterless form. Example: swigMethodTypes7 holds
  /// double, so scale(double) is the member checked.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };

  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };

  /// <summary>
  /// copyFrom is matched by its OdRxObject parameter, the type its director method wraps incoming
  /// pointers as.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };

  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };

  /// <summary>
  /// setProxyData is matched only with an OdBinaryData parameter.
  /// </summary>
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };

  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };

  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(double) };

  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };

  /// <summary>
  /// transformBy is matched by its OdGeMatrix3d parameter.
  /// </summary>
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };

  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };

  /// <summary>
  /// setModificationFlag is matched by its bool parameter.
  /// </summary>
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(bool) };

  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };

  /// <summary>
  /// setAssignedElementId is matched by its OdDgElementId parameter.
  /// </summary>
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgElementId) };

  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };

  /// <summary>
  /// setOrigin is matched by its OdGePoint3d parameter.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };

  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };

  /// <summary>
  /// setRotation takes OdGeMatrix3d, the same parameter type as transformBy; the two are told apart
  /// by name.
  /// </summary>
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };

  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };

  /// <summary>
  /// From here on the setters take one double each: the two radii, the start angle and the sweep
  /// angle.
  /// </summary>
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(double) };

  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };

  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(double) };

  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };

  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(double) };

  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] {  };

  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(double) };

/** @endcond */
}

}
