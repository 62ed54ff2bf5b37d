/*
 * Wraps a native terrain-options "source hole" object in a managed class through SWIG, and lets
 * managed subclasses override its virtual methods via SWIG directors. Construction from managed
 * code creates the native object and then calls SwigDirectorConnect. That method uses reflection
 * to find which virtuals a subclass overrides and hands the native side one delegate per override,
 * so native calls come back into managed code. Factory methods (cast, createObject) wrap returned
 * pointers, and tie ownership to the current MemoryTransaction when one exists. Every native call
 * is followed by a pending-exception check that rethrows native errors as managed exceptions.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed subclasses may override the terrain-option accessors, and native code will then call
/// those overrides through the director delegates set up in the public constructor.
/// </summary>
public class OdDgTerrainOptionsSourceHole : OdDgTerrainOptions {
  /// <summary>
  /// Holds the pointer to this exact native type, while the base class receives the upcast pointer;
  /// cleared to a zero handle on dispose so later disposal is a no-op.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Holds the director delegate for queryX, or null when no subclass overrides it; kept in a field
  /// so the delegate stays reachable for as long as native code may call through it. The fields up
  /// to swigDelegate16 follow the same pattern, with indexes matching swigMethodTypes.
  /// </summary>
  private SwigDelegateOdDgTerrainOptionsSourceHole_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsSourceHole_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsSourceHole_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsSourceHole_3 swigDelegate3;
  private SwigDelegateOdDgTerrainOptionsSourceHole_4 swigDelegate4;
  private SwigDelegateOdDgTerrainOptionsSourceHole_5 swigDelegate5;
  private SwigDelegateOdDgTerrainOptionsSourceHole_6 swigDelegate6;
  private SwigDelegateOdDgTerrainOptionsSourceHole_7 swigDelegate7;
  private SwigDelegateOdDgTerrainOptionsSourceHole_8 swigDelegate8;
  private SwigDelegateOdDgTerrainOptionsSourceHole_9 swigDelegate9;
  private SwigDelegateOdDgTerrainOptionsSourceHole_10 swigDelegate10;
  private SwigDelegateOdDgTerrainOptionsSourceHole_11 swigDelegate11;
  private SwigDelegateOdDgTerrainOptionsSourceHole_12 swigDelegate12;
  private SwigDelegateOdDgTerrainOptionsSourceHole_13 swigDelegate13;
  private SwigDelegateOdDgTerrainOptionsSourceHole_14 swigDelegate14;
  private SwigDelegateOdDgTerrainOptionsSourceHole_15 swigDelegate15;
  private SwigDelegateOdDgTerrainOptionsSourceHole_16 swigDelegate16;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether disposing this wrapper deletes
  /// the native object. No director connection happens here, so wrappers made this way never route
  /// native virtual calls to managed overrides.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsSourceHole(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceHole_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native calls receive a null pointer instead of
  /// failing in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsSourceHole obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so concurrent disposals cannot both delete the native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a second Dispose call finds the flag false
        // and skips deletion.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainOptionsSourceHole(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed whether or not this wrapper owned the native object, so its own
      // handle is released too.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the resulting pointer; a failed
  /// native cast presumably yields a null pointer, which is then wrapped as is.
  /// </summary>
  public static OdDgTerrainOptionsSourceHole cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceHole_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    QUALENIX.Dgn.TG_Db.OdDgTerrainOptionsSourceHole ret = null;
    // With an active transaction, an owning wrapper is registered with the transaction and a
    // separate non-owning wrapper is returned, so the transaction controls the native lifetime.
    // Without one, the returned wrapper itself owns the object.
    if (mtr != null) {
      mtr.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgTerrainOptionsSourceHole), cPtr, true) as QUALENIX.Dgn.TG_Db.OdDgTerrainOptionsSourceHole);
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgTerrainOptionsSourceHole), cPtr, false) as QUALENIX.Dgn.TG_Db.OdDgTerrainOptionsSourceHole;
    } else {
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgTerrainOptionsSourceHole), cPtr, true) as QUALENIX.Dgn.TG_Db.OdDgTerrainOptionsSourceHole;
    }
    // Native errors are recorded during the call and rethrown here, after the wrapper has been
    // built.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor as a non-owning wrapper, so disposing it never deletes the native
  /// descriptor.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceHole_desc(), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass overrides isA, the explicit native entry point is called so the call
  /// runs the native implementation rather than dispatching back into the managed override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceHole_isASwigExplicitOdDgTerrainOptionsSourceHole(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceHole_isA(swigCPtr), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override check as isA. The protocol class is passed by handle, and the result is wrapped
  /// without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceHole_queryXSwigExplicitOdDgTerrainOptionsSourceHole(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceHole_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same ownership split as cast: owned by the transaction when one is active,
  /// otherwise by the returned wrapper.
  /// </summary>
  public static OdDgTerrainOptionsSourceHole createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceHole_createObject();
    QUALENIX.Dgn.TG_Db.OdDgTerrainOptionsSourceHole ret = null;
    if (mtr != null) {
      mtr.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgTerrainOptionsSourceHole), cPtr, true) as QUALENIX.Dgn.TG_Db.OdDgTerrainOptionsSourceHole);
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgTerrainOptionsSourceHole), cPtr, false) as QUALENIX.Dgn.TG_Db.OdDgTerrainOptionsSourceHole;
    } else {
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgTerrainOptionsSourceHole), cPtr, true) as QUALENIX.Dgn.TG_Db.OdDgTerrainOptionsSourceHole;
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result arrives as an int and is converted directly to the enum, with no range
  /// check.
  /// </summary>
  public override OdDgTerrainOptions_OdDgTerrainOptionsType getType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceHole_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgTerrainOptions_OdDgTerrainOptionsType)ret;
  }

  /// <summary>
  /// Queries the native side for the runtime class name of an arbitrary pointer, without needing a
  /// wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceHole_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new owned native object. The pending-exception check comes before director
  /// connection so that a failed native construction is never wired to delegates.
  /// </summary>
  public OdDgTerrainOptionsSourceHole() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainOptionsSourceHole(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because it passes swigCPtr to the native director
    // setup.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for each virtual that a managed subclass actually overrides. For a
  /// plain OdDgTerrainOptionsSourceHole, every check is false and all seventeen delegates stay
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsSourceHole_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsSourceHole_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsSourceHole_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsSourceHole_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getLevelEntryId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainOptionsSourceHole_4(SwigDirectorMethodgetLevelEntryId);
    if (SwigDerivedClassHasMethod("setLevelEntryId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainOptionsSourceHole_5(SwigDirectorMethodsetLevelEntryId);
    if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainOptionsSourceHole_6(SwigDirectorMethodgetColorIndex);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainOptionsSourceHole_7(SwigDirectorMethodsetColorIndex);
    if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainOptionsSourceHole_8(SwigDirectorMethodgetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainOptionsSourceHole_9(SwigDirectorMethodsetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainOptionsSourceHole_10(SwigDirectorMethodgetLineWeight);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTerrainOptionsSourceHole_11(SwigDirectorMethodsetLineWeight);
    if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTerrainOptionsSourceHole_12(SwigDirectorMethodgetTransparency);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTerrainOptionsSourceHole_13(SwigDirectorMethodsetTransparency);
    if (SwigDerivedClassHasMethod("getOnFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTerrainOptionsSourceHole_14(SwigDirectorMethodgetOnFlag);
    if (SwigDerivedClassHasMethod("setOnFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTerrainOptionsSourceHole_15(SwigDirectorMethodsetOnFlag);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTerrainOptionsSourceHole_16(SwigDirectorMethodset);

    // Passes all seventeen slots in a fixed order; the native side treats null slots as not
    // overridden.
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceHole_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Finds the instance method with exactly the given parameter types, public or not. It reports
  /// true only if that method's declaring type is a strict subclass of this class, since
  /// IsSubclassOf returns false for the class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsSourceHole));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed bridge for queryX: wraps the incoming class pointer without ownership, calls
  /// the managed override, and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the override's descriptor, with no ownership transfer.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source is wrapped without ownership, so the managed copyFrom cannot delete the native
  /// source.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Converts the override's enum result back to the int the native delegate signature expects.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// These uint, double and bool bridges pass values straight through, because these types marshal
  /// without conversion.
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

  private double SwigDirectorMethodgetTransparency() {
    return getTransparency();
  }

  private void SwigDirectorMethodsetTransparency(double dTransparency) {
    setTransparency(dTransparency);
  }

  private bool SwigDirectorMethodgetOnFlag() {
    return getOnFlag();
  }

  private void SwigDirectorMethodsetOnFlag(bool bOn) {
    setOnFlag(bOn);
  }

  /// <summary>
  /// Bridge for set: decides which managed wrapper around pOptions owns the native object before
  /// calling the managed override.
  /// </summary>
  private void SwigDirectorMethodset(IntPtr pOptions) {
    // Despite its name, this flag is the ownership value passed to the wrapper handed to set. It
    // stays true only when there is no transaction, so that wrapper then owns the object.
    bool HasMemoryTransaction = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (mtr != null) {
      // When a transaction is active, it holds the owning wrapper, and set receives a second,
      // non-owning one.
      mtr.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgTerrainOptions), pOptions, true) as QUALENIX.Dgn.TG_Db.OdDgTerrainOptions);
      HasMemoryTransaction = false;
    }
    set(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgTerrainOptions), pOptions, HasMemoryTransaction) as QUALENIX.Dgn.TG_Db.OdDgTerrainOptions);
  }

  /// <summary>
  /// Delegate signatures mirror the native callback slots in director_connect order; object
  /// parameters and results cross as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsSourceHole_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsSourceHole_1();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceHole_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgTerrainOptionsSourceHole_3();
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceHole_4();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceHole_5(uint uLevelId);
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceHole_6();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceHole_7(uint uColorIndex);
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceHole_8();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceHole_9(uint uLineStyleId);
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceHole_10();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceHole_11(uint uLineWeight);
  public delegate double SwigDelegateOdDgTerrainOptionsSourceHole_12();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceHole_13(double dTransparency);
  public delegate bool SwigDelegateOdDgTerrainOptionsSourceHole_14();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceHole_15(bool bOn);
  public delegate void SwigDelegateOdDgTerrainOptionsSourceHole_16(IntPtr pOptions);

  /// <summary>
  /// The locker object is not used by any of the code shown.
  /// </summary>
  private object locker = new object();
  /// <summary>
  /// Parameter type lists for the reflection lookup in SwigDerivedClassHasMethod. The lookup
  /// matches exact signatures, so an override with different parameters is not detected. An empty
  /// array matches the parameterless overload.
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
  /// Matches set(OdDgTerrainOptions) exactly, so an override taking a derived options type would
  /// not be found.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgTerrainOptions) };
}

}
