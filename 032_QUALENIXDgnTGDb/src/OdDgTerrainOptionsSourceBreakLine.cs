/*
 * Wraps a native break-line terrain source options object for managed code, forwarding each call
 * through TG_Db_GlobalsPINVOKE with the pointer held in swigCPtr. The factories cast and
 * createObject wrap the returned pointer; when a MemoryManager transaction is active, they give an
 * owning wrapper to that transaction and return a non-owning one. The virtual methods isA, queryX
 * and getType use reflection to check whether a managed subclass overrides them, and then pick the
 * matching native entry point. The parameterless constructor connects a delegate for each
 * overridden method, so native callers reach the managed override. Dispose deletes the native
 * object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// A managed subclass may override any of the virtual members whose parameter lists appear in
/// swigMethodTypes0 to swigMethodTypes16, and native code then calls those overrides through the
/// delegate fields.
/// </summary>
public class OdDgTerrainOptionsSourceBreakLine : OdDgTerrainOptions {
  /// <summary>
  /// Holds this level's own native pointer, kept apart from the upcast pointer the base class
  /// stores; Dispose sets it to IntPtr.Zero, so a second Dispose skips the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate handed to native code stays referenced here for the wrapper's lifetime so the
  /// garbage collector cannot reclaim it while native code may call it; a field stays null when its
  /// method is not overridden.
  /// </summary>
  private SwigDelegateOdDgTerrainOptionsSourceBreakLine_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsSourceBreakLine_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsSourceBreakLine_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsSourceBreakLine_3 swigDelegate3;
  private SwigDelegateOdDgTerrainOptionsSourceBreakLine_4 swigDelegate4;
  private SwigDelegateOdDgTerrainOptionsSourceBreakLine_5 swigDelegate5;
  private SwigDelegateOdDgTerrainOptionsSourceBreakLine_6 swigDelegate6;
  private SwigDelegateOdDgTerrainOptionsSourceBreakLine_7 swigDelegate7;
  private SwigDelegateOdDgTerrainOptionsSourceBreakLine_8 swigDelegate8;
  private SwigDelegateOdDgTerrainOptionsSourceBreakLine_9 swigDelegate9;
  private SwigDelegateOdDgTerrainOptionsSourceBreakLine_10 swigDelegate10;
  private SwigDelegateOdDgTerrainOptionsSourceBreakLine_11 swigDelegate11;
  private SwigDelegateOdDgTerrainOptionsSourceBreakLine_12 swigDelegate12;
  private SwigDelegateOdDgTerrainOptionsSourceBreakLine_13 swigDelegate13;
  private SwigDelegateOdDgTerrainOptionsSourceBreakLine_14 swigDelegate14;
  private SwigDelegateOdDgTerrainOptionsSourceBreakLine_15 swigDelegate15;
  private SwigDelegateOdDgTerrainOptionsSourceBreakLine_16 swigDelegate16;
  private object locker = new object();
  /// <summary>
  /// Native callback signatures: object arguments and results cross as IntPtr, getType crosses as
  /// int, other values as the same primitives; suffix n matches swigDelegate n and swigMethodTypes
  /// n.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsSourceBreakLine_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsSourceBreakLine_1();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceBreakLine_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgTerrainOptionsSourceBreakLine_3();
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceBreakLine_4();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceBreakLine_5(uint uLevelId);
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceBreakLine_6();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceBreakLine_7(uint uColorIndex);
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceBreakLine_8();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceBreakLine_9(uint uLineStyleId);
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceBreakLine_10();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceBreakLine_11(uint uLineWeight);
  public delegate double SwigDelegateOdDgTerrainOptionsSourceBreakLine_12();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceBreakLine_13(double dTransparency);
  public delegate bool SwigDelegateOdDgTerrainOptionsSourceBreakLine_14();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceBreakLine_15(bool bOn);
  public delegate void SwigDelegateOdDgTerrainOptionsSourceBreakLine_16(IntPtr pOptions);

  /// <summary>
  /// The base receives the pointer after the native upcast, while swigCPtr keeps cPtr unchanged;
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsSourceBreakLine(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBreakLine_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsSourceBreakLine obj) {
    // A null wrapper becomes a HandleRef holding IntPtr.Zero, so native calls receive a null
    // pointer instead of the wrapper throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// lock(this) serializes concurrent disposal. The ownership flag is cleared before the native
  /// delete, so a repeated call cannot delete twice. base.Dispose runs even when the handle was
  /// already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
        lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainOptionsSourceBreakLine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Casts through the native runtime class system; if pObj is null, a null pointer is passed,
  /// because getCPtr maps null to IntPtr.Zero.
  /// </summary>
  public static OdDgTerrainOptionsSourceBreakLine cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBreakLine_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    global::QUALENIX.Dgn.TG_Db.OdDgTerrainOptionsSourceBreakLine ret_ = null;
    if (mt != null) {
      // With an active transaction, two wrappers share one pointer: the one added to the
      // transaction is created with true and the returned one with false, so the transaction, not
      // the caller, decides when the object goes away.
      mt.AddObject(((global::QUALENIX.Dgn.TG_Db.OdDgTerrainOptionsSourceBreakLine) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsSourceBreakLine), ret, true)));
      ret_ = (global::QUALENIX.Dgn.TG_Db.OdDgTerrainOptionsSourceBreakLine) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsSourceBreakLine), ret, false);
    }
    else
      ret_ = (global::QUALENIX.Dgn.TG_Db.OdDgTerrainOptionsSourceBreakLine) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsSourceBreakLine), ret, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The native class descriptor is wrapped with false, as for the caller's copy in cast, so
    // disposing the returned wrapper does not delete it.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBreakLine_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry point runs this class's native
    // implementation directly; a base.isA() call from the override therefore does not route back
    // through the director into the same override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBreakLine_isASwigExplicitOdDgTerrainOptionsSourceBreakLine(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBreakLine_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses between the explicit and virtual native entries in the same way as isA; a null
    // protocolClass reaches native code as a null pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBreakLine_queryXSwigExplicitOdDgTerrainOptionsSourceBreakLine(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBreakLine_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgTerrainOptionsSourceBreakLine createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBreakLine_createObject();
    global::QUALENIX.Dgn.TG_Db.OdDgTerrainOptionsSourceBreakLine ret_ = null;
    // Same ownership split as cast: inside a transaction, the transaction holds the owning wrapper
    // and the caller gets a non-owning one.
    if (mt != null) {
      mt.AddObject(((global::QUALENIX.Dgn.TG_Db.OdDgTerrainOptionsSourceBreakLine) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsSourceBreakLine), ret, true)));
      ret_ = (global::QUALENIX.Dgn.TG_Db.OdDgTerrainOptionsSourceBreakLine) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsSourceBreakLine), ret, false);
    }
    else
      ret_ = (global::QUALENIX.Dgn.TG_Db.OdDgTerrainOptionsSourceBreakLine) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsSourceBreakLine), ret, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_;
  }

  public override global::QUALENIX.Dgn.TG_Db.OdDgTerrainOptions_OdDgTerrainOptionsType getType() {
    // The native int is cast straight to the enum without a range check, so an unlisted native
    // value comes back as an unnamed enum value.
    global::QUALENIX.Dgn.TG_Db.OdDgTerrainOptions_OdDgTerrainOptionsType ret = (global::QUALENIX.Dgn.TG_Db.OdDgTerrainOptions_OdDgTerrainOptionsType)(SwigDerivedClassHasMethod("getType", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBreakLine_getTypeSwigExplicitOdDgTerrainOptionsSourceBreakLine(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBreakLine_getType(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper, so it can be called before any managed object
    // exists for that pointer.
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBreakLine_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. A pending native error is raised before
  /// directors are connected, so a failed construction never registers delegates.
  /// </summary>
  public OdDgTerrainOptionsSourceBreakLine() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainOptionsSourceBreakLine(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only methods a subclass overrides get a delegate. The rest are passed to native code as null,
  /// and the native object keeps its own behaviour for those calls. For a plain instance of this
  /// class, all seventeen entries are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getLevelEntryId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_4(SwigDirectorMethodgetLevelEntryId);
    if (SwigDerivedClassHasMethod("setLevelEntryId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_5(SwigDirectorMethodsetLevelEntryId);
    if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_6(SwigDirectorMethodgetColorIndex);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_7(SwigDirectorMethodsetColorIndex);
    if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_8(SwigDirectorMethodgetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_9(SwigDirectorMethodsetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_10(SwigDirectorMethodgetLineWeight);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_11(SwigDirectorMethodsetLineWeight);
    if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_12(SwigDirectorMethodgetTransparency);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_13(SwigDirectorMethodsetTransparency);
    if (SwigDerivedClassHasMethod("getOnFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_14(SwigDirectorMethodgetOnFlag);
    if (SwigDerivedClassHasMethod("setOnFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_15(SwigDirectorMethodsetOnFlag);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_16(SwigDirectorMethodset);
    // director_connect hands all seventeen delegates to native code in one call, by position;
    // reordering the arguments would bind callbacks to the wrong methods.
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBreakLine_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, public or
  /// non-public instance. Example: for an instance of this class, isA is declared here, and
  /// IsSubclassOf of the same type is false; for a subclass overriding getType, the declaring type
  /// is that subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsSourceBreakLine));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer with false, calls the virtual queryX, and returns the result's raw
  /// handle; a null result returns IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false)))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns only the raw handle of the descriptor, so native code receives the pointer and not
    // the managed wrapper.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// pSource is wrapped with false before dispatch, so the wrapper the override receives does not
  /// delete the native source when disposed.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum is converted back to its underlying int for the native caller.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// The getters and setters below pass values through unchanged, with no conversion or range
  /// checks on the managed side.
  /// </summary>
  private uint SwigDirectorMethodgetLevelEntryId() {
    return getLevelEntryId();
  }

  private void SwigDirectorMethodsetLevelEntryId(uint uLevelId) {
    setLevelEntryId(uLevelId);
  }

  private uint SwigDirectorMethodgetColorIndex() {
    return getColorIndex();
  }

  private void SwigDirectorMethodsetColorIndex(uint uColorIndex) {
    setColorIndex(uColorIndex);
  }

  private uint SwigDirectorMethodgetLineStyleEntryId() {
    return getLineStyleEntryId();
  }

  private void SwigDirectorMethodsetLineStyleEntryId(uint uLineStyleId) {
    setLineStyleEntryId(uLineStyleId);
  }

  private uint SwigDirectorMethodgetLineWeight() {
    return getLineWeight();
  }

  private void SwigDirectorMethodsetLineWeight(uint uLineWeight) {
    setLineWeight(uLineWeight);
  }

  /// <summary>
  /// Transparency crosses as a double in both directions; any limit on its range is up to the
  /// override.
  /// </summary>
  private double SwigDirectorMethodgetTransparency() {
    return getTransparency();
  }

  private void SwigDirectorMethodsetTransparency(double dTransparency) {
    setTransparency(dTransparency);
  }

  /// <summary>
  /// The on flag crosses as a bool; the native side sees whatever the override returns.
  /// </summary>
  private bool SwigDirectorMethodgetOnFlag() {
    return getOnFlag();
  }

  private void SwigDirectorMethodsetOnFlag(bool bOn) {
    setOnFlag(bOn);
  }

  /// <summary>
  /// Example: with an active transaction, one wrapper created with true goes to the transaction,
  /// and the wrapper passed to set is created with false; with no transaction, _swig_disposebase
  /// stays true, so the argument wrapper itself owns pOptions.
  /// </summary>
  private void SwigDirectorMethodset(IntPtr pOptions) {
  bool _swig_disposebase = true;
  MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cptrTmp_pOptions = pOptions;
    if (mt != null)
    {
      mt.AddObject(((QUALENIX.Dgn.TG_Db.OdDgTerrainOptions) Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgTerrainOptions), cptrTmp_pOptions, true)));
      _swig_disposebase = false;
    }
    set(((QUALENIX.Dgn.TG_Db.OdDgTerrainOptions) Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgTerrainOptions), cptrTmp_pOptions, _swig_disposebase)));
  }

  /// <summary>
  /// Parameter type lists that SwigDerivedClassHasMethod uses to find overrides; an empty array
  /// matches the parameterless overload. If a virtual signature changes, its entry must change too,
  /// or GetMethod will look for the wrong overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(bool) };
  /// <summary>
  /// set is matched with a base OdDgTerrainOptions parameter, so an override taking a narrower type
  /// would not be found.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgTerrainOptions) };
}

}
