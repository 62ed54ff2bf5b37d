/*
 * Wraps a native proxy hatch pattern for C# callers and lets C# subclasses override its virtual
 * methods so that native code calls back into them. Each instance keeps a handle to its native
 * object in swigCPtr and deletes that object in Dispose when it owns it. cast and createObject
 * wrap fresh native pointers; when a MemoryManager transaction is active, they register an owning
 * wrapper with it and return a non-owning one. The property accessors forward to
 * TG_Db_GlobalsPINVOKE and then rethrow any exception the native call left pending. Only the
 * public parameterless constructor attaches callbacks: SwigDirectorConnect uses
 * SwigDerivedClassHasMethod and the swigMethodTypes arrays to find which virtuals the runtime type
 * overrides, builds delegates for those alone, and passes all 52 slots to the native connect call
 * in index order.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgProxyHatchPattern : OdDgHatchPattern {
  /// <summary>
  /// Handle to the native object as this class sees it; the base class is given the upcast pointer
  /// instead. Dispose resets it to a zero handle, and that zero is what stops a second Dispose from
  /// deleting again. Passing a HandleRef rather than a bare IntPtr keeps this wrapper reachable
  /// until each P/Invoke call that receives it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The fields swigDelegate0 to swigDelegate51 keep each callback delegate referenced for as long
  /// as this wrapper lives. Native code holds only a function pointer, and a delegate reclaimed by
  /// the garbage collector would leave that pointer dangling. SwigDirectorConnect fills slot N only
  /// when the runtime type overrides the matching method, so all of them stay null for an instance
  /// of exactly this class.
  /// </summary>
  private SwigDelegateOdDgProxyHatchPattern_0 swigDelegate0;
  private SwigDelegateOdDgProxyHatchPattern_1 swigDelegate1;
  private SwigDelegateOdDgProxyHatchPattern_2 swigDelegate2;
  private SwigDelegateOdDgProxyHatchPattern_3 swigDelegate3;
  private SwigDelegateOdDgProxyHatchPattern_4 swigDelegate4;
  private SwigDelegateOdDgProxyHatchPattern_5 swigDelegate5;
  private SwigDelegateOdDgProxyHatchPattern_6 swigDelegate6;
  private SwigDelegateOdDgProxyHatchPattern_7 swigDelegate7;
  private SwigDelegateOdDgProxyHatchPattern_8 swigDelegate8;
  private SwigDelegateOdDgProxyHatchPattern_9 swigDelegate9;
  private SwigDelegateOdDgProxyHatchPattern_10 swigDelegate10;
  private SwigDelegateOdDgProxyHatchPattern_11 swigDelegate11;
  private SwigDelegateOdDgProxyHatchPattern_12 swigDelegate12;
  private SwigDelegateOdDgProxyHatchPattern_13 swigDelegate13;
  private SwigDelegateOdDgProxyHatchPattern_14 swigDelegate14;
  private SwigDelegateOdDgProxyHatchPattern_15 swigDelegate15;
  private SwigDelegateOdDgProxyHatchPattern_16 swigDelegate16;
  private SwigDelegateOdDgProxyHatchPattern_17 swigDelegate17;
  private SwigDelegateOdDgProxyHatchPattern_18 swigDelegate18;
  private SwigDelegateOdDgProxyHatchPattern_19 swigDelegate19;
  private SwigDelegateOdDgProxyHatchPattern_20 swigDelegate20;
  private SwigDelegateOdDgProxyHatchPattern_21 swigDelegate21;
  private SwigDelegateOdDgProxyHatchPattern_22 swigDelegate22;
  private SwigDelegateOdDgProxyHatchPattern_23 swigDelegate23;
  private SwigDelegateOdDgProxyHatchPattern_24 swigDelegate24;
  private SwigDelegateOdDgProxyHatchPattern_25 swigDelegate25;
  private SwigDelegateOdDgProxyHatchPattern_26 swigDelegate26;
  private SwigDelegateOdDgProxyHatchPattern_27 swigDelegate27;
  private SwigDelegateOdDgProxyHatchPattern_28 swigDelegate28;
  private SwigDelegateOdDgProxyHatchPattern_29 swigDelegate29;
  private SwigDelegateOdDgProxyHatchPattern_30 swigDelegate30;
  private SwigDelegateOdDgProxyHatchPattern_31 swigDelegate31;
  private SwigDelegateOdDgProxyHatchPattern_32 swigDelegate32;
  private SwigDelegateOdDgProxyHatchPattern_33 swigDelegate33;
  private SwigDelegateOdDgProxyHatchPattern_34 swigDelegate34;
  private SwigDelegateOdDgProxyHatchPattern_35 swigDelegate35;
  private SwigDelegateOdDgProxyHatchPattern_36 swigDelegate36;
  private SwigDelegateOdDgProxyHatchPattern_37 swigDelegate37;
  private SwigDelegateOdDgProxyHatchPattern_38 swigDelegate38;
  private SwigDelegateOdDgProxyHatchPattern_39 swigDelegate39;
  private SwigDelegateOdDgProxyHatchPattern_40 swigDelegate40;
  private SwigDelegateOdDgProxyHatchPattern_41 swigDelegate41;
  private SwigDelegateOdDgProxyHatchPattern_42 swigDelegate42;
  private SwigDelegateOdDgProxyHatchPattern_43 swigDelegate43;
  private SwigDelegateOdDgProxyHatchPattern_44 swigDelegate44;
  private SwigDelegateOdDgProxyHatchPattern_45 swigDelegate45;
  private SwigDelegateOdDgProxyHatchPattern_46 swigDelegate46;
  private SwigDelegateOdDgProxyHatchPattern_47 swigDelegate47;
  private SwigDelegateOdDgProxyHatchPattern_48 swigDelegate48;
  private SwigDelegateOdDgProxyHatchPattern_49 swigDelegate49;
  private SwigDelegateOdDgProxyHatchPattern_50 swigDelegate50;
  private SwigDelegateOdDgProxyHatchPattern_51 swigDelegate51;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without attaching any callbacks. cMemoryOwn decides whether
  /// Dispose later deletes the native object, so pass true only when nothing else will delete it.
  /// The base receives the pointer converted by OdDgProxyHatchPattern_SWIGUpcast, so base-class
  /// calls get the base view of the same object, while swigCPtr keeps the pointer as given.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgProxyHatchPattern(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle stored in a wrapper. For a null obj it returns a zero handle tied to no
  /// object, so a null wrapper reaches native code as a null pointer instead of throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgProxyHatchPattern obj) {
    if (obj != null) return obj.swigCPtr;

    return new HandleRef(null, IntPtr.Zero);
  }
  /// <summary>
  /// Releases the native object at most once and leaves the wrapper pointing at nothing. Everything
  /// runs under the lock, and base.Dispose runs on every call, including a repeat call on a wrapper
  /// that is already cleared.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    // Locks on the instance itself, so a second thread disposing the same wrapper waits here
    // instead of racing on swigCMemOwn and swigCPtr.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete. If delete_OdDgProxyHatchPattern leads back
          // into Dispose, the nested call sees no ownership and does not delete the object a
          // second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgProxyHatchPattern(swigCPtr);
        }
        // Runs for owning and non-owning wrappers alike. Afterwards, calls through this wrapper
        // pass a zero pointer instead of the address of an object that may already be freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic object into this wrapper type by asking native code to cast its pointer.
  /// The pending-exception check comes only after the wrappers are built, so a native failure
  /// surfaces at that point, once the transaction may already hold its wrapper.
  /// </summary>
  public static OdDgProxyHatchPattern cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt1 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
        OdDgProxyHatchPattern ret = null;
        if (mt1 != null) 
        {
            // With a transaction, two wrappers are made for one pointer. The transaction receives
            // the owning one, and the caller gets one created with ownership false, so disposing
            // the result never deletes the object the transaction holds.
            mt1.AddObject( (OdDgProxyHatchPattern)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyHatchPattern), cPtr, true) );
            ret = (OdDgProxyHatchPattern)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyHatchPattern), cPtr, false);
        }
        else 
        {
            // Without a transaction, the caller's wrapper owns the native object. Disposing it
            // deletes the object, so the caller must dispose it exactly once.
            ret = (OdDgProxyHatchPattern)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyHatchPattern), cPtr, true);
        }
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
  }

  /// <summary>
  /// Needs no instance, so it describes the type rather than any object. The descriptor is wrapped
  /// with ownership false, so disposing the returned wrapper never deletes the native descriptor.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of the native object. When the runtime C# type overrides isA, the
  /// call uses the explicit native entry instead of the virtual one. A virtual native call would be
  /// routed back through the slot 1 delegate to that same override, so an override that calls
  /// base.isA() would recurse without end. Example: for a subclass whose isA calls base.isA(),
  /// SwigDerivedClassHasMethod returns true and the call goes to
  /// OdDgProxyHatchPattern_isASwigExplicitOdDgProxyHatchPattern.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_isASwigExplicitOdDgProxyHatchPattern(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_isA(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same rule as isA, keyed on swigMethodTypes0: an overriding subclass reaches the
  /// explicit native entry, so base.queryX does not loop back into the override through slot 0. The
  /// result is wrapped with ownership false.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_queryXSwigExplicitOdDgProxyHatchPattern(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native object and splits ownership the same way cast does. With a transaction,
  /// the transaction gets the owning wrapper and the caller a non-owning one; without one, the
  /// caller owns the object and must dispose it.
  /// </summary>
  public static OdDgProxyHatchPattern createObject() {
        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt1 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_createObject();
        OdDgProxyHatchPattern ret = null;
        if (mt1 != null) 
        {
            mt1.AddObject( (OdDgProxyHatchPattern)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyHatchPattern), cPtr, true) );
            ret = (OdDgProxyHatchPattern)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyHatchPattern), cPtr, false);
        }
        else 
        {
            ret = (OdDgProxyHatchPattern)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyHatchPattern), cPtr, true);
        }
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
  }

  /// <summary>
  /// This getter and the plain accessors after it share one pattern. Each forwards to the native
  /// member through swigCPtr, then rethrows any exception the native side recorded in
  /// SWIGPendingException, because a native error cannot unwind across the P/Invoke boundary and
  /// waits there until this check. The value is returned only when nothing is pending. After
  /// Dispose, swigCPtr is zero and that zero pointer is passed on.
  /// </summary>
  public virtual double getSpace1() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_getSpace1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check happens here. Any double, including NaN or a negative spacing, is passed to the
  /// native setter unchanged, and only a pending native exception comes back.
  /// </summary>
  public virtual void setSpace1(double arg0) {
    TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_setSpace1(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value comes back unchanged from native code. This wrapper does no unit conversion, so the
  /// angle is in whatever unit the native object stores.
  /// </summary>
  public virtual double getAngle1() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_getAngle1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No value is cached on the managed side, so setting and then reading back makes two separate
  /// native calls.
  /// </summary>
  public virtual void setAngle1(double arg0) {
    TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_setAngle1(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read fresh from native code on each call, like getSpace1; no managed field mirrors it.
  /// </summary>
  public virtual double getSpace2() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_getSpace2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepts any double unchanged, like setSpace1.
  /// </summary>
  public virtual void setSpace2(double arg0) {
    TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_setSpace2(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getAngle2() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_getAngle2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepts any double unchanged, like setAngle1.
  /// </summary>
  public virtual void setAngle2(double arg0) {
    TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_setAngle2(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored scale as it is. scalePattern, reached through slot 30, is a separate
  /// operation, and this getter computes nothing itself.
  /// </summary>
  public virtual double getScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_getScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the given value as it is. A subclass override of this method is found through slot 41
  /// with the parameter list in swigMethodTypes41, so native calls to setScale reach that override.
  /// </summary>
  public virtual void setScale(double arg0) {
    TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_setScale(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base getter to read the proxy's native member. Slot 4 lets native code reach a
  /// further C# override of it.
  /// </summary>
  public override double getTolerance() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_getTolerance(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual here rather than as an override. Slot 5 still looks it up by name with a
  /// single double parameter, so a subclass that overrides it is what native code calls.
  /// </summary>
  public virtual void setTolerance(double arg0) {
    TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_setTolerance(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned as an unsigned 32-bit value exactly as native code reports it; nothing here maps it
  /// to a named weight.
  /// </summary>
  public virtual uint getLineWeight() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_getLineWeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any uint reaches the native setter; the wrapper itself rejects no value.
  /// </summary>
  public virtual void setLineWeight(uint arg0) {
    TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_setLineWeight(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership true, so disposing the returned quaternion deletes its
  /// native storage. The caller should dispose it when done.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion getRotation() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion(TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_getRotation(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the native handle of arg0. The quaternion wrapper's ownership flag is not touched,
  /// so whoever owned it before still disposes it.
  /// </summary>
  public virtual void setRotation(QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion arg0) {
    TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_setRotation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(arg0));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing, so any result reaches the caller only through the point passed in. Create
  /// arg0 before calling and read it afterwards.
  /// </summary>
  public override void getOffset(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg0) {
    TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_getOffset(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like setRotation, only the handle of arg0 crosses over, and the point wrapper keeps its own
  /// ownership.
  /// </summary>
  public virtual void setOffset(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg0) {
    TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_setOffset(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A native entry separate from getLowMultilineIndex in the base class. Each has its own callback
  /// slot, 44 here and 12 there, so overriding one does not redirect native calls meant for the
  /// other.
  /// </summary>
  public virtual uint getMLineLowIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_getMLineLowIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMLineLowIndex(uint arg0) {
    TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_setMLineLowIndex(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base getter; slot 22 connects a further subclass override for native callers.
  /// </summary>
  public override ushort getHoleStyle() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_getHoleStyle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual here while getHoleStyle is an override, yet both get callback slots: 22 for
  /// the getter and 23 for this setter.
  /// </summary>
  public virtual void setHoleStyle(ushort arg0) {
    TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_setHoleStyle(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No check here ties this index to getMLineLowIndex, so nothing at this level keeps the high
  /// index at or above the low one.
  /// </summary>
  public virtual uint getMLineHighIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_getMLineHighIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any uint is forwarded; keeping the high and low indices in a sensible order is up to the
  /// caller or native code.
  /// </summary>
  public virtual void setMLineHighIndex(uint arg0) {
    TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_setMLineHighIndex(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base getter and reads the proxy's own native member; slot 26 covers subclass
  /// overrides.
  /// </summary>
  public override double getPixelSize() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_getPixelSize(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPixelSize(double arg0) {
    TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_setPixelSize(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ushort code is returned as it is, with no conversion to an enum on this side.
  /// </summary>
  public virtual ushort getIslandStyle() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_getIslandStyle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIslandStyle(ushort arg0) {
    TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_setIslandStyle(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool is returned as native code reports it through the P/Invoke declaration; the wrapper
  /// adds no logic.
  /// </summary>
  public virtual bool getTrueScale() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_getTrueScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTrueScale(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_setTrueScale(swigCPtr, arg0);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works from a raw pointer instead of a wrapper, so it needs no instance and no swigCPtr. The
  /// name comes from native code, and any pending native error is rethrown before it is returned.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr)
  {
    string ret = TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object, then attaches C# callbacks. The pending-exception check
  /// comes first, so a failed native construction throws before any callbacks are attached, and
  /// DelegateHolder receives this instance only after the delegate fields are filled.
  /// SwigDirectorConnect reflects on GetType(), so a subclass instance gets callbacks for its
  /// overrides even though this constructor runs before the subclass constructor body.
  /// </summary>
  public OdDgProxyHatchPattern() : this(TG_Db_GlobalsPINVOKE.new_OdDgProxyHatchPattern(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt1 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each check pairs a method name with the parameter list at the same index and, on a match,
  /// stores a delegate bound to this instance in the field with that index. The connect call then
  /// passes all 52 fields by position, null for methods that are not overridden. Adding or
  /// reordering a slot therefore means changing the delegate type, the type array, the field and
  /// the argument together. Example: a subclass that overrides only setScale(double) leaves every
  /// field null except swigDelegate41.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgProxyHatchPattern_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgProxyHatchPattern_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgProxyHatchPattern_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgProxyHatchPattern_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getTolerance", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgProxyHatchPattern_4(SwigDirectorMethodgetTolerance);
    if (SwigDerivedClassHasMethod("setTolerance", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgProxyHatchPattern_5(SwigDirectorMethodsetTolerance);
    if (SwigDerivedClassHasMethod("getUseToleranceFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgProxyHatchPattern_6(SwigDirectorMethodgetUseToleranceFlag);
    if (SwigDerivedClassHasMethod("setUseToleranceFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgProxyHatchPattern_7(SwigDirectorMethodsetUseToleranceFlag);
    if (SwigDerivedClassHasMethod("getRotation", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgProxyHatchPattern_8(SwigDirectorMethodgetRotation);
    if (SwigDerivedClassHasMethod("setRotation", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgProxyHatchPattern_9(SwigDirectorMethodsetRotation);
    if (SwigDerivedClassHasMethod("getUseRotationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgProxyHatchPattern_10(SwigDirectorMethodgetUseRotationFlag);
    if (SwigDerivedClassHasMethod("setUseRotationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgProxyHatchPattern_11(SwigDirectorMethodsetUseRotationFlag);
    if (SwigDerivedClassHasMethod("getLowMultilineIndex", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgProxyHatchPattern_12(SwigDirectorMethodgetLowMultilineIndex);
    if (SwigDerivedClassHasMethod("setLowMultilineIndex", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgProxyHatchPattern_13(SwigDirectorMethodsetLowMultilineIndex);
    if (SwigDerivedClassHasMethod("getHighMultilineIndex", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgProxyHatchPattern_14(SwigDirectorMethodgetHighMultilineIndex);
    if (SwigDerivedClassHasMethod("setHighMultilineIndex", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgProxyHatchPattern_15(SwigDirectorMethodsetHighMultilineIndex);
    if (SwigDerivedClassHasMethod("getUseMultilineIndicesFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgProxyHatchPattern_16(SwigDirectorMethodgetUseMultilineIndicesFlag);
    if (SwigDerivedClassHasMethod("setUseMultilineIndicesFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgProxyHatchPattern_17(SwigDirectorMethodsetUseMultilineIndicesFlag);
    if (SwigDerivedClassHasMethod("getOffset", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgProxyHatchPattern_18(SwigDirectorMethodgetOffset);
    if (SwigDerivedClassHasMethod("setOffset", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgProxyHatchPattern_19(SwigDirectorMethodsetOffset);
    if (SwigDerivedClassHasMethod("getUseOffsetFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgProxyHatchPattern_20(SwigDirectorMethodgetUseOffsetFlag);
    if (SwigDerivedClassHasMethod("setUseOffsetFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgProxyHatchPattern_21(SwigDirectorMethodsetUseOffsetFlag);
    if (SwigDerivedClassHasMethod("getHoleStyle", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgProxyHatchPattern_22(SwigDirectorMethodgetHoleStyle);
    if (SwigDerivedClassHasMethod("setHoleStyle", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgProxyHatchPattern_23(SwigDirectorMethodsetHoleStyle);
    if (SwigDerivedClassHasMethod("getUseHoleStyleFlag", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgProxyHatchPattern_24(SwigDirectorMethodgetUseHoleStyleFlag);
    if (SwigDerivedClassHasMethod("setUseHoleStyleFlag", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgProxyHatchPattern_25(SwigDirectorMethodsetUseHoleStyleFlag);
    if (SwigDerivedClassHasMethod("getPixelSize", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgProxyHatchPattern_26(SwigDirectorMethodgetPixelSize);
    if (SwigDerivedClassHasMethod("setPixelSize", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgProxyHatchPattern_27(SwigDirectorMethodsetPixelSize);
    if (SwigDerivedClassHasMethod("getSnappableFlag", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgProxyHatchPattern_28(SwigDirectorMethodgetSnappableFlag);
    if (SwigDerivedClassHasMethod("setSnappableFlag", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgProxyHatchPattern_29(SwigDirectorMethodsetSnappableFlag);
    if (SwigDerivedClassHasMethod("scalePattern", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgProxyHatchPattern_30(SwigDirectorMethodscalePattern);
    if (SwigDerivedClassHasMethod("copy", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgProxyHatchPattern_31(SwigDirectorMethodcopy);
    if (SwigDerivedClassHasMethod("getSpace1", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgProxyHatchPattern_32(SwigDirectorMethodgetSpace1);
    if (SwigDerivedClassHasMethod("setSpace1", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgProxyHatchPattern_33(SwigDirectorMethodsetSpace1);
    if (SwigDerivedClassHasMethod("getAngle1", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgProxyHatchPattern_34(SwigDirectorMethodgetAngle1);
    if (SwigDerivedClassHasMethod("setAngle1", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgProxyHatchPattern_35(SwigDirectorMethodsetAngle1);
    if (SwigDerivedClassHasMethod("getSpace2", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgProxyHatchPattern_36(SwigDirectorMethodgetSpace2);
    if (SwigDerivedClassHasMethod("setSpace2", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgProxyHatchPattern_37(SwigDirectorMethodsetSpace2);
    if (SwigDerivedClassHasMethod("getAngle2", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgProxyHatchPattern_38(SwigDirectorMethodgetAngle2);
    if (SwigDerivedClassHasMethod("setAngle2", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgProxyHatchPattern_39(SwigDirectorMethodsetAngle2);
    if (SwigDerivedClassHasMethod("getScale", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgProxyHatchPattern_40(SwigDirectorMethodgetScale);
    if (SwigDerivedClassHasMethod("setScale", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgProxyHatchPattern_41(SwigDirectorMethodsetScale);
    if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDgProxyHatchPattern_42(SwigDirectorMethodgetLineWeight);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDgProxyHatchPattern_43(SwigDirectorMethodsetLineWeight);
    if (SwigDerivedClassHasMethod("getMLineLowIndex", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDgProxyHatchPattern_44(SwigDirectorMethodgetMLineLowIndex);
    if (SwigDerivedClassHasMethod("setMLineLowIndex", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDgProxyHatchPattern_45(SwigDirectorMethodsetMLineLowIndex);
    if (SwigDerivedClassHasMethod("getMLineHighIndex", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDgProxyHatchPattern_46(SwigDirectorMethodgetMLineHighIndex);
    if (SwigDerivedClassHasMethod("setMLineHighIndex", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDgProxyHatchPattern_47(SwigDirectorMethodsetMLineHighIndex);
    if (SwigDerivedClassHasMethod("getIslandStyle", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDgProxyHatchPattern_48(SwigDirectorMethodgetIslandStyle);
    if (SwigDerivedClassHasMethod("setIslandStyle", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDgProxyHatchPattern_49(SwigDirectorMethodsetIslandStyle);
    if (SwigDerivedClassHasMethod("getTrueScale", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDgProxyHatchPattern_50(SwigDirectorMethodgetTrueScale);
    if (SwigDerivedClassHasMethod("setTrueScale", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDgProxyHatchPattern_51(SwigDirectorMethodsetTrueScale);
    // Argument order is the contract with native code: position N must be swigDelegateN, or native
    // calls land in the wrong method with the wrong signature.
    TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51);
  }

  /// <summary>
  /// Looks up the method with exactly the given parameter types among the public and non-public
  /// instance members of the runtime type, then asks whether the class that declares the method
  /// found is a subclass of this one. Example: for a plain OdDgProxyHatchPattern, getScale is
  /// declared here, IsSubclassOf is false for the type itself, and the answer is false. For a
  /// subclass overriding getScale, reflection reports that subclass as the declaring type, giving
  /// true. Methods declared only in OdDgHatchPattern also give false unless a subclass overrides
  /// them.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgProxyHatchPattern));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code through slot 0. The native class pointer is wrapped with ownership
  /// false because native code keeps it. The virtual queryX call resolves to the subclass override,
  /// and its result goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX( (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Slot 1: native code receives the raw handle of whatever class descriptor the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Slot 2: pSource is wrapped as a generic OdRxObject with ownership false, so disposing that
  /// wrapper inside the override does not delete the source.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Slot 3: the int from the override goes back unchanged.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return getType();
  }

  /// <summary>
  /// Slot 4: forwards to getTolerance, which resolves to the subclass override because this
  /// delegate exists only when one is present.
  /// </summary>
  private double SwigDirectorMethodgetTolerance() {
    return getTolerance();
  }

  private void SwigDirectorMethodsetTolerance(double arg0) {
    setTolerance(arg0);
  }

  private bool SwigDirectorMethodgetUseToleranceFlag() {
    return getUseToleranceFlag();
  }

  private void SwigDirectorMethodsetUseToleranceFlag(bool value) {
    setUseToleranceFlag(value);
  }

  /// <summary>
  /// Slot 8: native code receives the raw handle of the quaternion the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodgetRotation() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(getRotation()).Handle;
  }

  /// <summary>
  /// Slot 9: the incoming quaternion is wrapped with ownership false, so disposing it in the
  /// override leaves the native storage alone.
  /// </summary>
  private void SwigDirectorMethodsetRotation(IntPtr arg0) {
    setRotation(new QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion(arg0, false));
  }

  private bool SwigDirectorMethodgetUseRotationFlag() {
    return getUseRotationFlag();
  }

  private void SwigDirectorMethodsetUseRotationFlag(bool value) {
    setUseRotationFlag(value);
  }

  /// <summary>
  /// Slots 12 to 17 serve the multiline-index accessors declared in the base class, each reaching
  /// only its own override.
  /// </summary>
  private uint SwigDirectorMethodgetLowMultilineIndex() {
    return getLowMultilineIndex();
  }

  private void SwigDirectorMethodsetLowMultilineIndex(uint index) {
    setLowMultilineIndex(index);
  }

  private uint SwigDirectorMethodgetHighMultilineIndex() {
    return getHighMultilineIndex();
  }

  private void SwigDirectorMethodsetHighMultilineIndex(uint index) {
    setHighMultilineIndex(index);
  }

  private bool SwigDirectorMethodgetUseMultilineIndicesFlag() {
    return getUseMultilineIndicesFlag();
  }

  private void SwigDirectorMethodsetUseMultilineIndicesFlag(bool value) {
    setUseMultilineIndicesFlag(value);
  }

  /// <summary>
  /// Slot 18: the native point is wrapped with ownership false and passed to the override, so any
  /// change the override makes to it lands in the storage native code passed in.
  /// </summary>
  private void SwigDirectorMethodgetOffset(IntPtr arg0) {
    getOffset(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false));
  }

  /// <summary>
  /// Slot 19: same wrapping as slot 18, but the point is input to the override's setter.
  /// </summary>
  private void SwigDirectorMethodsetOffset(IntPtr arg0) {
    setOffset(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false));
  }

  private bool SwigDirectorMethodgetUseOffsetFlag() {
    return getUseOffsetFlag();
  }

  private void SwigDirectorMethodsetUseOffsetFlag(bool value) {
    setUseOffsetFlag(value);
  }

  /// <summary>
  /// Slot 22: the ushort from the override's getHoleStyle is returned as it is.
  /// </summary>
  private ushort SwigDirectorMethodgetHoleStyle() {
    return getHoleStyle();
  }

  private void SwigDirectorMethodsetHoleStyle(ushort arg0) {
    setHoleStyle(arg0);
  }

  private bool SwigDirectorMethodgetUseHoleStyleFlag() {
    return getUseHoleStyleFlag();
  }

  private void SwigDirectorMethodsetUseHoleStyleFlag(bool value) {
    setUseHoleStyleFlag(value);
  }

  private double SwigDirectorMethodgetPixelSize() {
    return getPixelSize();
  }

  private void SwigDirectorMethodsetPixelSize(double arg0) {
    setPixelSize(arg0);
  }

  /// <summary>
  /// Slot 28 reaches a getter inherited from the base class; it is registered only when a subclass
  /// overrides it.
  /// </summary>
  private bool SwigDirectorMethodgetSnappableFlag() {
    return getSnappableFlag();
  }

  private void SwigDirectorMethodsetSnappableFlag(bool value) {
    setSnappableFlag(value);
  }

  /// <summary>
  /// Slot 30: dScale reaches the override unchanged, and any validation is up to the override.
  /// </summary>
  private void SwigDirectorMethodscalePattern(double dScale) {
    scalePattern(dScale);
  }

  /// <summary>
  /// Slot 31: returns the handle of the copy the override produces, read through
  /// OdDgHatchPattern.getCPtr because copy is declared with the base hatch pattern type.
  /// </summary>
  private IntPtr SwigDirectorMethodcopy() {
    return OdDgHatchPattern.getCPtr(copy()).Handle;
  }

  /// <summary>
  /// Slots 32 to 51 cover the accessors declared in this class. Each forwards to its virtual
  /// method, which is overridden whenever its delegate was registered.
  /// </summary>
  private double SwigDirectorMethodgetSpace1() {
    return getSpace1();
  }

  private void SwigDirectorMethodsetSpace1(double arg0) {
    setSpace1(arg0);
  }

  private double SwigDirectorMethodgetAngle1() {
    return getAngle1();
  }

  private void SwigDirectorMethodsetAngle1(double arg0) {
    setAngle1(arg0);
  }

  private double SwigDirectorMethodgetSpace2() {
    return getSpace2();
  }

  private void SwigDirectorMethodsetSpace2(double arg0) {
    setSpace2(arg0);
  }

  private double SwigDirectorMethodgetAngle2() {
    return getAngle2();
  }

  private void SwigDirectorMethodsetAngle2(double arg0) {
    setAngle2(arg0);
  }

  /// <summary>
  /// Slot 40: forwards to the override of getScale.
  /// </summary>
  private double SwigDirectorMethodgetScale() {
    return getScale();
  }

  private void SwigDirectorMethodsetScale(double arg0) {
    setScale(arg0);
  }

  private uint SwigDirectorMethodgetLineWeight() {
    return getLineWeight();
  }

  private void SwigDirectorMethodsetLineWeight(uint arg0) {
    setLineWeight(arg0);
  }

  /// <summary>
  /// Slot 44 is separate from slot 12 for getLowMultilineIndex, and each reaches only its own
  /// override.
  /// </summary>
  private uint SwigDirectorMethodgetMLineLowIndex() {
    return getMLineLowIndex();
  }

  private void SwigDirectorMethodsetMLineLowIndex(uint arg0) {
    setMLineLowIndex(arg0);
  }

  private uint SwigDirectorMethodgetMLineHighIndex() {
    return getMLineHighIndex();
  }

  private void SwigDirectorMethodsetMLineHighIndex(uint arg0) {
    setMLineHighIndex(arg0);
  }

  /// <summary>
  /// Slot 48: the island style code from the override is returned unchanged.
  /// </summary>
  private ushort SwigDirectorMethodgetIslandStyle() {
    return getIslandStyle();
  }

  private void SwigDirectorMethodsetIslandStyle(ushort arg0) {
    setIslandStyle(arg0);
  }

  private bool SwigDirectorMethodgetTrueScale() {
    return getTrueScale();
  }

  /// <summary>
  /// Slot 51 is the last argument of the connect call.
  /// </summary>
  private void SwigDirectorMethodsetTrueScale(bool arg0) {
    setTrueScale(arg0);
  }

  /// <summary>
  /// Parameter lists for the reflection lookups, indexed to match the delegate slots. They describe
  /// the managed signatures, so object parameters appear as wrapper types such as OdGeQuaternion
  /// rather than IntPtr, and an empty array selects the parameterless overload. A wrong entry makes
  /// GetMethod find a different overload or none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  /// <summary>
  /// Slot 9 matches setRotation(OdGeQuaternion) while its delegate takes an IntPtr;
  /// SwigDirectorMethodsetRotation converts between the two.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(bool) };
  /// <summary>
  /// Slots 18 and 19 both take an OdGePoint3d and are told apart only by the method name passed
  /// with them.
  /// </summary>
  private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(ushort) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes31 = new Type[] {  };
  private static Type[] swigMethodTypes32 = new Type[] {  };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  private static Type[] swigMethodTypes35 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes36 = new Type[] {  };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes38 = new Type[] {  };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes40 = new Type[] {  };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes42 = new Type[] {  };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes44 = new Type[] {  };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes46 = new Type[] {  };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes48 = new Type[] {  };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(ushort) };
  private static Type[] swigMethodTypes50 = new Type[] {  };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(bool) };

  /// <summary>
  /// Callback signatures in native form: wrapper objects travel as IntPtr and primitive values as
  /// themselves. Each must agree with the parameter at the same position in the native connect
  /// declaration, because the marshaler turns these delegates into function pointers of that shape.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgProxyHatchPattern_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgProxyHatchPattern_1();
  public delegate void SwigDelegateOdDgProxyHatchPattern_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgProxyHatchPattern_3();
  public delegate double SwigDelegateOdDgProxyHatchPattern_4();
  public delegate void SwigDelegateOdDgProxyHatchPattern_5(double arg0);
  public delegate bool SwigDelegateOdDgProxyHatchPattern_6();
  public delegate void SwigDelegateOdDgProxyHatchPattern_7(bool value);
  public delegate IntPtr SwigDelegateOdDgProxyHatchPattern_8();
  public delegate void SwigDelegateOdDgProxyHatchPattern_9(IntPtr arg0);
  public delegate bool SwigDelegateOdDgProxyHatchPattern_10();
  public delegate void SwigDelegateOdDgProxyHatchPattern_11(bool value);
  public delegate uint SwigDelegateOdDgProxyHatchPattern_12();
  public delegate void SwigDelegateOdDgProxyHatchPattern_13(uint index);
  public delegate uint SwigDelegateOdDgProxyHatchPattern_14();
  public delegate void SwigDelegateOdDgProxyHatchPattern_15(uint index);
  public delegate bool SwigDelegateOdDgProxyHatchPattern_16();
  public delegate void SwigDelegateOdDgProxyHatchPattern_17(bool value);
  /// <summary>
  /// Slots 18 and 19 have the same shape, one pointer in and nothing out, but remain separate types
  /// so each position in the connect call has its own.
  /// </summary>
  public delegate void SwigDelegateOdDgProxyHatchPattern_18(IntPtr arg0);
  public delegate void SwigDelegateOdDgProxyHatchPattern_19(IntPtr arg0);
  public delegate bool SwigDelegateOdDgProxyHatchPattern_20();
  public delegate void SwigDelegateOdDgProxyHatchPattern_21(bool value);
  public delegate ushort SwigDelegateOdDgProxyHatchPattern_22();
  public delegate void SwigDelegateOdDgProxyHatchPattern_23(ushort arg0);
  public delegate bool SwigDelegateOdDgProxyHatchPattern_24();
  public delegate void SwigDelegateOdDgProxyHatchPattern_25(bool value);
  public delegate double SwigDelegateOdDgProxyHatchPattern_26();
  public delegate void SwigDelegateOdDgProxyHatchPattern_27(double arg0);
  public delegate bool SwigDelegateOdDgProxyHatchPattern_28();
  public delegate void SwigDelegateOdDgProxyHatchPattern_29(bool value);
  /// <summary>
  /// Slot 30 carries the scale factor for scalePattern as a plain double.
  /// </summary>
  public delegate void SwigDelegateOdDgProxyHatchPattern_30(double dScale);
  public delegate IntPtr SwigDelegateOdDgProxyHatchPattern_31();
  public delegate double SwigDelegateOdDgProxyHatchPattern_32();
  public delegate void SwigDelegateOdDgProxyHatchPattern_33(double arg0);
  public delegate double SwigDelegateOdDgProxyHatchPattern_34();
  public delegate void SwigDelegateOdDgProxyHatchPattern_35(double arg0);
  public delegate double SwigDelegateOdDgProxyHatchPattern_36();
  public delegate void SwigDelegateOdDgProxyHatchPattern_37(double arg0);
  public delegate double SwigDelegateOdDgProxyHatchPattern_38();
  public delegate void SwigDelegateOdDgProxyHatchPattern_39(double arg0);
  public delegate double SwigDelegateOdDgProxyHatchPattern_40();
  public delegate void SwigDelegateOdDgProxyHatchPattern_41(double arg0);
  public delegate uint SwigDelegateOdDgProxyHatchPattern_42();
  public delegate void SwigDelegateOdDgProxyHatchPattern_43(uint arg0);
  public delegate uint SwigDelegateOdDgProxyHatchPattern_44();
  public delegate void SwigDelegateOdDgProxyHatchPattern_45(uint arg0);
  public delegate uint SwigDelegateOdDgProxyHatchPattern_46();
  public delegate void SwigDelegateOdDgProxyHatchPattern_47(uint arg0);
  public delegate ushort SwigDelegateOdDgProxyHatchPattern_48();
  public delegate void SwigDelegateOdDgProxyHatchPattern_49(ushort arg0);
  public delegate bool SwigDelegateOdDgProxyHatchPattern_50();
  /// <summary>
  /// Last slot; its shape matches setTrueScale(bool).
  /// </summary>
  public delegate void SwigDelegateOdDgProxyHatchPattern_51(bool arg0);
}

}
