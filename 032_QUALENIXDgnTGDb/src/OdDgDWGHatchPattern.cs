/*
 * Wraps a native hatch-pattern object so managed code can create it, cast to it, read and write
 * its hatch data and pattern name, and subclass it. The public constructor builds a new native
 * object that this wrapper owns, then hands the native side one delegate for each virtual method
 * the subclass overrides, so native calls reach the managed override. The static factories
 * `createObject` and `cast` add an owning wrapper to the current memory transaction, if there is
 * one, and return a non-owning wrapper. Every native call is followed by a check that rethrows any
 * exception queued during that call.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgDWGHatchPattern : OdDgHatchPattern {
  /// <summary>
  /// Handle to the native object as this type. The base class keeps its own pointer, upcast in the
  /// constructor. `Dispose` resets this handle to zero, and after that `getCPtr` returns the zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field is set by `SwigDirectorConnect` only when the runtime subclass overrides
  /// the matching method; otherwise it stays null. Holding the delegates in fields keeps them
  /// reachable for as long as this wrapper lives, which matters because the native side is given
  /// them as callbacks.
  /// </summary>
  SwigDelegateOdDgDWGHatchPattern_0 swigDelegate0;
  SwigDelegateOdDgDWGHatchPattern_1 swigDelegate1;
  SwigDelegateOdDgDWGHatchPattern_2 swigDelegate2;
  SwigDelegateOdDgDWGHatchPattern_3 swigDelegate3;
  SwigDelegateOdDgDWGHatchPattern_4 swigDelegate4;
  SwigDelegateOdDgDWGHatchPattern_5 swigDelegate5;
  SwigDelegateOdDgDWGHatchPattern_6 swigDelegate6;
  SwigDelegateOdDgDWGHatchPattern_7 swigDelegate7;
  SwigDelegateOdDgDWGHatchPattern_8 swigDelegate8;
  SwigDelegateOdDgDWGHatchPattern_9 swigDelegate9;
  SwigDelegateOdDgDWGHatchPattern_10 swigDelegate10;
  SwigDelegateOdDgDWGHatchPattern_11 swigDelegate11;
  SwigDelegateOdDgDWGHatchPattern_12 swigDelegate12;
  SwigDelegateOdDgDWGHatchPattern_13 swigDelegate13;
  SwigDelegateOdDgDWGHatchPattern_14 swigDelegate14;
  SwigDelegateOdDgDWGHatchPattern_15 swigDelegate15;
  SwigDelegateOdDgDWGHatchPattern_16 swigDelegate16;
  SwigDelegateOdDgDWGHatchPattern_17 swigDelegate17;
  SwigDelegateOdDgDWGHatchPattern_18 swigDelegate18;
  SwigDelegateOdDgDWGHatchPattern_19 swigDelegate19;
  SwigDelegateOdDgDWGHatchPattern_20 swigDelegate20;
  SwigDelegateOdDgDWGHatchPattern_21 swigDelegate21;
  SwigDelegateOdDgDWGHatchPattern_22 swigDelegate22;
  SwigDelegateOdDgDWGHatchPattern_23 swigDelegate23;
  SwigDelegateOdDgDWGHatchPattern_24 swigDelegate24;
  SwigDelegateOdDgDWGHatchPattern_25 swigDelegate25;
  SwigDelegateOdDgDWGHatchPattern_26 swigDelegate26;
  SwigDelegateOdDgDWGHatchPattern_27 swigDelegate27;
  SwigDelegateOdDgDWGHatchPattern_28 swigDelegate28;
  SwigDelegateOdDgDWGHatchPattern_29 swigDelegate29;
  SwigDelegateOdDgDWGHatchPattern_30 swigDelegate30;
  SwigDelegateOdDgDWGHatchPattern_31 swigDelegate31;
  SwigDelegateOdDgDWGHatchPattern_32 swigDelegate32;
  SwigDelegateOdDgDWGHatchPattern_33 swigDelegate33;
  SwigDelegateOdDgDWGHatchPattern_34 swigDelegate34;
  SwigDelegateOdDgDWGHatchPattern_35 swigDelegate35;
  private object locker = new object();

/// <summary>
/// Wraps an existing native pointer. `cMemoryOwn` decides whether `Dispose` deletes the native
/// object. The base constructor gets the pointer converted to the base type, while this class keeps
/// the raw pointer for calls specific to this type.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDWGHatchPattern(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDWGHatchPattern_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <summary>
/// Returns the native handle for `obj`, or a zero handle when `obj` is null. This lets callers pass
/// a null managed argument through to native calls as a null pointer.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDWGHatchPattern obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object, then lets the base class release its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock serialises concurrent `Dispose` calls on the same instance, so the ownership flag
    // is tested and cleared only once.
    lock(this) {
      // A zero handle means this wrapper was already disposed or never pointed at anything, so the
      // native delete is skipped. Repeated calls therefore do nothing here.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. Clearing the flag first keeps a later
        // call from deleting it again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDWGHatchPattern(swigCPtr);
        }
        // The handle is cleared even for non-owning wrappers, so this wrapper can no longer reach
        // native memory after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast `pObj` to this type and wraps the resulting pointer. A null
  /// `pObj` is passed as a zero handle. If the cast fails, the wrapper is built around whatever
  /// pointer the native side returns.
  /// </summary>
  public static OdDgDWGHatchPattern cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The current memory transaction, if any, decides who owns the new wrapper.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDWGHatchPattern_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgDWGHatchPattern ret = null;
    // With a transaction open, two wrappers are built over the same pointer. The owning one is
    // handed to the transaction, and the caller gets a non-owning one, so disposing the returned
    // object does not delete native memory the transaction still tracks.
    if (mt != null) {
      mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDWGHatchPattern), cPtr, true) as OdDgDWGHatchPattern);
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDWGHatchPattern), cPtr, false) as OdDgDWGHatchPattern;
    }
    else {
      // Without a transaction, the caller's wrapper owns the native object and must be disposed to
      // release it.
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDWGHatchPattern), cPtr, true) as OdDgDWGHatchPattern;
    }
    // Native errors are queued rather than thrown across the boundary. They are rethrown here,
    // after the wrapper is built, so a failure still surfaces as a managed exception.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type as a non-owning wrapper. The native side
  /// keeps ownership of the descriptor.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgDWGHatchPattern_desc(), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides `isA`, the native side would route the plain native call
  /// back to that override. Calling the explicit base version in that case avoids endless
  /// recursion, for example when the override calls `base.isA()`.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDWGHatchPattern_isASwigExplicitOdDgDWGHatchPattern(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDWGHatchPattern_isA(swigCPtr)), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch as `isA`: the explicit native version is chosen only when a subclass overrides
  /// `queryX`. The protocol class is passed as its native handle, and the result is wrapped without
  /// taking ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDWGHatchPattern_queryXSwigExplicitOdDgDWGHatchPattern(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDWGHatchPattern_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object through the native factory. Ownership is split by the same
  /// transaction rule as in `cast`: the transaction gets the owning wrapper, or the caller does
  /// when no transaction is open.
  /// </summary>
  public static OdDgDWGHatchPattern createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDWGHatchPattern_createObject();
    OdDgDWGHatchPattern ret = null;
    if (mt != null) {
      mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDWGHatchPattern), cPtr, true) as OdDgDWGHatchPattern);
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDWGHatchPattern), cPtr, false) as OdDgDWGHatchPattern;
    }
    else {
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDWGHatchPattern), cPtr, true) as OdDgDWGHatchPattern;
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned hatch wrapper is built with ownership set to false, so it refers to native data
  /// without deleting it on disposal.
  /// </summary>
  public virtual OdDgDWGHatchPattern_DWGHatch getHatch() {
    OdDgDWGHatchPattern_DWGHatch ret = new OdDgDWGHatchPattern_DWGHatch(TG_Db_GlobalsPINVOKE.OdDgDWGHatchPattern_getHatch(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the hatch's native handle. A null `hatch` becomes a zero pointer through `getCPtr`.
  /// </summary>
  public virtual void setHatch(OdDgDWGHatchPattern_DWGHatch hatch) {
    TG_Db_GlobalsPINVOKE.OdDgDWGHatchPattern_setHatch(swigCPtr, OdDgDWGHatchPattern_DWGHatch.getCPtr(hatch));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshalled from native memory into a new managed string.
  /// </summary>
  public virtual string getPatternName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDWGHatchPattern_getPatternName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the managed string to native code, which stores the pattern name.
  /// </summary>
  public virtual void setPatternName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgDWGHatchPattern_setPatternName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reports the native class name for a raw pointer without wrapping it. This lets
  /// wrapper-building code inspect a pointer's actual type before choosing a managed type for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDWGHatchPattern_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/// <summary>
/// Builds a new native object and takes ownership of it. Any exception queued during creation is
/// thrown before the director delegates are wired up. The call order matters: the native object
/// must exist before `SwigDirectorConnect` passes its delegates to it.
/// </summary>
public OdDgDWGHatchPattern() : this(TG_Db_GlobalsPINVOKE.new_OdDgDWGHatchPattern(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers overrides with the native object, so virtual calls made from native code reach the
    // subclass.
    SwigDirectorConnect();
    // Passes this instance to `DelegateHolder` after its delegates have been assigned.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the 36 overridable methods, checks whether the runtime type overrides it and, if
  /// so, creates a delegate for the matching private forwarder. Field `N` pairs with
  /// `swigMethodTypesN` and `SwigDelegateOdDgDWGHatchPattern_N`. For a plain `OdDgDWGHatchPattern`
  /// none are overridden, so all 36 stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDWGHatchPattern_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDWGHatchPattern_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDWGHatchPattern_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDWGHatchPattern_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getTolerance", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDWGHatchPattern_4(SwigDirectorMethodgetTolerance);
    if (SwigDerivedClassHasMethod("setTolerance", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDWGHatchPattern_5(SwigDirectorMethodsetTolerance);
    if (SwigDerivedClassHasMethod("getUseToleranceFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDWGHatchPattern_6(SwigDirectorMethodgetUseToleranceFlag);
    if (SwigDerivedClassHasMethod("setUseToleranceFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDWGHatchPattern_7(SwigDirectorMethodsetUseToleranceFlag);
    if (SwigDerivedClassHasMethod("getRotation", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDWGHatchPattern_8(SwigDirectorMethodgetRotation);
    if (SwigDerivedClassHasMethod("setRotation", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDWGHatchPattern_9(SwigDirectorMethodsetRotation);
    if (SwigDerivedClassHasMethod("getUseRotationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDWGHatchPattern_10(SwigDirectorMethodgetUseRotationFlag);
    if (SwigDerivedClassHasMethod("setUseRotationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDWGHatchPattern_11(SwigDirectorMethodsetUseRotationFlag);
    if (SwigDerivedClassHasMethod("getLowMultilineIndex", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDWGHatchPattern_12(SwigDirectorMethodgetLowMultilineIndex);
    if (SwigDerivedClassHasMethod("setLowMultilineIndex", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDWGHatchPattern_13(SwigDirectorMethodsetLowMultilineIndex);
    if (SwigDerivedClassHasMethod("getHighMultilineIndex", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDWGHatchPattern_14(SwigDirectorMethodgetHighMultilineIndex);
    if (SwigDerivedClassHasMethod("setHighMultilineIndex", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDWGHatchPattern_15(SwigDirectorMethodsetHighMultilineIndex);
    if (SwigDerivedClassHasMethod("getUseMultilineIndicesFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDWGHatchPattern_16(SwigDirectorMethodgetUseMultilineIndicesFlag);
    if (SwigDerivedClassHasMethod("setUseMultilineIndicesFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDWGHatchPattern_17(SwigDirectorMethodsetUseMultilineIndicesFlag);
    if (SwigDerivedClassHasMethod("getOffset", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDWGHatchPattern_18(SwigDirectorMethodgetOffset);
    if (SwigDerivedClassHasMethod("setOffset", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDWGHatchPattern_19(SwigDirectorMethodsetOffset);
    if (SwigDerivedClassHasMethod("getUseOffsetFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDWGHatchPattern_20(SwigDirectorMethodgetUseOffsetFlag);
    if (SwigDerivedClassHasMethod("setUseOffsetFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDWGHatchPattern_21(SwigDirectorMethodsetUseOffsetFlag);
    if (SwigDerivedClassHasMethod("getHoleStyle", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDWGHatchPattern_22(SwigDirectorMethodgetHoleStyle);
    if (SwigDerivedClassHasMethod("setHoleStyle", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDWGHatchPattern_23(SwigDirectorMethodsetHoleStyle);
    if (SwigDerivedClassHasMethod("getUseHoleStyleFlag", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDWGHatchPattern_24(SwigDirectorMethodgetUseHoleStyleFlag);
    if (SwigDerivedClassHasMethod("setUseHoleStyleFlag", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDWGHatchPattern_25(SwigDirectorMethodsetUseHoleStyleFlag);
    if (SwigDerivedClassHasMethod("getPixelSize", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDWGHatchPattern_26(SwigDirectorMethodgetPixelSize);
    if (SwigDerivedClassHasMethod("setPixelSize", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgDWGHatchPattern_27(SwigDirectorMethodsetPixelSize);
    if (SwigDerivedClassHasMethod("getSnappableFlag", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgDWGHatchPattern_28(SwigDirectorMethodgetSnappableFlag);
    if (SwigDerivedClassHasMethod("setSnappableFlag", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgDWGHatchPattern_29(SwigDirectorMethodsetSnappableFlag);
    if (SwigDerivedClassHasMethod("scalePattern", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgDWGHatchPattern_30(SwigDirectorMethodscalePattern);
    if (SwigDerivedClassHasMethod("copy", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgDWGHatchPattern_31(SwigDirectorMethodcopy);
    if (SwigDerivedClassHasMethod("getHatch", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgDWGHatchPattern_32(SwigDirectorMethodgetHatch);
    if (SwigDerivedClassHasMethod("setHatch", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgDWGHatchPattern_33(SwigDirectorMethodsetHatch);
    if (SwigDerivedClassHasMethod("getPatternName", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgDWGHatchPattern_34(SwigDirectorMethodgetPatternName);
    if (SwigDerivedClassHasMethod("setPatternName", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgDWGHatchPattern_35(SwigDirectorMethodsetPatternName);
    // All 36 slots go to native code in index order, including the null ones for methods that are
    // not overridden. The argument order must match the delegate indices, or callbacks would be
    // bound to the wrong methods.
    TG_Db_GlobalsPINVOKE.OdDgDWGHatchPattern_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35);
  }

  /// <summary>
  /// Tells whether the runtime type overrides `methodName` with exactly the given parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup includes public and non-public instance methods and matches parameter types
    // exactly. An empty type array therefore selects the parameterless overload.
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // `IsSubclassOf` is strict, so a method declared on this class or on a base class gives false,
    // and only a declaration in a derived class gives true. For example, a subclass overriding
    // `getPatternName()` makes `DeclaringType` that subclass, and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDWGHatchPattern));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming class pointer without taking ownership, calls
  /// the managed `queryX` (the override), and returns the raw handle of the result. A null result
  /// becomes a zero pointer through `getCPtr`.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class reported by the overridden `isA`.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer as a non-owning base object, so the override cannot delete the
  /// caller's native object by disposing it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Value-type forwarders such as this one pass arguments and results straight through, because
  /// integers, doubles and bools need no wrapping.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return getType();
  }

  private double SwigDirectorMethodgetTolerance() {
    return getTolerance();
  }

  private void SwigDirectorMethodsetTolerance(double tolerance) {
    setTolerance(tolerance);
  }

  private bool SwigDirectorMethodgetUseToleranceFlag() {
    return getUseToleranceFlag();
  }

  private void SwigDirectorMethodsetUseToleranceFlag(bool value) {
    setUseToleranceFlag(value);
  }

  /// <summary>
  /// Returns the native handle of the quaternion produced by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetRotation() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(getRotation()).Handle;
  }

  /// <summary>
  /// The incoming quaternion is wrapped without ownership, so the native caller keeps
  /// responsibility for its memory.
  /// </summary>
  private void SwigDirectorMethodsetRotation(IntPtr rotation) {
    setRotation(new QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion(rotation, false));
  }

  private bool SwigDirectorMethodgetUseRotationFlag() {
    return getUseRotationFlag();
  }

  private void SwigDirectorMethodsetUseRotationFlag(bool value) {
    setUseRotationFlag(value);
  }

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
  /// Both the getter and the setter receive a native point, wrapped without ownership, and pass it
  /// to the override.
  /// </summary>
  private void SwigDirectorMethodgetOffset(IntPtr offset) {
    getOffset(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(offset, false));
  }

  private void SwigDirectorMethodsetOffset(IntPtr offset) {
    setOffset(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(offset, false));
  }

  private bool SwigDirectorMethodgetUseOffsetFlag() {
    return getUseOffsetFlag();
  }

  private void SwigDirectorMethodsetUseOffsetFlag(bool value) {
    setUseOffsetFlag(value);
  }

  private ushort SwigDirectorMethodgetHoleStyle() {
    return getHoleStyle();
  }

  private void SwigDirectorMethodsetHoleStyle(ushort uStyle) {
    setHoleStyle(uStyle);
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

  private void SwigDirectorMethodsetPixelSize(double dPixelSize) {
    setPixelSize(dPixelSize);
  }

  private bool SwigDirectorMethodgetSnappableFlag() {
    return getSnappableFlag();
  }

  private void SwigDirectorMethodsetSnappableFlag(bool value) {
    setSnappableFlag(value);
  }

  private void SwigDirectorMethodscalePattern(double dScale) {
    scalePattern(dScale);
  }

  /// <summary>
  /// Returns the raw handle of the pattern produced by the overridden `copy`, seen through the base
  /// hatch-pattern type.
  /// </summary>
  private IntPtr SwigDirectorMethodcopy() {
    return QUALENIX.Dgn.TG_Db.OdDgHatchPattern.getCPtr(copy()).Handle;
  }

  /// <summary>
  /// Returns the native handle of the hatch from the overridden `getHatch`.
  /// </summary>
  private IntPtr SwigDirectorMethodgetHatch() {
    return OdDgDWGHatchPattern_DWGHatch.getCPtr(getHatch()).Handle;
  }

  /// <summary>
  /// Wraps the incoming hatch pointer without ownership before passing it to the override.
  /// </summary>
  private void SwigDirectorMethodsetHatch(IntPtr hatch) {
    setHatch(new OdDgDWGHatchPattern_DWGHatch(hatch, false));
  }

  /// <summary>
  /// The result is marshalled back to native code as a null-terminated UTF-16 string, matching the
  /// string type of the native callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPatternName() {
    return getPatternName();
  }

  /// <summary>
  /// The native caller's name arrives as a null-terminated UTF-16 string and is marshalled into a
  /// new managed string before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetPatternName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    setPatternName(strName);
  }


  /// <summary>
  /// Parameter signatures used by `SwigDerivedClassHasMethod`. Entry `N` pairs with delegate `N`;
  /// for example, `swigMethodTypes5` `{ double }` matches `setTolerance(double)`. The types must
  /// match the overridable methods' parameters exactly, or overrides would go undetected.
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
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(bool) };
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
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDgDWGHatchPattern_DWGHatch) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  private static Type[] swigMethodTypes35 = new Type[] { typeof(string) };

  /// <summary>
  /// Callback signatures handed to native code. Object arguments and results cross as raw pointers,
  /// and value types cross unchanged. They are listed in text order of their suffix (0, 1, 10, 11,
  /// …), but binding goes by the numeric suffix, not by position in this list.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDWGHatchPattern_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDWGHatchPattern_1();
  public delegate bool SwigDelegateOdDgDWGHatchPattern_10();
  public delegate void SwigDelegateOdDgDWGHatchPattern_11(bool value);
  public delegate uint SwigDelegateOdDgDWGHatchPattern_12();
  public delegate void SwigDelegateOdDgDWGHatchPattern_13(uint index);
  public delegate uint SwigDelegateOdDgDWGHatchPattern_14();
  public delegate void SwigDelegateOdDgDWGHatchPattern_15(uint index);
  public delegate bool SwigDelegateOdDgDWGHatchPattern_16();
  public delegate void SwigDelegateOdDgDWGHatchPattern_17(bool value);
  public delegate void SwigDelegateOdDgDWGHatchPattern_18(IntPtr offset);
  public delegate void SwigDelegateOdDgDWGHatchPattern_19(IntPtr offset);
  public delegate void SwigDelegateOdDgDWGHatchPattern_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDWGHatchPattern_20();
  public delegate void SwigDelegateOdDgDWGHatchPattern_21(bool value);
  public delegate ushort SwigDelegateOdDgDWGHatchPattern_22();
  public delegate void SwigDelegateOdDgDWGHatchPattern_23(ushort uStyle);
  public delegate bool SwigDelegateOdDgDWGHatchPattern_24();
  public delegate void SwigDelegateOdDgDWGHatchPattern_25(bool value);
  public delegate double SwigDelegateOdDgDWGHatchPattern_26();
  public delegate void SwigDelegateOdDgDWGHatchPattern_27(double dPixelSize);
  public delegate bool SwigDelegateOdDgDWGHatchPattern_28();
  public delegate void SwigDelegateOdDgDWGHatchPattern_29(bool value);
  public delegate int SwigDelegateOdDgDWGHatchPattern_3();
  public delegate void SwigDelegateOdDgDWGHatchPattern_30(double dScale);
  public delegate IntPtr SwigDelegateOdDgDWGHatchPattern_31();
  public delegate IntPtr SwigDelegateOdDgDWGHatchPattern_32();
  public delegate void SwigDelegateOdDgDWGHatchPattern_33(IntPtr hatch);
  /// <summary>
  /// The return attribute must match the forwarder's, so the delegate and the method marshal the
  /// name the same way.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDWGHatchPattern_34();
  /// <summary>
  /// Both this string delegate and the one above use the same UTF-16 marshalling as the matching
  /// forwarder.
  /// </summary>
  public delegate void SwigDelegateOdDgDWGHatchPattern_35([MarshalAs(UnmanagedType.LPWStr)] string strName);
  public delegate double SwigDelegateOdDgDWGHatchPattern_4();
  public delegate void SwigDelegateOdDgDWGHatchPattern_5(double tolerance);
  public delegate bool SwigDelegateOdDgDWGHatchPattern_6();
  public delegate void SwigDelegateOdDgDWGHatchPattern_7(bool value);
  public delegate IntPtr SwigDelegateOdDgDWGHatchPattern_8();
  public delegate void SwigDelegateOdDgDWGHatchPattern_9(IntPtr rotation);
}
}
