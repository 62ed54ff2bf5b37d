/*
 * Wraps a native ellipse geometry cache action object in a managed class. Each getter and setter
 * for origin, rotation and the two radii forwards to a TG_Db_GlobalsPINVOKE call on the held
 * native pointer, then rethrows any pending native exception. A managed subclass may override the
 * virtual members. The public constructor calls SwigDirectorConnect, which uses reflection to find
 * the members a subclass redefines and hands native code delegates for them, so native callers
 * reach those overrides through the private SwigDirectorMethod bridges. The cast and createObject
 * factories wrap the returned pointer differently depending on whether MemoryManager reports a
 * current transaction, and Dispose deletes the native object at most once, and only when this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;


/**
 Derived class for derived classes overriding any members for DGN Ellipse3d geometry cache actions.

  <group TG_Db_Classes>
*/
public class OdDgEllipse3dGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Pointer to the native object as this derived type. The constructor gives the base class the
  /// upcast pointer, which may differ, so this class keeps its own copy of cPtr for its native
  /// calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One slot per overridable member, numbered to match swigMethodTypesN and the SwigDirectorMethod
  /// bridges. A slot stays null unless a subclass overrides that member. Holding each delegate in a
  /// field keeps it reachable by the garbage collector while native code may still call back into
  /// it after director_connect.
  /// </summary>
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_13 swigDelegate13;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_14 swigDelegate14;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_15 swigDelegate15;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_16 swigDelegate16;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_17 swigDelegate17;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_18 swigDelegate18;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_19 swigDelegate19;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_20 swigDelegate20;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_21 swigDelegate21;
  private object locker = new object();
	/// <summary>
	/// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes the native
	/// object. The base receives the pointer converted by the upcast call, while swigCPtr keeps the
	/// unconverted cPtr.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgEllipse3dGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

	/// <summary>
	/// A null wrapper yields a zero handle, so a missing object reaches native code as a null
	/// pointer instead of raising a NullReferenceException here.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEllipse3dGeometryCacheAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears swigCMemOwn before the native delete, so a second Dispose call cannot delete the same
  /// object again. The handle is zeroed whether or not this wrapper owned the object, so later
  /// calls skip straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgEllipse3dGeometryCacheAction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for a view of pObj as this type and wraps the returned pointer. With a
  /// current transaction, an owning wrapper is added to the transaction and the caller gets a
  /// second, non-owning wrapper over the same pointer. Without a transaction, the caller's single
  /// wrapper owns the pointer.
  /// </summary>
  public new static OdDgEllipse3dGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    var myTr = Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr tmp = TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgEllipse3dGeometryCacheAction ret = null;
      if (myTr != null)
      {
          // Node exists under Transaction parental control
          myTr.AddObject((OdDgEllipse3dGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgEllipse3dGeometryCacheAction), tmp, true));
          // Passing false makes the returned wrapper non-owning, so by the Dispose logic above,
          // disposing it leaves the native object to the copy held by the transaction.
          ret = (OdDgEllipse3dGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgEllipse3dGeometryCacheAction), tmp, false);
      }
      else
      {
          ret = (OdDgEllipse3dGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgEllipse3dGeometryCacheAction), tmp, true);
      }
      // Checked only after wrapping, so a native error raised by the cast call still surfaces to
      // the caller as a managed exception.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();

      return ret;
  }

  /// <summary>
  /// The class descriptor is wrapped with the ownership flag false, so disposing the returned
  /// object does not delete the shared descriptor.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit native entry is used. It runs the native
  /// implementation directly, so base.isA called from that override does not go back through the
  /// director into the override and recurse.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_isASwigExplicitOdDgEllipse3dGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch choice as isA. The explicit entry is taken when a subclass overrides
  /// queryX, so base.queryX from the override reaches the native implementation. The result is
  /// wrapped as a plain OdRxObject without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_queryXSwigExplicitOdDgEllipse3dGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance and wraps it under the same transaction rule as cast. With a
  /// current transaction, an owning wrapper goes to the transaction and a non-owning one is
  /// returned. Without one, a single owning wrapper is returned.
  /// </summary>
  public static OdDgEllipse3dGeometryCacheAction createObject() {
    var myTr = Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr tmp = TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_createObject();
    OdDgEllipse3dGeometryCacheAction ret = null;
      if (myTr != null)
      {
          // Node exists under Transaction parental control
          myTr.AddObject((OdDgEllipse3dGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgEllipse3dGeometryCacheAction), tmp, true));
          ret = (OdDgEllipse3dGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgEllipse3dGeometryCacheAction), tmp, false);
      }
      else
      {
          ret = (OdDgEllipse3dGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgEllipse3dGeometryCacheAction), tmp, true);
      }
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();

      return ret;
  }

	//
	// Wrap non-default public member functions.
	//
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getOrigin() {
    // The returned point is wrapped with ownership true, so the new OdGePoint3d wrapper is
    // responsible for the native point it receives.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_getOrigin(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The change goes straight to the native object, and no managed field mirrors the origin, so
  /// later reads always come from native code.
  /// </summary>
  public virtual void setOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin) {
    TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_setOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOrigin));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like getOrigin, the rotation comes back in an owning wrapper.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion getRotation() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion(TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_getRotation(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The quaternion is passed by its native pointer, and nothing on the managed side checks or
  /// normalizes it.
  /// </summary>
  public virtual void setRotation(QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion quatRotation) {
    TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_setRotation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(quatRotation));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Radii cross the boundary as plain doubles, so no wrapper or ownership question arises here.
  /// </summary>
  public virtual double getPrimaryRadius() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_getPrimaryRadius(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check happens on the managed side. Whether zero or negative radii are accepted is
  /// decided by the native setter, and any error it raises is rethrown on the next line.
  /// </summary>
  public virtual void setPrimaryRadius(double dRadius) {
    TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_setPrimaryRadius(swigCPtr, dRadius);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the second radius independently of the first. Nothing here orders or relates the two
  /// values.
  /// </summary>
  public virtual double getSecondaryRadius() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_getSecondaryRadius(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like setPrimaryRadius, dRadius is forwarded unchecked, and native errors surface through the
  /// pending-exception check.
  /// </summary>
  public virtual void setSecondaryRadius(double dRadius) {
    TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_setSecondaryRadius(swigCPtr, dRadius);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

	//
	// Helper functions.
	//
  protected static string getRealClassName(IntPtr ptr) {
    // Static and based on a raw pointer, so it needs no wrapper instance. The returned name comes
    // from native code for whatever object ptr addresses.
    string ret = TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owning native instance and then wires the director callbacks. The pending-exception
  /// check comes first, so a failed native construction throws before any delegates reach native
  /// code. Connecting from this constructor still sees a subclass's overrides, because GetType()
  /// already reports the most derived type during construction.
  /// </summary>
  public OdDgEllipse3dGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgEllipse3dGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var myTr = Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  
  /// <summary>
  /// Builds a delegate only for each member a subclass redefines, then passes all 22 slots to
  /// native code in one call. Slots for members that are not overridden are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check compares a member name with its exact parameter list, so an unrelated overload
    // with different parameters in a subclass does not count as an override.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getOrigin", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_14(SwigDirectorMethodgetOrigin);
    if (SwigDerivedClassHasMethod("setOrigin", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_15(SwigDirectorMethodsetOrigin);
    if (SwigDerivedClassHasMethod("getRotation", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_16(SwigDirectorMethodgetRotation);
    if (SwigDerivedClassHasMethod("setRotation", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_17(SwigDirectorMethodsetRotation);
    // For example, a subclass that overrides only getPrimaryRadius gets swigDelegate18 created
    // here, while the other 21 fields stay null.
    if (SwigDerivedClassHasMethod("getPrimaryRadius", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_18(SwigDirectorMethodgetPrimaryRadius);
    if (SwigDerivedClassHasMethod("setPrimaryRadius", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_19(SwigDirectorMethodsetPrimaryRadius);
    if (SwigDerivedClassHasMethod("getSecondaryRadius", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_20(SwigDirectorMethodgetSecondaryRadius);
    if (SwigDerivedClassHasMethod("setSecondaryRadius", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_21(SwigDirectorMethodsetSecondaryRadius);
    // The argument order follows slots 0 to 21 and must line up with the native connect signature.
    // Swapping two delegates would route native calls to the wrong bridge.
    TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  /// <summary>
  /// Looks up methodName with the exact parameter types on the runtime type, public or non-public,
  /// and returns true only when the declaring type is a strict subclass. For this class itself,
  /// IsSubclassOf returns false for its own type. For a subclass Foo overriding getOrigin(),
  /// GetMethod returns Foo.getOrigin, whose declaring type Foo is a subclass, so the result is
  /// true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEllipse3dGeometryCacheAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. The incoming class pointer is wrapped without ownership because
  /// native code still holds it. The bridge then runs the managed queryX and returns the raw handle
  /// of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Unwraps the descriptor returned by the managed isA into the raw pointer the native caller
  /// expects.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// pSource is wrapped without ownership, so releasing this temporary wrapper does not delete the
  /// native source object.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// A scalar result passes straight back with no wrapping.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return getType();
  }

  /// <summary>
  /// Hands native code only the raw pointer of the binary data that the managed override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProxyData() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle;
  }

  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    // The binary data handed in is wrapped without ownership, because native code still owns the
    // buffer.
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, false));
  }

  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  /// <summary>
  /// The scale factor passes through unchanged, so any handling of zero or negative factors is left
  /// to the override.
  /// </summary>
  private void SwigDirectorMethodscale(double dScale) {
    scale(dScale);
  }

  /// <summary>
  /// The size is returned as an unsigned value exactly as the override computes it.
  /// </summary>
  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  /// <summary>
  /// The matrix is wrapped without ownership, so the managed override cannot delete the native
  /// matrix by disposing its argument.
  /// </summary>
  private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
    transformBy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matTransform, false));
  }

  /// <summary>
  /// Returns the override's flag value unchanged.
  /// </summary>
  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    setModificationFlag(bSet);
  }

  /// <summary>
  /// Converts the override's element id wrapper into the raw pointer the native side reads.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAssignedElementId() {
    return OdDgElementId.getCPtr(getAssignedElementId()).Handle;
  }

  /// <summary>
  /// The element id arrives as a native pointer and is wrapped without ownership, so native code
  /// keeps ownership.
  /// </summary>
  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
    setAssignedElementId(new OdDgElementId(idAttachedElm, false));
  }

  /// <summary>
  /// Returns the handle of the point produced by the managed getOrigin override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetOrigin() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(getOrigin()).Handle;
  }

  /// <summary>
  /// The native origin is wrapped without ownership, which leaves the caller's point untouched when
  /// the temporary wrapper is released.
  /// </summary>
  private void SwigDirectorMethodsetOrigin(IntPtr ptOrigin) {
    setOrigin(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptOrigin, false));
  }

  /// <summary>
  /// Returns the raw handle of the quaternion from the managed override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetRotation() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(getRotation()).Handle;
  }

  /// <summary>
  /// Wraps the caller's quaternion without ownership before the managed setRotation runs.
  /// </summary>
  private void SwigDirectorMethodsetRotation(IntPtr quatRotation) {
    setRotation(new QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion(quatRotation, false));
  }

  /// <summary>
  /// Scalar bridges like this one need no marshalling beyond returning the double.
  /// </summary>
  private double SwigDirectorMethodgetPrimaryRadius() {
    return getPrimaryRadius();
  }

  /// <summary>
  /// Forwards dRadius unchanged to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetPrimaryRadius(double dRadius) {
    setPrimaryRadius(dRadius);
  }

  /// <summary>
  /// Returns the double from the managed getSecondaryRadius unchanged.
  /// </summary>
  private double SwigDirectorMethodgetSecondaryRadius() {
    return getSecondaryRadius();
  }

  /// <summary>
  /// Last of the scalar bridges, forwarding dRadius unchanged to the override.
  /// </summary>
  private void SwigDirectorMethodsetSecondaryRadius(double dRadius) {
    setSecondaryRadius(dRadius);
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod to pick the exact overload, where index
  /// N pairs with delegate slot N. For example, swigMethodTypes18 is empty and matches
  /// getPrimaryRadius(), while swigMethodTypes19 holds double and matches setPrimaryRadius(double).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgElementId) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(double) };
  /// <summary>
  /// Signatures native code calls through, with wrapper objects crossing as IntPtr and scalars as
  /// themselves. The declarations are not in numeric order, but each number still matches its
  /// field, its type list and its bridge.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgEllipse3dGeometryCacheAction_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgEllipse3dGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgEllipse3dGeometryCacheAction_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgEllipse3dGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgEllipse3dGeometryCacheAction_11(bool bSet);
  public delegate IntPtr SwigDelegateOdDgEllipse3dGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgEllipse3dGeometryCacheAction_13(IntPtr idAttachedElm);
  public delegate IntPtr SwigDelegateOdDgEllipse3dGeometryCacheAction_14();
  public delegate void SwigDelegateOdDgEllipse3dGeometryCacheAction_15(IntPtr ptOrigin);
  public delegate IntPtr SwigDelegateOdDgEllipse3dGeometryCacheAction_16();
  public delegate void SwigDelegateOdDgEllipse3dGeometryCacheAction_17(IntPtr quatRotation);
  public delegate double SwigDelegateOdDgEllipse3dGeometryCacheAction_18();
  public delegate void SwigDelegateOdDgEllipse3dGeometryCacheAction_19(double dRadius);
  public delegate int SwigDelegateOdDgEllipse3dGeometryCacheAction_3();
  public delegate double SwigDelegateOdDgEllipse3dGeometryCacheAction_20();
  public delegate void SwigDelegateOdDgEllipse3dGeometryCacheAction_21(double dRadius);
  public delegate IntPtr SwigDelegateOdDgEllipse3dGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgEllipse3dGeometryCacheAction_5(IntPtr binData);
  public delegate bool SwigDelegateOdDgEllipse3dGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgEllipse3dGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgEllipse3dGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgEllipse3dGeometryCacheAction_9(IntPtr matTransform);
}

}
