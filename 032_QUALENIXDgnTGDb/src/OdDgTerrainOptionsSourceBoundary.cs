/*
 * Wraps a native terrain source-boundary options object so managed code can use and subclass it.
 * Each wrapper holds a handle to the native object, and whether it frees that object depends on an
 * ownership flag. That flag is chosen by the factories and the constructor according to whether a
 * MemoryTransaction is current. Virtual members such as isA and queryX use reflection to check
 * whether a managed subclass overrides them, and pick a native entry point to match. The public
 * constructor creates director delegates for each overridden virtual and hands them to native
 * code, so calls made on the native side reach the managed overrides.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.Reflection;


public class OdDgTerrainOptionsSourceBoundary : OdDgTerrainOptions {
  /// <summary>
  /// Pointer to the native object typed as this class; the base class keeps its own pointer,
  /// obtained through the upcast in the constructor.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Director callbacks, one per virtual in the order passed to director_connect; a field stays
  /// null when the subclass does not override that virtual, and holding them here keeps the
  /// delegates reachable while native code may call them.
  /// </summary>
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_3 swigDelegate3;
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_4 swigDelegate4;
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_5 swigDelegate5;
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_6 swigDelegate6;
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_7 swigDelegate7;
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_8 swigDelegate8;
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_9 swigDelegate9;
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_10 swigDelegate10;
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_11 swigDelegate11;
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_12 swigDelegate12;
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_13 swigDelegate13;
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_14 swigDelegate14;
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_15 swigDelegate15;
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_16 swigDelegate16;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsSourceBoundary(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBoundary_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the upcast pointer and the ownership flag, while this field keeps the
    // original pointer for this class's own native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsSourceBoundary obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
    // managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so concurrent disposals cannot both reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose sees no ownership and does
          // not free the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainOptionsSourceBoundary(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so later calls through this wrapper
        // pass a null pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs on every call, including when this handle was already zero, so the base
      // can release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject to this type through the native cast, returning a wrapper for whatever
  /// pointer the cast produces.
  /// </summary>
  public static OdDgTerrainOptionsSourceBoundary cast(OdRxObject pObj) {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBoundary_cast(OdRxObject.getCPtr(pObj));
    OdDgTerrainOptionsSourceBoundary ret = null;
                
    // With a transaction current, an owning wrapper is registered with the transaction and a
    // second, non-owning wrapper is returned; the native object is then released by the
    // transaction, not by disposing the returned wrapper.
    if (mtr != null)
    {
      mtr.AddObject(ret = (OdDgTerrainOptionsSourceBoundary) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsSourceBoundary), cPtr, true));    
      ret = (OdDgTerrainOptionsSourceBoundary) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsSourceBoundary), cPtr, false);
    }
    else
    {
      // Without a transaction, the returned wrapper owns the native object and frees it on
      // Dispose.
      ret = (OdDgTerrainOptionsSourceBoundary) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsSourceBoundary), cPtr, true);    
    }
               
    // Native errors are recorded as pending exceptions and rethrown here only after the wrapper
    // has been built.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // The class descriptor is wrapped as non-owning (false), so disposing the returned OdRxClass
    // never deletes the native descriptor.
    OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBoundary_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit entry point runs this class's own native
    // implementation rather than the virtual dispatch that could route back into the managed
    // override; otherwise the ordinary native isA is used.
    OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBoundary_isASwigExplicitOdDgTerrainOptionsSourceBoundary(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBoundary_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same override check as isA, with the protocol class passed as a raw handle to
    // whichever native entry point is chosen.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBoundary_queryXSwigExplicitOdDgTerrainOptionsSourceBoundary(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBoundary_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a fresh native instance and wraps it, using the same transaction-dependent ownership
  /// split as cast.
  /// </summary>
  public static OdDgTerrainOptionsSourceBoundary createObject() {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBoundary_createObject();
    OdDgTerrainOptionsSourceBoundary ret = null;
                
    if (mtr != null)
    {
      mtr.AddObject(ret = (OdDgTerrainOptionsSourceBoundary) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsSourceBoundary), cPtr, true)); 
      ret = (OdDgTerrainOptionsSourceBoundary) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsSourceBoundary), cPtr, false); 
    }
    else
    {
      ret = (OdDgTerrainOptionsSourceBoundary) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsSourceBoundary), cPtr, true); 
    }
        
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDgTerrainOptions_OdDgTerrainOptionsType getType() {
    // The native integer result is cast directly to the enum; unlike isA and queryX, no override
    // check is made before calling native code.
    OdDgTerrainOptions_OdDgTerrainOptionsType ret = (OdDgTerrainOptions_OdDgTerrainOptionsType)TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBoundary_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Native code returns the name of the concrete class behind the given pointer.
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBoundary_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate signatures mirror the native callbacks; the numeric suffix matches both the
  /// swigDelegate field and the swigMethodTypes array used for the same virtual.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsSourceBoundary_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsSourceBoundary_1();
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceBoundary_10();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceBoundary_11(uint uLineWeight);
  public delegate double SwigDelegateOdDgTerrainOptionsSourceBoundary_12();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceBoundary_13(double dTransparency);
  public delegate bool SwigDelegateOdDgTerrainOptionsSourceBoundary_14();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceBoundary_15(bool bOn);
  public delegate void SwigDelegateOdDgTerrainOptionsSourceBoundary_16(IntPtr pOptions);
  public delegate void SwigDelegateOdDgTerrainOptionsSourceBoundary_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgTerrainOptionsSourceBoundary_3();
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceBoundary_4();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceBoundary_5(uint uLevelId);
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceBoundary_6();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceBoundary_7(uint uColorIndex);
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceBoundary_8();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceBoundary_9(uint uLineStyleId);

  /// <summary>
  /// Allocates a new native object that this wrapper owns, then wires the directors; this is the
  /// only path shown that calls SwigDirectorConnect.
  /// </summary>
  public OdDgTerrainOptionsSourceBoundary() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainOptionsSourceBoundary(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();			
    // Hands the wrapper to DelegateHolder after the delegates exist, so it receives the filled-in
    // director fields.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for each virtual that a derived managed class actually overrides, so
  /// native code calls back into managed code for those virtuals alone.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getLevelEntryId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_4(SwigDirectorMethodgetLevelEntryId);
    if (SwigDerivedClassHasMethod("setLevelEntryId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_5(SwigDirectorMethodsetLevelEntryId);
    if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_6(SwigDirectorMethodgetColorIndex);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_7(SwigDirectorMethodsetColorIndex);
    if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_8(SwigDirectorMethodgetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_9(SwigDirectorMethodsetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_10(SwigDirectorMethodgetLineWeight);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_11(SwigDirectorMethodsetLineWeight);
    if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_12(SwigDirectorMethodgetTransparency);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_13(SwigDirectorMethodsetTransparency);
    if (SwigDerivedClassHasMethod("getOnFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_14(SwigDirectorMethodgetOnFlag);
    if (SwigDerivedClassHasMethod("setOnFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_15(SwigDirectorMethodsetOnFlag);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_16(SwigDirectorMethodset);
    // All seventeen delegates are passed in a fixed order that the native connector relies on;
    // null entries tell it to keep the native behaviour.
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBoundary_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Finds the instance method with exactly the given parameter types, public or not, and reports
  /// whether it is declared below this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // For a subclass that overrides isA, DeclaringType is that subclass and the result is true; on
    // a plain instance DeclaringType is this class or a base, and IsSubclassOf returns false for
    // both.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsSourceBoundary));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    
    // Wraps the incoming native class as non-owning, calls the managed queryX, and returns the raw
    // native pointer of its result.
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The source is wrapped as non-owning so the managed wrapper never frees the native object
    // that the caller still holds.
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }

  private int SwigDirectorMethodgetType() {
    // Converts the enum back to its underlying integer, the type the native callback expects.
    return (int)getType();
  }
           
  private uint SwigDirectorMethodgetLevelEntryId() {
    // This and the getters and setters below forward a native callback to the managed override
    // unchanged, since the values are plain integers, doubles and booleans.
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
    // The transparency value passes through as a double; no range check is made here.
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
  /// Unlike copyFrom, the incoming options are wrapped as owning by default, so the wrapper passed
  /// to set frees them.
  /// </summary>
  private void SwigDirectorMethodset(IntPtr pOptions) {
    bool memOwn = true;
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = pOptions;
                
    // With a transaction current, an owning wrapper goes to the transaction and set receives a
    // non-owning one, matching the split used by cast and createObject.
    if (mtr != null)
    {
      mtr.AddObject((OdDgTerrainOptions) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptions), ptr, true));
      memOwn = false;
    }
        
    set((OdDgTerrainOptions) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptions), ptr, memOwn));
  }

  /// <summary>
  /// Parameter-type signatures used by SwigDerivedClassHasMethod to pick the exact overload; each
  /// index matches the delegate number of the same virtual.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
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
  /// set is matched on the base options type, so only an override taking OdDgTerrainOptions counts
  /// as a director override.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgTerrainOptions) };
}
} // namespace end
