/*
 * Wraps a native dictionary object that also carries a default object id, exposing it to managed
 * code through P/Invoke calls on TD_DbCoreIntegrated_GlobalsPINVOKE and letting managed subclasses
 * override its virtual methods. Each public method passes the native pointer held in swigCPtr and
 * then rethrows any exception the native layer queued in SWIGPendingException before it returns.
 * The factory methods cast and createObject decide who owns the new wrapper from the current
 * MemoryTransaction. For overriding, SwigDerivedClassHasMethod uses reflection with the
 * swigMethodTypes signature arrays to find which virtual methods a subclass redefines,
 * SwigDirectorConnect builds a delegate for each of those, and native code calls back through the
 * delegates into the private SwigDirectorMethod adapters, which wrap raw pointers as managed
 * objects and call the virtual member so the override runs.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// Dictionary members come from the OdDbDictionary base wrapper; this class adds the default-id
/// accessors, its own class descriptor, the filer overrides and the callback plumbing that lets a
/// managed subclass replace native virtual behaviour.
/// </summary>
public class OdDbDictionaryWithDefault : OdDbDictionary {
  /// <summary>
  /// Native pointer typed as this class, held in a HandleRef together with this wrapper so the
  /// wrapper cannot be collected while a P/Invoke call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code, one slot per overridable virtual method, numbered to
  /// match the swigMethodTypes arrays and the SwigDelegate types below. Keeping them in instance
  /// fields keeps each delegate reachable for as long as this wrapper lives; a delegate reclaimed
  /// by the garbage collector would leave native code holding a function pointer to freed memory. A
  /// slot stays null when the method is not overridden.
  /// </summary>
  private SwigDelegateOdDbDictionaryWithDefault_0 swigDelegate0;
  private SwigDelegateOdDbDictionaryWithDefault_1 swigDelegate1;
  private SwigDelegateOdDbDictionaryWithDefault_2 swigDelegate2;
  private SwigDelegateOdDbDictionaryWithDefault_3 swigDelegate3;
  private SwigDelegateOdDbDictionaryWithDefault_4 swigDelegate4;
  private SwigDelegateOdDbDictionaryWithDefault_5 swigDelegate5;
  private SwigDelegateOdDbDictionaryWithDefault_6 swigDelegate6;
  private SwigDelegateOdDbDictionaryWithDefault_7 swigDelegate7;
  private SwigDelegateOdDbDictionaryWithDefault_8 swigDelegate8;
  private SwigDelegateOdDbDictionaryWithDefault_9 swigDelegate9;
  private SwigDelegateOdDbDictionaryWithDefault_10 swigDelegate10;
  private SwigDelegateOdDbDictionaryWithDefault_11 swigDelegate11;
  private SwigDelegateOdDbDictionaryWithDefault_12 swigDelegate12;
  private SwigDelegateOdDbDictionaryWithDefault_13 swigDelegate13;
  private SwigDelegateOdDbDictionaryWithDefault_14 swigDelegate14;
  private SwigDelegateOdDbDictionaryWithDefault_15 swigDelegate15;
  private SwigDelegateOdDbDictionaryWithDefault_16 swigDelegate16;
  private SwigDelegateOdDbDictionaryWithDefault_17 swigDelegate17;
  private SwigDelegateOdDbDictionaryWithDefault_18 swigDelegate18;
  private SwigDelegateOdDbDictionaryWithDefault_19 swigDelegate19;
  private SwigDelegateOdDbDictionaryWithDefault_20 swigDelegate20;
  private SwigDelegateOdDbDictionaryWithDefault_21 swigDelegate21;
  private SwigDelegateOdDbDictionaryWithDefault_22 swigDelegate22;
  private SwigDelegateOdDbDictionaryWithDefault_23 swigDelegate23;
  private SwigDelegateOdDbDictionaryWithDefault_24 swigDelegate24;
  private SwigDelegateOdDbDictionaryWithDefault_25 swigDelegate25;
  private SwigDelegateOdDbDictionaryWithDefault_26 swigDelegate26;
  private SwigDelegateOdDbDictionaryWithDefault_27 swigDelegate27;
  private SwigDelegateOdDbDictionaryWithDefault_28 swigDelegate28;
  private SwigDelegateOdDbDictionaryWithDefault_29 swigDelegate29;
  private SwigDelegateOdDbDictionaryWithDefault_30 swigDelegate30;
  private SwigDelegateOdDbDictionaryWithDefault_31 swigDelegate31;
  private SwigDelegateOdDbDictionaryWithDefault_32 swigDelegate32;
  private SwigDelegateOdDbDictionaryWithDefault_33 swigDelegate33;
  private SwigDelegateOdDbDictionaryWithDefault_34 swigDelegate34;
  private SwigDelegateOdDbDictionaryWithDefault_35 swigDelegate35;
  private SwigDelegateOdDbDictionaryWithDefault_36 swigDelegate36;
  private SwigDelegateOdDbDictionaryWithDefault_37 swigDelegate37;
  private SwigDelegateOdDbDictionaryWithDefault_38 swigDelegate38;
  private SwigDelegateOdDbDictionaryWithDefault_39 swigDelegate39;
  private SwigDelegateOdDbDictionaryWithDefault_40 swigDelegate40;
  private SwigDelegateOdDbDictionaryWithDefault_41 swigDelegate41;
  private SwigDelegateOdDbDictionaryWithDefault_42 swigDelegate42;
  private SwigDelegateOdDbDictionaryWithDefault_43 swigDelegate43;
  private SwigDelegateOdDbDictionaryWithDefault_44 swigDelegate44;
  private SwigDelegateOdDbDictionaryWithDefault_45 swigDelegate45;
  private SwigDelegateOdDbDictionaryWithDefault_46 swigDelegate46;
  private SwigDelegateOdDbDictionaryWithDefault_47 swigDelegate47;
  private SwigDelegateOdDbDictionaryWithDefault_48 swigDelegate48;
  private SwigDelegateOdDbDictionaryWithDefault_49 swigDelegate49;
  private SwigDelegateOdDbDictionaryWithDefault_50 swigDelegate50;
  private SwigDelegateOdDbDictionaryWithDefault_51 swigDelegate51;
  private SwigDelegateOdDbDictionaryWithDefault_52 swigDelegate52;
  private SwigDelegateOdDbDictionaryWithDefault_53 swigDelegate53;
  private SwigDelegateOdDbDictionaryWithDefault_54 swigDelegate54;
  private SwigDelegateOdDbDictionaryWithDefault_55 swigDelegate55;
  private SwigDelegateOdDbDictionaryWithDefault_56 swigDelegate56;
  private SwigDelegateOdDbDictionaryWithDefault_57 swigDelegate57;
  private SwigDelegateOdDbDictionaryWithDefault_58 swigDelegate58;
  private SwigDelegateOdDbDictionaryWithDefault_59 swigDelegate59;
  private SwigDelegateOdDbDictionaryWithDefault_60 swigDelegate60;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells the base whether this wrapper is
  /// responsible for releasing the native object. The base receives the pointer after the native
  /// upcast to the dictionary base type, while swigCPtr keeps the pointer as given, so each layer
  /// passes the pointer of its own type to its own native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbDictionaryWithDefault(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryWithDefault_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the native handle used to pass obj to native calls; a null obj yields a HandleRef over
  /// IntPtr.Zero, so native code receives a null pointer instead of the lookup throwing a
  /// NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbDictionaryWithDefault obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to convert pObj to this class and wraps whatever pointer comes back,
  /// arranging ownership the same way createObject does.
  /// </summary>
  public static OdDbDictionaryWithDefault cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The transaction is read before the native call, and whether one is open decides who owns the
    // wrapper built below.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryWithDefault_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbDictionaryWithDefault ret = null;
    // With a transaction open, two wrappers share one native pointer: the owning one (true) is
    // registered with the transaction, and the caller gets a non-owning one (false), so collecting
    // or disposing the returned object does not release the native object while the transaction
    // still holds it.
    if (trans != null) {
      OdDbDictionaryWithDefault trObj = (OdDbDictionaryWithDefault) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDictionaryWithDefault), cPtr, true);
      trans.AddObject(trObj);
      ret = (OdDbDictionaryWithDefault) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDictionaryWithDefault), cPtr, false);
    } else  {
      // Without a transaction the caller's wrapper is the only owner of the native object.
      ret = (OdDbDictionaryWithDefault) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDictionaryWithDefault), cPtr, true);
    }
    // Native errors are recorded as a pending exception during the call rather than thrown across
    // the P/Invoke boundary, and are rethrown here as managed exceptions; the same check follows
    // every native call in this class, so a caller sees an exception instead of a return value.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor of this class. The wrapper is created with ownership
  /// false, so releasing it leaves the native descriptor untouched.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryWithDefault_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of this object. When a managed subclass overrides isA, native isA
  /// calls are routed into that override; if the override then calls base.isA(), it lands here, and
  /// the explicit entry point is chosen so the native implementation runs directly instead of
  /// dispatching back into the override and recursing without end.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // The returned class is wrapped with ownership false, so the caller does not take over the
    // native descriptor.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryWithDefault_isASwigExplicitOdDbDictionaryWithDefault(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryWithDefault_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the protocol extension object registered for protocolClass. The dispatch choice is
  /// the same as in isA: the explicit native entry when a subclass overrides queryX, the ordinary
  /// one otherwise.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The result is wrapped as a plain OdRxObject without ownership; callers needing a more
    // specific type must convert it themselves.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryWithDefault_queryXSwigExplicitOdDbDictionaryWithDefault(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryWithDefault_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores newId as the dictionary's default entry id on the native object. Nothing is returned,
  /// so a native failure shows up only as the pending exception checked on the next line.
  /// </summary>
  public void setDefaultId(OdDbObjectId newId) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryWithDefault_setDefaultId(swigCPtr, OdDbObjectId.getCPtr(newId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the default entry id. The OdDbObjectId wrapper is created with ownership true, making it
  /// responsible for the native id value the call returns.
  /// </summary>
  public OdDbObjectId defaultId() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryWithDefault_defaultId(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this object's fields from a DWG filer, using the explicit native entry when a subclass
  /// overrides dwgInFields, as explained at isA. The native result is an int cast to OdResult; C#
  /// does not range-check enum casts, so a code with no named member still comes back as its
  /// numeric value.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryWithDefault_dwgInFieldsSwigExplicitOdDbDictionaryWithDefault(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryWithDefault_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DWG filer with the same dispatch choice; there is no result,
  /// so errors arrive only through the pending exception.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryWithDefault_dwgOutFieldsSwigExplicitOdDbDictionaryWithDefault(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryWithDefault_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields: same dispatch choice between explicit and ordinary entry
  /// points and the same unchecked cast of the int result to OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryWithDefault_dxfInFieldsSwigExplicitOdDbDictionaryWithDefault(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryWithDefault_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields, with the same dispatch choice and no return value.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryWithDefault_dxfOutFieldsSwigExplicitOdDbDictionaryWithDefault(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryWithDefault_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr without building any wrapper, so it
  /// works on a raw pointer before its managed type is known; ptr is passed through as given.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryWithDefault_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. With a transaction open, an owning wrapper is
  /// handed to the transaction and the caller receives a non-owning one, so the new object outlives
  /// the returned wrapper and its release is left to the owning wrapper the transaction holds;
  /// without a transaction the returned wrapper owns the object outright.
  /// </summary>
  public static OdDbDictionaryWithDefault createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryWithDefault_createObject();
    OdDbDictionaryWithDefault ret = null;
    if (trans != null) {
      OdDbDictionaryWithDefault trObj = (OdDbDictionaryWithDefault) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDictionaryWithDefault), cPtr, true);
      trans.AddObject(trObj);
      ret = (OdDbDictionaryWithDefault) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDictionaryWithDefault), cPtr, false);
    } else  {
      ret = (OdDbDictionaryWithDefault) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDictionaryWithDefault), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed overrides with the native object. Each check runs SwigDerivedClassHasMethod
  /// against one signature array, and a delegate is created only for a method a subclass redefines;
  /// the other slots stay null. The order of the checks does not matter, but the delegate numbering
  /// does, because the final call passes the slots by position.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbDictionaryWithDefault_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbDictionaryWithDefault_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbDictionaryWithDefault_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbDictionaryWithDefault_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbDictionaryWithDefault_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbDictionaryWithDefault_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbDictionaryWithDefault_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbDictionaryWithDefault_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbDictionaryWithDefault_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbDictionaryWithDefault_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbDictionaryWithDefault_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbDictionaryWithDefault_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbDictionaryWithDefault_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbDictionaryWithDefault_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbDictionaryWithDefault_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share one name, so only their signature arrays 15, 16 and
    // 17 tell the lookups apart; each overridden overload gets its own delegate and adapter.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbDictionaryWithDefault_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbDictionaryWithDefault_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbDictionaryWithDefault_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbDictionaryWithDefault_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbDictionaryWithDefault_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbDictionaryWithDefault_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbDictionaryWithDefault_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbDictionaryWithDefault_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbDictionaryWithDefault_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbDictionaryWithDefault_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbDictionaryWithDefault_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbDictionaryWithDefault_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbDictionaryWithDefault_27(SwigDirectorMethodmergeStyle);
    // Two xData overloads: array 28 finds the one taking a registered application name, array 29
    // the parameterless one.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbDictionaryWithDefault_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbDictionaryWithDefault_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbDictionaryWithDefault_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbDictionaryWithDefault_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbDictionaryWithDefault_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbDictionaryWithDefault_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbDictionaryWithDefault_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbDictionaryWithDefault_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbDictionaryWithDefault_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbDictionaryWithDefault_37(SwigDirectorMethodcopied);
    // erased is checked twice, once for the overload with an erasing flag (38) and once for the
    // one without (39).
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbDictionaryWithDefault_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbDictionaryWithDefault_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbDictionaryWithDefault_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbDictionaryWithDefault_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbDictionaryWithDefault_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbDictionaryWithDefault_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbDictionaryWithDefault_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbDictionaryWithDefault_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbDictionaryWithDefault_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbDictionaryWithDefault_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbDictionaryWithDefault_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbDictionaryWithDefault_49(SwigDirectorMethodmodifiedGraphics);
    // getObjectSaveVersion overloads differ by the by-ref MaintReleaseVer parameter in array 50;
    // array 51 has only the filer.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbDictionaryWithDefault_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbDictionaryWithDefault_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave overloads differ by the leading OdDb_SaveType parameter present only in
    // array 53.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbDictionaryWithDefault_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbDictionaryWithDefault_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbDictionaryWithDefault_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbDictionaryWithDefault_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbDictionaryWithDefault_56(SwigDirectorMethodsetField);
    // removeField by object id (57) and by field name (58) are separate overloads with separate
    // delegates.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbDictionaryWithDefault_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbDictionaryWithDefault_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbDictionaryWithDefault_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("setMergeStyle", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbDictionaryWithDefault_60(SwigDirectorMethodsetMergeStyle);
    // Passes all 61 delegate slots, null ones included, in index order. The argument positions
    // must match the native side's slot order and the numbering of swigMethodTypes and the
    // delegate types; inserting or reordering one entry would bind a callback to the wrong virtual
    // method.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionaryWithDefault_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
  }

  /// <summary>
  /// Reports whether the runtime type declares its own version of a method. The lookup finds the
  /// instance method with exactly the given name and parameter types, public or not, and
  /// IsSubclassOf then asks whether its declaring type lies strictly below this class. IsSubclassOf
  /// is false for the class itself, so on a plain OdDbDictionaryWithDefault every check gives
  /// false; on a subclass that overrides isA, the lookup returns the override declared on the
  /// subclass and the check gives true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Exact parameter types select one overload among methods that share a name, and by-ref
    // entries in the arrays match out parameters; the runtime type from GetType is used so the
    // subclass's declarations are visible.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbDictionaryWithDefault));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback adapters invoked by native code. Each wraps the raw pointers it receives, mostly with
  /// ownership false because the native caller still owns them, converts enum values from int,
  /// calls the virtual member so a managed override runs, and turns the result back into a raw
  /// pointer or int. Here protocolClass is wrapped as an OdRxClass and the handle of the returned
  /// object goes back to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of whatever class the managed isA reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// pSource is wrapped as a plain OdRxObject without ownership before copyFrom sees it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Enum results cross the boundary as their int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// The bool goes back through delegate 4, whose return value is marshalled by the default bool
  /// rules.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// The id is returned as the raw pointer of its OdDbStub.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// The graphics cache node is wrapped without ownership, so the override receives a view of the
  /// native node.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  /// <summary>
  /// Returns the raw pointer of the cache node reported by gsNode.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport draw context is wrapped without ownership; the uint flags return unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id arrives as a pointer and is wrapped with ownership true, unlike the id adapters
  /// further down, which use ownership false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// mode arrives as its int value and is cast to OdDb_OpenMode; the result goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// erasing passes straight through; the result is returned as its int value.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The object taking over this object's identity is wrapped as OdDbObject without ownership.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    subHandOverTo((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// otherId is wrapped with ownership false, so the native caller keeps the id; the two flags pass
  /// straight through.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  /// <summary>
  /// Same as the three-argument adapter, for the overload without the extension dictionary flag.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
  }

  /// <summary>
  /// Single-argument overload; the id is again wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    subSwapIdWith(new OdDbObjectId(otherId, false));
  }

  /// <summary>
  /// A zero pAuditInfo becomes a null argument instead of a wrapper around a null pointer, so an
  /// override can test the audit info for null.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    audit((pAuditInfo == (global::System.IntPtr)0) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// The DXF filer is wrapped without ownership and the result is returned as its int value.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Native DWG reading reaches a managed override of dwgInFields through this adapter; the filer
  /// wrapper does not own the native filer.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  /// <summary>
  /// Native DWG writing reaches a managed override of dwgOutFields here.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  /// <summary>
  /// DXF reading counterpart, returning the result as its int value.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// DXF writing counterpart with no result.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// R12 DXF reading and writing adapters follow the same pattern as the ordinary DXF ones.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The merge style enum returns as its int value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a wide string pointer and the LPWStr attribute marshals it to a managed
  /// string; the resbuf the override returns goes back as its raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Parameterless xData overload; the resbuf pointer is returned the same way.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The incoming resbuf chain is wrapped without ownership before setXData sees it.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    setXData((OdResBuf)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both the DWG filer and the class descriptor are wrapped without ownership and passed in native
  /// order.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pFiler, global::System.IntPtr pClass) {
    applyPartialUndo((OdDbDwgFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false));
  }

  /// <summary>
  /// Reactor ids arrive as pointers and are wrapped with ownership false for both add and remove.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  /// <summary>
  /// The modified sub-object is wrapped as OdDbObject without ownership.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// idPair is wrapped directly as OdDbIdPair without ownership, while the owner object and the id
  /// mapping go through the wrapper factory, also without ownership.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  /// <summary>
  /// Both the source and the new copy are wrapped as OdDbObject without ownership.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    copied((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// erased overloads: one forwards the erasing flag, the other calls the single-argument erased.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    erased((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    erased((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// goodbye through modifiedGraphics all follow one shape: each object pointer is wrapped as
  /// OdDbObject without ownership and passed to the matching virtual notification.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    goodbye((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    openedForModify((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    modified((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Both the owning object and its modified sub-object are wrapped, in that order.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    subObjModified((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    modifyUndone((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    modifiedXData((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    unappended((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    reappended((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The closed object's id is wrapped without ownership, as in the reactor adapters.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    modifiedGraphics((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// pMaintVer is an out parameter: the override sets it, and the delegate's matching out parameter
  /// hands the value back to native code; the version itself returns as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  /// <summary>
  /// Overload without the maintenance release output, returning only the version as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// ver is cast to DwgVersion and replaceId wrapped without ownership; exchangeXData is set by the
  /// override and passed back, and the returned object goes back as its raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the previous adapter, with format first cast to OdDb_SaveType.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enums; a zero pAuditInfo becomes null, as in audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == (global::System.IntPtr)0) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Returns the raw pointer of the drawable the override reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName is marshalled from a wide string and the field object wrapped without ownership; the
  /// id the override returns goes back as its raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// fieldId is wrapped with ownership true; the result returns as its int value.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removal by name returns the removed field's id as a raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// The class descriptor is wrapped without ownership and the class the override picks is returned
  /// as a raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The int from native code is cast to OdDb_DuplicateRecordCloning before setMergeStyle runs.
  /// </summary>
  private void SwigDirectorMethodsetMergeStyle(int mergeStyle) {
    setMergeStyle((OdDb_DuplicateRecordCloning)mergeStyle);
  }

  /// <summary>
  /// Parameter type lists for the reflection lookups, indexed to match the delegate slots and the
  /// checks in SwigDirectorConnect. They are static because they describe signatures, not instance
  /// state, and every instance shares them.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload, here isA().
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDbObject) };
  /// <summary>
  /// Entries 15 to 17 differ only by trailing parameters, which is what distinguishes the
  /// subSwapIdWith overloads.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  /// <summary>
  /// string selects the regappName overload of xData; the empty array that follows selects the
  /// other one.
  /// </summary>
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(OdResBuf) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(OdDbObject) };
  /// <summary>
  /// MakeByRefType matches the out MaintReleaseVer parameter; a plain type here would look for a
  /// by-value parameter and never find the override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// bool made by-ref matches the out exchangeXData parameter of both decomposeForSave overloads.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  /// <summary>
  /// setField takes a name and a field object, in that order.
  /// </summary>
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(OdDb_DuplicateRecordCloning) };

  /// <summary>
  /// Callback signatures in the shape native code calls them: objects as IntPtr, enums as int,
  /// flags as bool. Each matches the SwigDirectorMethod adapter of the same index, which is what
  /// lets SwigDirectorConnect build the delegate from that adapter.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbDictionaryWithDefault_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbDictionaryWithDefault_1();
  public delegate void SwigDelegateOdDbDictionaryWithDefault_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbDictionaryWithDefault_3();
  /// <summary>
  /// A bool return value is marshalled by default as a four-byte Windows BOOL.
  /// </summary>
  public delegate bool SwigDelegateOdDbDictionaryWithDefault_4();
  public delegate IntPtr SwigDelegateOdDbDictionaryWithDefault_5();
  public delegate void SwigDelegateOdDbDictionaryWithDefault_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbDictionaryWithDefault_7();
  public delegate uint SwigDelegateOdDbDictionaryWithDefault_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbDictionaryWithDefault_9();
  public delegate void SwigDelegateOdDbDictionaryWithDefault_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbDictionaryWithDefault_11(int mode);
  public delegate void SwigDelegateOdDbDictionaryWithDefault_12();
  public delegate int SwigDelegateOdDbDictionaryWithDefault_13(bool erasing);
  public delegate void SwigDelegateOdDbDictionaryWithDefault_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbDictionaryWithDefault_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbDictionaryWithDefault_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbDictionaryWithDefault_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbDictionaryWithDefault_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbDictionaryWithDefault_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbDictionaryWithDefault_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbDictionaryWithDefault_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbDictionaryWithDefault_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbDictionaryWithDefault_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbDictionaryWithDefault_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbDictionaryWithDefault_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbDictionaryWithDefault_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbDictionaryWithDefault_27();
  /// <summary>
  /// The LPWStr attribute marshals the native wide string argument into a managed string before the
  /// adapter runs.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbDictionaryWithDefault_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbDictionaryWithDefault_29();
  public delegate void SwigDelegateOdDbDictionaryWithDefault_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbDictionaryWithDefault_31(IntPtr pFiler, IntPtr pClass);
  public delegate void SwigDelegateOdDbDictionaryWithDefault_32(IntPtr objId);
  public delegate void SwigDelegateOdDbDictionaryWithDefault_33(IntPtr objId);
  public delegate void SwigDelegateOdDbDictionaryWithDefault_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbDictionaryWithDefault_35();
  public delegate void SwigDelegateOdDbDictionaryWithDefault_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbDictionaryWithDefault_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbDictionaryWithDefault_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbDictionaryWithDefault_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbDictionaryWithDefault_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbDictionaryWithDefault_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbDictionaryWithDefault_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbDictionaryWithDefault_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbDictionaryWithDefault_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbDictionaryWithDefault_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbDictionaryWithDefault_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbDictionaryWithDefault_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbDictionaryWithDefault_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbDictionaryWithDefault_49(IntPtr pObject);
  /// <summary>
  /// The out parameter lets native code receive the maintenance release value the override sets.
  /// </summary>
  public delegate int SwigDelegateOdDbDictionaryWithDefault_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbDictionaryWithDefault_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is out here, so the value the override assigns flows back to the native caller.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbDictionaryWithDefault_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbDictionaryWithDefault_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbDictionaryWithDefault_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbDictionaryWithDefault_55();
  /// <summary>
  /// Name and field pointer arrive together; only the name needs string marshalling.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbDictionaryWithDefault_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbDictionaryWithDefault_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbDictionaryWithDefault_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbDictionaryWithDefault_59(IntPtr pClass);
  /// <summary>
  /// The merge style crosses as its int value and is cast back to OdDb_DuplicateRecordCloning in
  /// the adapter.
  /// </summary>
  public delegate void SwigDelegateOdDbDictionaryWithDefault_60(int mergeStyle);

}

}
