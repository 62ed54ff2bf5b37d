/*
 * Wraps a native torus geometry cache action object for managed code through P/Invoke calls into
 * TG_Db_GlobalsPINVOKE, exposing its X and Y axes, origin, primary and secondary radii, sweep
 * angle and solid flag as get/set pairs. Each call passes the stored native pointer and then
 * rethrows any exception the native side left pending. The cast and createObject factories choose
 * wrapper ownership according to whether a MemoryTransaction is current. A managed subclass may
 * override the virtual members; the constructor finds those overrides by reflection and registers
 * matching callback delegates with the native object, so calls made on the native side reach the
 * managed overrides.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgTorusGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Native pointer typed for this class rather than the base class. HandleRef keeps the wrapper
  /// reachable while a P/Invoke call that uses it is running. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgTorusGeometryCacheAction obj) {
    // A null wrapper maps to a zero handle, so the native function receives a null pointer instead
    // of the caller hitting a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

	/// <summary>
	/// Runs under a lock on the instance, so concurrent Dispose calls cannot both see a live
	/// pointer and delete it twice.
	/// </summary>
	protected override void Dispose(bool disposing) {
	  lock(this) {
	    if (swigCPtr.Handle != IntPtr.Zero) {
	      // Only an owning wrapper deletes the native object. The ownership flag is cleared before
	      // the delete, so a second Dispose call skips this branch.
	      if (swigCMemOwn) {
	        swigCMemOwn = false;
	        TG_Db_GlobalsPINVOKE.delete_OdDgTorusGeometryCacheAction(swigCPtr);
	      }
	      // Zeroed for non-owning wrappers as well, so any later call through this wrapper passes
	      // a null pointer rather than a stale address.
	      swigCPtr = new HandleRef(null, IntPtr.Zero);
	    }
	    // The base wrapper is disposed only after the native object for this type has been
	    // released.
	    base.Dispose(disposing);
	  }
	}

  public static OdDgTorusGeometryCacheAction cast(OdRxObject pObj) {
    // The current transaction decides who owns the wrapper this method returns.
    MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction(); 
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_cast(OdRxObject.getCPtr(pObj));
    OdDgTorusGeometryCacheAction ret = null; 

    // While a transaction is open, two wrappers share cPtr. The owning one goes to the transaction
    // to hold. The caller gets a non-owning one, so disposing the returned object does not delete
    // the native object.
    if (transaction != null) { 
      transaction.AddObject(((OdDgTorusGeometryCacheAction)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTorusGeometryCacheAction), cPtr, true))); 
      ret = ((OdDgTorusGeometryCacheAction)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTorusGeometryCacheAction), cPtr, false)); 
    } 
    else { 
      // With no transaction open, the caller's wrapper is the owner, and disposing it deletes the
      // native object.
      ret = ((OdDgTorusGeometryCacheAction)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTorusGeometryCacheAction), cPtr, true)); 
    } 

		// Native errors are stored as a pending exception instead of crossing the native boundary;
		// this check rethrows it on the managed side.
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
  }

  public static OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing the returned OdRxClass never
    // frees it.
    OdRxClass ret = ((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_desc(), false));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the explicit native entry point is used. This lets an
    // override that calls base.isA() reach the native implementation instead of looping back into
    // itself through the director callback.
    OdRxClass ret = ((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_isASwigExplicitOdDgTorusGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_isA(swigCPtr)), false));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same explicit/virtual choice as isA. The protocol class is passed by pointer, and
    // the result is wrapped as a non-owning OdRxObject.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_queryXSwigExplicitOdDgTorusGeometryCacheAction(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same ownership rule as cast: with a transaction open, the transaction holds the
  /// owning wrapper and the caller gets a non-owning one; otherwise the caller owns the new native
  /// object.
  /// </summary>
  public static OdDgTorusGeometryCacheAction createObject() {
    MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction(); 
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_createObject();
    OdDgTorusGeometryCacheAction ret = null; 

    if (transaction != null) { 
      transaction.AddObject(((OdDgTorusGeometryCacheAction)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTorusGeometryCacheAction), cPtr, true))); 
      ret = ((OdDgTorusGeometryCacheAction)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTorusGeometryCacheAction), cPtr, false)); 
    } 
    else { 
      ret = ((OdDgTorusGeometryCacheAction)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTorusGeometryCacheAction), cPtr, true)); 
    } 

		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
  }

  public virtual OdGeVector3d getXAxis() {
    // The returned vector wrapper is created as owner, so disposing it frees the native vector
    // that getXAxis returned.
    OdGeVector3d ret = new OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_getXAxis(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setXAxis(OdGeVector3d vrRef) {
    // Only the pointer of vrRef is passed, and the flags of the caller's wrapper are left as they
    // were.
    TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_setXAxis(swigCPtr, OdGeVector3d.getCPtr(vrRef));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGeVector3d getYAxis() {
    // Same ownership as getXAxis: the caller's vector wrapper owns the returned native value.
    OdGeVector3d ret = new OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_getYAxis(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setYAxis(OdGeVector3d vrYRef) {
    TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_setYAxis(swigCPtr, OdGeVector3d.getCPtr(vrYRef));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGePoint3d getOrigin() {
    // The returned point wrapper owns its native point.
    OdGePoint3d ret = new OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_getOrigin(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOrigin(OdGePoint3d ptOrigin) {
    TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_setOrigin(swigCPtr, OdGePoint3d.getCPtr(ptOrigin));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getPrimaryRadius() {
    // Doubles are marshalled by value, so no wrapper or ownership is involved.
    double ret = TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_getPrimaryRadius(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrimaryRadius(double dPrimaryRadius) {
    TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_setPrimaryRadius(swigCPtr, dPrimaryRadius);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSecondaryRadius() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_getSecondaryRadius(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSecondaryRadius(double dSecondaryRadius) {
    TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_setSecondaryRadius(swigCPtr, dSecondaryRadius);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSweepAngle() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_getSweepAngle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSweepAngle(double dAngle) {
    TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_setSweepAngle(swigCPtr, dAngle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSolidFlag() {
    // The bool result is marshalled directly from the native call.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_getSolidFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSolidFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_setSolidFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) { 
    // Takes a raw pointer instead of an instance, so it can be called when no wrapper for that
    // pointer exists yet.
    string ret = TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor creates a new native object and makes this wrapper its owner before
  /// the body runs.
  /// </summary>
  public OdDgTorusGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgTorusGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    // Must run after the chained constructor, because the connect call passes swigCPtr, which that
    // constructor sets.
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction(); 
  }

  /// <summary>
  /// There is one delegate type per overridable native virtual, numbered in the same order as the
  /// swigMethodTypes arrays and the SwigDirectorMethod callbacks. Object arguments and results
  /// cross the boundary as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTorusGeometryCacheAction_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTorusGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgTorusGeometryCacheAction_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgTorusGeometryCacheAction_3();
  public delegate IntPtr SwigDelegateOdDgTorusGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgTorusGeometryCacheAction_5(IntPtr binData);
  public delegate bool SwigDelegateOdDgTorusGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgTorusGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgTorusGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgTorusGeometryCacheAction_9(IntPtr matTransform);
  public delegate bool SwigDelegateOdDgTorusGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgTorusGeometryCacheAction_11(bool bSet);
  public delegate IntPtr SwigDelegateOdDgTorusGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgTorusGeometryCacheAction_13(IntPtr idAttachedElm);
  public delegate IntPtr SwigDelegateOdDgTorusGeometryCacheAction_14();
  public delegate void SwigDelegateOdDgTorusGeometryCacheAction_15(IntPtr vrRef);
  public delegate IntPtr SwigDelegateOdDgTorusGeometryCacheAction_16();
  public delegate void SwigDelegateOdDgTorusGeometryCacheAction_17(IntPtr vrYRef);
  public delegate IntPtr SwigDelegateOdDgTorusGeometryCacheAction_18();
  public delegate void SwigDelegateOdDgTorusGeometryCacheAction_19(IntPtr ptOrigin);
  public delegate double SwigDelegateOdDgTorusGeometryCacheAction_20();
  public delegate void SwigDelegateOdDgTorusGeometryCacheAction_21(double dPrimaryRadius);
  public delegate double SwigDelegateOdDgTorusGeometryCacheAction_22();
  public delegate void SwigDelegateOdDgTorusGeometryCacheAction_23(double dSecondaryRadius);
  public delegate double SwigDelegateOdDgTorusGeometryCacheAction_24();
  public delegate void SwigDelegateOdDgTorusGeometryCacheAction_25(double dAngle);
  public delegate bool SwigDelegateOdDgTorusGeometryCacheAction_26();
  public delegate void SwigDelegateOdDgTorusGeometryCacheAction_27(bool bSet);

  /// <summary>
  /// These fields hold the delegates for the lifetime of the wrapper, so the garbage collector does
  /// not reclaim a delegate whose function pointer the native object still holds. A field stays
  /// null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgTorusGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgTorusGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgTorusGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgTorusGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgTorusGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgTorusGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgTorusGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgTorusGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgTorusGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgTorusGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgTorusGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgTorusGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgTorusGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgTorusGeometryCacheAction_13 swigDelegate13;
  private SwigDelegateOdDgTorusGeometryCacheAction_14 swigDelegate14;
  private SwigDelegateOdDgTorusGeometryCacheAction_15 swigDelegate15;
  private SwigDelegateOdDgTorusGeometryCacheAction_16 swigDelegate16;
  private SwigDelegateOdDgTorusGeometryCacheAction_17 swigDelegate17;
  private SwigDelegateOdDgTorusGeometryCacheAction_18 swigDelegate18;
  private SwigDelegateOdDgTorusGeometryCacheAction_19 swigDelegate19;
  private SwigDelegateOdDgTorusGeometryCacheAction_20 swigDelegate20;
  private SwigDelegateOdDgTorusGeometryCacheAction_21 swigDelegate21;
  private SwigDelegateOdDgTorusGeometryCacheAction_22 swigDelegate22;
  private SwigDelegateOdDgTorusGeometryCacheAction_23 swigDelegate23;
  private SwigDelegateOdDgTorusGeometryCacheAction_24 swigDelegate24;
  private SwigDelegateOdDgTorusGeometryCacheAction_25 swigDelegate25;
  private SwigDelegateOdDgTorusGeometryCacheAction_26 swigDelegate26;
  private SwigDelegateOdDgTorusGeometryCacheAction_27 swigDelegate27;

  /// <summary>
  /// Creates a delegate only for the methods that a class derived from this one actually overrides.
  /// For example, a subclass that overrides only getSweepAngle sets swigDelegate24 and leaves the
  /// other 27 fields null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTorusGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTorusGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTorusGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTorusGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTorusGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTorusGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTorusGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTorusGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTorusGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTorusGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTorusGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTorusGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTorusGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTorusGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getXAxis", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTorusGeometryCacheAction_14(SwigDirectorMethodgetXAxis);
    if (SwigDerivedClassHasMethod("setXAxis", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTorusGeometryCacheAction_15(SwigDirectorMethodsetXAxis);
    if (SwigDerivedClassHasMethod("getYAxis", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTorusGeometryCacheAction_16(SwigDirectorMethodgetYAxis);
    if (SwigDerivedClassHasMethod("setYAxis", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTorusGeometryCacheAction_17(SwigDirectorMethodsetYAxis);
    if (SwigDerivedClassHasMethod("getOrigin", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTorusGeometryCacheAction_18(SwigDirectorMethodgetOrigin);
    if (SwigDerivedClassHasMethod("setOrigin", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTorusGeometryCacheAction_19(SwigDirectorMethodsetOrigin);
    if (SwigDerivedClassHasMethod("getPrimaryRadius", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTorusGeometryCacheAction_20(SwigDirectorMethodgetPrimaryRadius);
    if (SwigDerivedClassHasMethod("setPrimaryRadius", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTorusGeometryCacheAction_21(SwigDirectorMethodsetPrimaryRadius);
    if (SwigDerivedClassHasMethod("getSecondaryRadius", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTorusGeometryCacheAction_22(SwigDirectorMethodgetSecondaryRadius);
    if (SwigDerivedClassHasMethod("setSecondaryRadius", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTorusGeometryCacheAction_23(SwigDirectorMethodsetSecondaryRadius);
    if (SwigDerivedClassHasMethod("getSweepAngle", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTorusGeometryCacheAction_24(SwigDirectorMethodgetSweepAngle);
    if (SwigDerivedClassHasMethod("setSweepAngle", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgTorusGeometryCacheAction_25(SwigDirectorMethodsetSweepAngle);
    if (SwigDerivedClassHasMethod("getSolidFlag", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgTorusGeometryCacheAction_26(SwigDirectorMethodgetSolidFlag);
    if (SwigDerivedClassHasMethod("setSolidFlag", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgTorusGeometryCacheAction_27(SwigDirectorMethodsetSolidFlag);

    // Argument position carries meaning: the delegates are passed in index order 0 to 27. A null
    // delegate is marshalled as a null function pointer.
    TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
  }

  /// <summary>
  /// Looks up the method on the runtime type, matching by name and exact parameter types across
  /// public and non-public instance members. It then reports whether the declaring type lies
  /// strictly below this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | 
        System.Reflection.BindingFlags.Instance, null, methodTypes,
        null);
    // IsSubclassOf is strict. A plain OdDgTorusGeometryCacheAction gives false for getSweepAngle,
    // because the declaring type is this class. A subclass Foo that overrides it gives
    // DeclaringType Foo, so the result is true. copyFrom that is not overridden is declared in a
    // base class, so the result is false.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTorusGeometryCacheAction));
  }

  /// <summary>
  /// Each swigMethodTypes array lists the parameter types used to select the exact overload in
  /// SwigDerivedClassHasMethod.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Called from native code. The incoming pointer is wrapped without ownership, because the
    // native caller still owns it. The handle of the managed result is returned as the native
    // return value.
    return OdRxObject.getCPtr(queryX(((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false)))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the OdRxClass chosen by the managed isA override.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The source object is wrapped as a non-owning OdRxObject, so the native source survives this
    // callback.
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }

  private static Type[] swigMethodTypes3 = new Type[] {  };
  private int SwigDirectorMethodgetType() {
    // Callbacks with only value-type arguments and results forward them unchanged.
    return getType();
  }

  private static Type[] swigMethodTypes4 = new Type[] {  };
  private IntPtr SwigDirectorMethodgetProxyData() {
    // The native side receives the handle of the OdBinaryData wrapper that getProxyData returned.
    return OdBinaryData.getCPtr(getProxyData()).Handle;
  }

  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdBinaryData) };
  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    // This wrapper does not own the incoming binary data, like the other callbacks here,
    // so disposing it leaves the native buffer to its caller.
    return setProxyData(new OdBinaryData(binData, false));
  }

  private static Type[] swigMethodTypes6 = new Type[] {  };
  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  private static Type[] swigMethodTypes7 = new Type[] { typeof(double) };
  private void SwigDirectorMethodscale(double dScale) {
    scale(dScale);
  }

  private static Type[] swigMethodTypes8 = new Type[] {  };
  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdGeMatrix3d) };
  private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
    // The transformation matrix is wrapped without ownership; the native caller keeps it.
    transformBy(new OdGeMatrix3d(matTransform, false));
  }

  private static Type[] swigMethodTypes10 = new Type[] {  };
  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    setModificationFlag(bSet);
  }

  private static Type[] swigMethodTypes12 = new Type[] {  };
  private IntPtr SwigDirectorMethodgetAssignedElementId() {
    // The element id goes back to the native side as the handle of the managed wrapper's native
    // object.
    return OdDgElementId.getCPtr(getAssignedElementId()).Handle;
  }

  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgElementId) };
  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
    // The incoming element id is wrapped without ownership, so disposing it leaves the native id
    // to its caller.
    setAssignedElementId(new OdDgElementId(idAttachedElm, false));
  }

  private static Type[] swigMethodTypes14 = new Type[] {  };
  private IntPtr SwigDirectorMethodgetXAxis() {
    // Returns the handle of the vector produced by the managed getXAxis override.
    return OdGeVector3d.getCPtr(getXAxis()).Handle;
  }

  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdGeVector3d) };
  private void SwigDirectorMethodsetXAxis(IntPtr vrRef) {
    // The native vector is wrapped without ownership for the duration of the managed override.
    setXAxis(new OdGeVector3d(vrRef, false));
  }

  private static Type[] swigMethodTypes16 = new Type[] {  };
  private IntPtr SwigDirectorMethodgetYAxis() {
    // Like the X axis callback, this returns the handle of the vector from the managed override.
    return OdGeVector3d.getCPtr(getYAxis()).Handle;
  }

  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdGeVector3d) };
  private void SwigDirectorMethodsetYAxis(IntPtr vrYRef) {
    setYAxis(new OdGeVector3d(vrYRef, false));
  }

  private static Type[] swigMethodTypes18 = new Type[] {  };
  private IntPtr SwigDirectorMethodgetOrigin() {
    // Returns the handle of the point from the managed getOrigin override.
    return OdGePoint3d.getCPtr(getOrigin()).Handle;
  }

  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdGePoint3d) };
  private void SwigDirectorMethodsetOrigin(IntPtr ptOrigin) {
    // The incoming point is wrapped as non-owning, so the native caller keeps control of its
    // memory.
    setOrigin(new OdGePoint3d(ptOrigin, false));
  }

  private static Type[] swigMethodTypes20 = new Type[] {  };
  private double SwigDirectorMethodgetPrimaryRadius() {
    // The double result passes straight through to the native caller.
    return getPrimaryRadius();
  }

  private static Type[] swigMethodTypes21 = new Type[] { typeof(double) };
  private void SwigDirectorMethodsetPrimaryRadius(double dPrimaryRadius) {
    // The double argument is forwarded to the managed override unchanged.
    setPrimaryRadius(dPrimaryRadius);
  }

  private static Type[] swigMethodTypes22 = new Type[] {  };
  private double SwigDirectorMethodgetSecondaryRadius() {
    return getSecondaryRadius();
  }

  private static Type[] swigMethodTypes23 = new Type[] { typeof(double) };
  private void SwigDirectorMethodsetSecondaryRadius(double dSecondaryRadius) {
    setSecondaryRadius(dSecondaryRadius);
  }

  private static Type[] swigMethodTypes24 = new Type[] {  };
  private double SwigDirectorMethodgetSweepAngle() {
    // The sweep angle is returned exactly as the managed override computed it; no conversion is
    // applied.
    return getSweepAngle();
  }

  private static Type[] swigMethodTypes25 = new Type[] { typeof(double) };
  private void SwigDirectorMethodsetSweepAngle(double dAngle) {
    setSweepAngle(dAngle);
  }

  private static Type[] swigMethodTypes26 = new Type[] {  };
  private bool SwigDirectorMethodgetSolidFlag() {
    // The bool result of the managed override is returned directly.
    return getSolidFlag();
  }

  private static Type[] swigMethodTypes27 = new Type[] { typeof(bool) };
  private void SwigDirectorMethodsetSolidFlag(bool bSet) {
    // The flag is forwarded unchanged to the managed setSolidFlag override.
    setSolidFlag(bSet);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTorusGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTorusGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef names this wrapper, which keeps it alive during P/Invoke calls that use the
    // pointer.
    swigCPtr = new HandleRef(this, cPtr);
   }

}

}
