/*
 * Exposes a native dimension-style symbol table to C# as a proxy that holds the native pointer and
 * forwards its operations through TD_DbCoreIntegrated_GlobalsPINVOKE, checking for a pending
 * native exception after each native call. The factory methods cast and createObject build
 * wrappers whose ownership depends on whether a MemoryTransaction is active. For overridable
 * methods, a reflection check finds out whether a C# subclass overrides the method. That answer
 * picks the native entry point for outgoing calls and decides which callback delegates are
 * registered for incoming ones. The SwigDirectorMethod* members are the incoming path: native code
 * calls them with raw pointers, they wrap the pointers, call the virtual C# method and return raw
 * results. The swigMethodTypes arrays, the SwigDelegate types and the swigDelegate fields share
 * one numbering, so slot N in all three refers to the same method.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
/// <summary>
/// Derives from OdDbSymbolTable, so record lookup, iteration and the other inherited members come
/// from the base wrapper. This class adds the native entry points specific to this table type and
/// the callback plumbing that lets C# subclasses override virtual methods.
/// </summary>
public class OdDbDimStyleTable : OdDbSymbolTable {

  /// <summary>
  /// Raw native pointer for this object as this class sees it, kept apart from the upcast pointer
  /// handed to the base constructor. Every native call made from this class passes this handle, so
  /// it has to stay valid for as long as the wrapper is used.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, one per overridable method, numbered like the swigMethodTypes arrays and
  /// the SwigDelegate types. They are held in instance fields so that the delegates stay reachable
  /// while native code keeps function pointers made from them. A field left null means no C#
  /// override of that method was found, and null is what gets passed to the native connect call for
  /// that slot.
  /// </summary>
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_0 swigDelegate0;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_1 swigDelegate1;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_2 swigDelegate2;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_3 swigDelegate3;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_4 swigDelegate4;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_5 swigDelegate5;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_6 swigDelegate6;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_7 swigDelegate7;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_8 swigDelegate8;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_9 swigDelegate9;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_10 swigDelegate10;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_11 swigDelegate11;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_12 swigDelegate12;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_13 swigDelegate13;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_14 swigDelegate14;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_15 swigDelegate15;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_16 swigDelegate16;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_17 swigDelegate17;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_18 swigDelegate18;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_19 swigDelegate19;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_20 swigDelegate20;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_21 swigDelegate21;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_22 swigDelegate22;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_23 swigDelegate23;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_24 swigDelegate24;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_25 swigDelegate25;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_26 swigDelegate26;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_27 swigDelegate27;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_28 swigDelegate28;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_29 swigDelegate29;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_30 swigDelegate30;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_31 swigDelegate31;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_32 swigDelegate32;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_33 swigDelegate33;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_34 swigDelegate34;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_35 swigDelegate35;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_36 swigDelegate36;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_37 swigDelegate37;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_38 swigDelegate38;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_39 swigDelegate39;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_40 swigDelegate40;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_41 swigDelegate41;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_42 swigDelegate42;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_43 swigDelegate43;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_44 swigDelegate44;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_45 swigDelegate45;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_46 swigDelegate46;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_47 swigDelegate47;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_48 swigDelegate48;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_49 swigDelegate49;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_50 swigDelegate50;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_51 swigDelegate51;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_52 swigDelegate52;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_53 swigDelegate53;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_54 swigDelegate54;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_55 swigDelegate55;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_56 swigDelegate56;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_57 swigDelegate57;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_58 swigDelegate58;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_59 swigDelegate59;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_60 swigDelegate60;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_61 swigDelegate61;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_62 swigDelegate62;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_63 swigDelegate63;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_64 swigDelegate64;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_65 swigDelegate65;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_66 swigDelegate66;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_67 swigDelegate67;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_68 swigDelegate68;
  private OdDbDimStyleTable.SwigDelegateOdDbDimStyleTable_69 swigDelegate69;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn says whether this wrapper is responsible for
  /// releasing it. The base class receives the pointer after OdDbDimStyleTable_SWIGUpcast has
  /// converted it to the base type, while this class keeps the unconverted pointer for its own
  /// native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbDimStyleTable(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTable_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef ties the pointer to this wrapper, so the wrapper is not collected while a
    // native call that uses the pointer is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle for a wrapper, or a handle holding IntPtr.Zero when obj is null, so
  /// passing null from C# reaches native code as a null pointer instead of throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbDimStyleTable obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
	/// Native cast with result object reference count incrementation. MemoryTransaction class is taken into account.
  /// </summary>
  public static OdDbDimStyleTable cast(OdRxObject pObj) {
    // The current MemoryTransaction is read before the native cast runs. If one is active, the
    // transaction receives an owning wrapper and the caller gets a second, non-owning wrapper over
    // the same pointer. The release is then tied to the transaction and not to the returned
    // object. With no transaction, the returned wrapper itself owns the pointer.
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The native cast receives the source object's handle; a null pObj becomes a null pointer
    // through OdRxObject.getCPtr.
    global::System.IntPtr intPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTable_cast(OdRxObject.getCPtr(pObj));
    OdDbDimStyleTable ret = null;
    if (mt != null) {
      // Ownership flag true: this wrapper, now held by the transaction, is the one responsible for
      // the native reference.
      mt.AddObject((OdDbDimStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDimStyleTable), intPtr, true));
      // Ownership flag false: the returned wrapper shares the pointer but does not release it, so
      // disposing it does not invalidate the transaction's copy.
      ret = (OdDbDimStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDimStyleTable), intPtr, false);
    }
    else
      ret = (OdDbDimStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDimStyleTable), intPtr, true);
    // The pending-exception check runs only after the wrappers are built and, with a transaction,
    // after one has been registered with it. A native failure therefore surfaces as a managed
    // exception at this point, not inside the P/Invoke call.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this wrapper type itself, not for a particular
  /// instance, which is what isA gives.
  /// </summary>
  public static OdRxClass desc() {
    // The descriptor wrapper is created with ownership false, so disposing the returned OdRxClass
    // does not release the native descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTable_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a C# subclass overrides isA, the call goes to the SwigExplicit native entry, which runs
  /// the native implementation directly. A subclass that calls base.isA() then gets the native
  /// answer instead of being dispatched back through the callback into its own override. Otherwise
  /// the ordinary virtual entry is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTable_isASwigExplicitOdDbDimStyleTable(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTable_isA(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same routing as isA: SwigDerivedClassHasMethod with the queryX signature picks the
  /// SwigExplicit or the plain native entry. The protocol class is passed as its native handle and
  /// the result is wrapped without ownership.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTable_queryXSwigExplicitOdDbDimStyleTable(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTable_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a record through the native table. The explicit or plain entry is chosen by whether a
  /// subclass overrides add(OdDbSymbolTableRecord).
  /// </summary>
  public override OdDbObjectId add(OdDbSymbolTableRecord pRecord) {
    // The returned object id wrapper is created with ownership true, so the caller's OdDbObjectId
    // owns the native id value produced by this call.
    OdDbObjectId ret = new OdDbObjectId((SwigDerivedClassHasMethod("add", swigMethodTypes69)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTable_addSwigExplicitOdDbDimStyleTable(swigCPtr, OdDbSymbolTableRecord.getCPtr(pRecord)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTable_add(swigCPtr, OdDbSymbolTableRecord.getCPtr(pRecord)), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads fields from a DWG filer. The native result comes back as int and is cast to OdResult
  /// without range checking, so any value the native side returns is passed through as an enum
  /// value.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTable_dwgInFieldsSwigExplicitOdDbDimStyleTable(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTable_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writing is routed like reading: SwigDerivedClassHasMethod with the dwgOutFields signature
  /// selects the entry, and there is no result to convert, only the exception check.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTable_dwgOutFieldsSwigExplicitOdDbDimStyleTable(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTable_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields, with the same override routing and int-to-OdResult conversion.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTable_dxfInFieldsSwigExplicitOdDbDimStyleTable(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTable_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields, with the same routing.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTable_dxfOutFieldsSwigExplicitOdDbDimStyleTable(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTable_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsafe member: resulting object can be cast using native utilities .
  /// </summary>
  public virtual OdResult SubGetClassID(global::System.IntPtr pClsid) {
    // No override check is made here, because SubGetClassID has no callback slot in
    // SwigDirectorConnect. The raw pClsid pointer is handed to native code as is, with no
    // marshaling or validation.
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTable_SubGetClassID(swigCPtr, pClsid);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Static helper that asks native code for the class name of the object behind a raw pointer, so
  /// it can be used before a managed wrapper exists for that pointer.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTable_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
	/// Native createObject with result object reference count incrementation. MemoryTransaction class is taken into account.
  /// </summary>
  public static OdDbDimStyleTable createObject() {
    // Builds a new native object and applies the same transaction-dependent ownership split as
    // cast: an owning wrapper is handed to an active transaction and a non-owning one is returned,
    // or the returned wrapper owns the object when no transaction is active.
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr intPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTable_createObject();
    OdDbDimStyleTable ret = null;
    if (mt != null) {
      mt.AddObject((OdDbDimStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDimStyleTable), intPtr, true));
      ret = (OdDbDimStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDimStyleTable), intPtr, false);
    }
    else
      ret = (OdDbDimStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDimStyleTable), intPtr, true);
    // As in cast, the pending native exception is checked only after the wrappers have been made
    // and any transaction registration has happened.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate for each overridable method that the runtime type overrides and passes all
  /// 70 slots, in index order, to OdDbDimStyleTable_director_connect in one call. The position in
  /// that argument list is what tells the native side which method a delegate stands for, so adding
  /// or reordering a slot means changing the delegate fields, the type arrays and this argument
  /// list together.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check uses the same swigMethodTypes array that the outgoing wrapper uses, so a method
    // counts as overridden in exactly the same cases on both paths.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbDimStyleTable_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbDimStyleTable_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbDimStyleTable_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbDimStyleTable_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbDimStyleTable_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbDimStyleTable_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbDimStyleTable_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbDimStyleTable_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbDimStyleTable_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbDimStyleTable_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbDimStyleTable_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbDimStyleTable_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbDimStyleTable_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbDimStyleTable_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbDimStyleTable_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three arities with separate slots 15 to 17; an override is detected per
    // parameter list, so overriding only the three-argument form fills slot 15 and leaves slots 16
    // and 17 null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbDimStyleTable_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbDimStyleTable_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbDimStyleTable_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbDimStyleTable_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbDimStyleTable_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbDimStyleTable_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbDimStyleTable_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbDimStyleTable_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbDimStyleTable_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbDimStyleTable_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbDimStyleTable_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbDimStyleTable_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbDimStyleTable_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbDimStyleTable_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbDimStyleTable_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbDimStyleTable_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbDimStyleTable_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbDimStyleTable_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbDimStyleTable_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbDimStyleTable_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbDimStyleTable_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbDimStyleTable_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbDimStyleTable_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbDimStyleTable_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbDimStyleTable_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbDimStyleTable_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbDimStyleTable_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbDimStyleTable_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbDimStyleTable_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbDimStyleTable_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbDimStyleTable_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbDimStyleTable_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbDimStyleTable_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbDimStyleTable_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbDimStyleTable_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbDimStyleTable_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbDimStyleTable_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbDimStyleTable_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbDimStyleTable_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbDimStyleTable_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbDimStyleTable_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbDimStyleTable_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbDimStyleTable_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbDimStyleTable_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbDimStyleTable_59(SwigDirectorMethodsaveAsClass);
    // getAt has four overloads, two returning a record and two returning an id, each with its own
    // slot from 60 to 63 and its own exact parameter array.
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbDimStyleTable_60(SwigDirectorMethodgetAt__SWIG_0);
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbDimStyleTable_61(SwigDirectorMethodgetAt__SWIG_1);
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbDimStyleTable_62(SwigDirectorMethodgetAt__SWIG_2);
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbDimStyleTable_63(SwigDirectorMethodgetAt__SWIG_3);
    if (SwigDerivedClassHasMethod("has", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbDimStyleTable_64(SwigDirectorMethodhas__SWIG_0);
    if (SwigDerivedClassHasMethod("has", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbDimStyleTable_65(SwigDirectorMethodhas__SWIG_1);
    if (SwigDerivedClassHasMethod("newIterator", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbDimStyleTable_66(SwigDirectorMethodnewIterator__SWIG_0);
    if (SwigDerivedClassHasMethod("newIterator", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbDimStyleTable_67(SwigDirectorMethodnewIterator__SWIG_1);
    if (SwigDerivedClassHasMethod("newIterator", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbDimStyleTable_68(SwigDirectorMethodnewIterator__SWIG_2);
    if (SwigDerivedClassHasMethod("add", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbDimStyleTable_69(SwigDirectorMethodadd);
    // The argument order here has to match slot numbering 0 to 69 exactly; a shifted argument
    // would make native code call the wrong C# method with the wrong signature.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTable_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69);
  }

  /// <summary>
  /// Looks up an instance method, public or non-public, on the runtime type whose parameter types
  /// match methodTypes exactly. The method counts as overridden only when the type that declares
  /// the found method is a strict subclass of OdDbDimStyleTable. IsSubclassOf is false for the type
  /// itself, so on a plain OdDbDimStyleTable instance, or for a method declared only in a base
  /// wrapper, the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Exact parameter types are needed because several names are overloaded; a lookup by name
    // alone could return a different overload than the slot stands for.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a subclass such as Derived : OdDbDimStyleTable that overrides isA(), GetMethod returns
    // Derived.isA, its DeclaringType is Derived, and Derived.IsSubclassOf(OdDbDimStyleTable) is
    // true, so slot 1 is connected.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbDimStyleTable));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Incoming call from native code: the protocol class pointer is wrapped without ownership
  /// because native code still owns it. The virtual queryX call then reaches the C# override, and
  /// the result's raw handle is returned to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns only the raw handle of the OdRxClass produced by the C# isA; the native side receives
  /// a pointer, not the managed wrapper.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object is wrapped as a generic OdRxObject without ownership and passed to the
  /// virtual copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum result of drawableType crosses back to native code as its underlying int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// The id result is converted through OdDbStub.getCPtr, so native code gets the stub pointer
  /// behind the id.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    return OdDbStub.getCPtr(id()).Handle;
  }

  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    setGsNode((OdGsCache)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), pNode, false));
  }

  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport draw context is wrapped without ownership for the duration of the call; the
  /// returned flags pass through as uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return subViewportDrawLogicalFlags((OdGiViewportDraw)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Unlike most id callbacks here, the incoming owner id is wrapped with ownership true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The open mode arrives as int and is cast to OdDb_OpenMode unchecked; the OdResult of subOpen
  /// goes back as int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// The erasing flag passes straight through; the result is returned as the int value of the enum.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The object that takes over is wrapped as OdDbObject without ownership before the virtual
  /// subHandOverTo runs.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    subHandOverTo((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The other id is wrapped with ownership false; the swap flags pass through as given.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    subSwapIdWith(new OdDbObjectId(otherId, false));
  }

  /// <summary>
  /// A zero audit-info pointer becomes null, so an override must accept a null OdDbAuditInfo;
  /// otherwise the pointer is wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// The DXF filer is wrapped without ownership and the OdResult of dxfIn is returned as int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Incoming DWG read: the filer pointer is wrapped without ownership and the override's OdResult
  /// goes back as int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The R12 DXF read path uses the same filer wrapping and int result as dxfInFields, with its own
  /// slot 25.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The style value from mergeStyle is returned to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The application name arrives as a wide string, marshaled as LPWStr; the resulting buffer chain
  /// goes back as its raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The buffer chain is wrapped without ownership, so the override sees the native buffers without
  /// taking responsibility for releasing them.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    setXData((OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both the undo filer and the class object are wrapped without ownership and passed together to
  /// applyPartialUndo.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// The reactor id is wrapped without ownership; removePersistentReactor below uses the same
  /// conversion.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// The id pair, the owner object and the id mapping are wrapped from three separate native
  /// pointers, all without ownership.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    copied((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Two erased overloads have separate slots: 38 carries the erasing flag and 39 does not.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    goodbye((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    openedForModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    modified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    subObjModified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    modifyUndone((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    modifiedXData((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    unappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    reappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The closed object's id is wrapped with ownership false before the virtual objectClosed is
  /// called.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    modifiedGraphics((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The maintenance version is an out parameter that the C# override fills and that is passed
  /// straight back through the delegate's out parameter; the save version is returned as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, out MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// The version arrives as int and is cast to DwgVersion. The override sets exchangeXData through
  /// the out parameter, and the handle of the object it returns goes back to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the previous overload, with the save format passed first as an int cast to
  /// OdDb_SaveType.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Format and version are cast from int; a zero audit-info pointer becomes null, as in the audit
  /// callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Returns the handle of the drawable chosen by the C# override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as a wide string and the field object is wrapped without ownership; the
  /// id returned by setField goes back as its native handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// The field id is wrapped with ownership true here, while the by-name overload below takes a
  /// string; the OdResult is returned as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// The class object is wrapped without ownership; the class chosen by saveAsClass goes back as
  /// its native handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The open mode is cast from int and getErasedRecord passes through; the record the override
  /// opens is returned as its raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetAt__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName, int openMode, bool getErasedRecord) {
    return OdDbSymbolTableRecord.getCPtr(getAt(sName, (OdDb_OpenMode)openMode, getErasedRecord)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodgetAt__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName, int openMode) {
    return OdDbSymbolTableRecord.getCPtr(getAt(sName, (OdDb_OpenMode)openMode)).Handle;
  }

  /// <summary>
  /// This overload returns an object id rather than an open record, so the conversion goes through
  /// OdDbObjectId.getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetAt__SWIG_2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName, bool getErasedRecord) {
    return OdDbObjectId.getCPtr(getAt(sName, getErasedRecord)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodgetAt__SWIG_3([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName) {
    return OdDbObjectId.getCPtr(getAt(sName)).Handle;
  }

  /// <summary>
  /// Name lookup: the wide-string name goes straight to has, with no wrapping needed.
  /// </summary>
  private bool SwigDirectorMethodhas__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName) {
    return has(sName);
  }

  /// <summary>
  /// Id lookup: the id is wrapped with ownership false before the virtual has is called.
  /// </summary>
  private bool SwigDirectorMethodhas__SWIG_1(global::System.IntPtr objectId) {
    return has(new OdDbObjectId(objectId, false));
  }

  /// <summary>
  /// The iterator created by the override is returned as a raw handle; the two flags pass through
  /// unchanged.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodnewIterator__SWIG_0(bool atBeginning, bool skipDeleted) {
    return OdDbSymbolTableIterator.getCPtr(newIterator(atBeginning, skipDeleted)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodnewIterator__SWIG_1(bool atBeginning) {
    return OdDbSymbolTableIterator.getCPtr(newIterator(atBeginning)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodnewIterator__SWIG_2() {
    return OdDbSymbolTableIterator.getCPtr(newIterator()).Handle;
  }

  /// <summary>
  /// Incoming add: the record is wrapped without ownership and the handle of the resulting object
  /// id is returned. When no subclass overrides add, slot 69 stays null and this method is not
  /// registered.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodadd(global::System.IntPtr pRecord) {
    return OdDbObjectId.getCPtr(add((OdDbSymbolTableRecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableRecord), pRecord, false))).Handle;
  }

  /// <summary>
  /// Exact parameter lists used with GetMethod, one per slot; index N must describe the same
  /// signature as delegate type N and the C# method that callback N calls.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of a method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDbObject) };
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
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(OdResBuf) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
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
  /// MakeByRefType is needed because an out MaintReleaseVer parameter is a by-ref type to
  /// reflection; with plain typeof(MaintReleaseVer) the lookup would not match the override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The out bool of decomposeForSave is likewise described as a by-ref type, so slots 52 and 53
  /// are told apart from any non-out overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(string), typeof(OdDb_OpenMode), typeof(bool) };
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] { typeof(string), typeof(OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(string), typeof(bool) };
  private static global::System.Type[] swigMethodTypes63 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes64 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes65 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes66 = new global::System.Type[] { typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes67 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes68 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes69 = new global::System.Type[] { typeof(OdDbSymbolTableRecord) };

  /// <summary>
  /// Native-facing callback signatures: object references become IntPtr, enums become int and
  /// strings are marshaled as LPWStr. The types are declared out of numeric order, so only the
  /// number in each name, not the position, links a type to its slot.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbDimStyleTable_0(global::System.IntPtr protocolClass);

  /// <summary>
  /// Slot 1 takes no arguments and returns a class pointer, matching SwigDirectorMethodisA.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbDimStyleTable_1();

  public delegate void SwigDelegateOdDbDimStyleTable_10(global::System.IntPtr ownerId);

  public delegate int SwigDelegateOdDbDimStyleTable_11(int mode);

  public delegate void SwigDelegateOdDbDimStyleTable_12();

  public delegate int SwigDelegateOdDbDimStyleTable_13(bool erasing);

  public delegate void SwigDelegateOdDbDimStyleTable_14(global::System.IntPtr pNewObject);

  public delegate void SwigDelegateOdDbDimStyleTable_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);

  public delegate void SwigDelegateOdDbDimStyleTable_16(global::System.IntPtr otherId, bool swapXdata);

  public delegate void SwigDelegateOdDbDimStyleTable_17(global::System.IntPtr otherId);

  public delegate void SwigDelegateOdDbDimStyleTable_18(global::System.IntPtr pAuditInfo);

  public delegate int SwigDelegateOdDbDimStyleTable_19(global::System.IntPtr pFiler);

  public delegate void SwigDelegateOdDbDimStyleTable_2(global::System.IntPtr pSource);

  public delegate void SwigDelegateOdDbDimStyleTable_20(global::System.IntPtr pFiler);

  public delegate int SwigDelegateOdDbDimStyleTable_21(global::System.IntPtr pFiler);

  public delegate void SwigDelegateOdDbDimStyleTable_22(global::System.IntPtr pFiler);

  public delegate int SwigDelegateOdDbDimStyleTable_23(global::System.IntPtr pFiler);

  public delegate void SwigDelegateOdDbDimStyleTable_24(global::System.IntPtr pFiler);

  public delegate int SwigDelegateOdDbDimStyleTable_25(global::System.IntPtr pFiler);

  public delegate void SwigDelegateOdDbDimStyleTable_26(global::System.IntPtr pFiler);

  public delegate int SwigDelegateOdDbDimStyleTable_27();

  /// <summary>
  /// The LPWStr attribute on the parameter makes the marshaler convert the native wide string to a
  /// managed string before SwigDirectorMethodxData__SWIG_0 runs.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbDimStyleTable_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);

  public delegate global::System.IntPtr SwigDelegateOdDbDimStyleTable_29();

  public delegate int SwigDelegateOdDbDimStyleTable_3();

  public delegate void SwigDelegateOdDbDimStyleTable_30(global::System.IntPtr pRb);

  public delegate void SwigDelegateOdDbDimStyleTable_31(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);

  public delegate void SwigDelegateOdDbDimStyleTable_32(global::System.IntPtr objId);

  public delegate void SwigDelegateOdDbDimStyleTable_33(global::System.IntPtr objId);

  public delegate void SwigDelegateOdDbDimStyleTable_34(global::System.IntPtr pSubObj);

  public delegate void SwigDelegateOdDbDimStyleTable_35();

  public delegate void SwigDelegateOdDbDimStyleTable_36(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);

  public delegate void SwigDelegateOdDbDimStyleTable_37(global::System.IntPtr pObject, global::System.IntPtr pNewObject);

  public delegate void SwigDelegateOdDbDimStyleTable_38(global::System.IntPtr pObject, bool erasing);

  public delegate void SwigDelegateOdDbDimStyleTable_39(global::System.IntPtr pObject);

  public delegate bool SwigDelegateOdDbDimStyleTable_4();

  public delegate void SwigDelegateOdDbDimStyleTable_40(global::System.IntPtr pObject);

  public delegate void SwigDelegateOdDbDimStyleTable_41(global::System.IntPtr pObject);

  public delegate void SwigDelegateOdDbDimStyleTable_42(global::System.IntPtr pObject);

  public delegate void SwigDelegateOdDbDimStyleTable_43(global::System.IntPtr pObject, global::System.IntPtr pSubObj);

  public delegate void SwigDelegateOdDbDimStyleTable_44(global::System.IntPtr pObject);

  public delegate void SwigDelegateOdDbDimStyleTable_45(global::System.IntPtr pObject);

  public delegate void SwigDelegateOdDbDimStyleTable_46(global::System.IntPtr pObject);

  public delegate void SwigDelegateOdDbDimStyleTable_47(global::System.IntPtr pObject);

  public delegate void SwigDelegateOdDbDimStyleTable_48(global::System.IntPtr objectId);

  public delegate void SwigDelegateOdDbDimStyleTable_49(global::System.IntPtr pObject);

  public delegate global::System.IntPtr SwigDelegateOdDbDimStyleTable_5();

  /// <summary>
  /// The out parameter here and in slots 52 and 53 lets native code receive a value written by the
  /// C# override in addition to the return value.
  /// </summary>
  public delegate int SwigDelegateOdDbDimStyleTable_50(global::System.IntPtr pFiler, out MaintReleaseVer pMaintVer);

  public delegate int SwigDelegateOdDbDimStyleTable_51(global::System.IntPtr pFiler);

  public delegate global::System.IntPtr SwigDelegateOdDbDimStyleTable_52(int ver, global::System.IntPtr replaceId, out bool exchangeXData);

  public delegate global::System.IntPtr SwigDelegateOdDbDimStyleTable_53(int format, int ver, global::System.IntPtr replaceId, out bool exchangeXData);

  public delegate void SwigDelegateOdDbDimStyleTable_54(int format, int version, global::System.IntPtr pAuditInfo);

  public delegate global::System.IntPtr SwigDelegateOdDbDimStyleTable_55();

  public delegate global::System.IntPtr SwigDelegateOdDbDimStyleTable_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);

  public delegate int SwigDelegateOdDbDimStyleTable_57(global::System.IntPtr fieldId);

  public delegate global::System.IntPtr SwigDelegateOdDbDimStyleTable_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);

  public delegate global::System.IntPtr SwigDelegateOdDbDimStyleTable_59(global::System.IntPtr pClass);

  public delegate void SwigDelegateOdDbDimStyleTable_6(global::System.IntPtr pNode);

  public delegate global::System.IntPtr SwigDelegateOdDbDimStyleTable_60([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName, int openMode, bool getErasedRecord);

  public delegate global::System.IntPtr SwigDelegateOdDbDimStyleTable_61([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName, int openMode);

  public delegate global::System.IntPtr SwigDelegateOdDbDimStyleTable_62([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName, bool getErasedRecord);

  public delegate global::System.IntPtr SwigDelegateOdDbDimStyleTable_63([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName);

  public delegate bool SwigDelegateOdDbDimStyleTable_64([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName);

  public delegate bool SwigDelegateOdDbDimStyleTable_65(global::System.IntPtr objectId);

  public delegate global::System.IntPtr SwigDelegateOdDbDimStyleTable_66(bool atBeginning, bool skipDeleted);

  public delegate global::System.IntPtr SwigDelegateOdDbDimStyleTable_67(bool atBeginning);

  public delegate global::System.IntPtr SwigDelegateOdDbDimStyleTable_68();

  /// <summary>
  /// Signature of the add callback: a record pointer in and an object id pointer out.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbDimStyleTable_69(global::System.IntPtr pRecord);

  public delegate global::System.IntPtr SwigDelegateOdDbDimStyleTable_7();

  public delegate uint SwigDelegateOdDbDimStyleTable_8(global::System.IntPtr vd);

  public delegate uint SwigDelegateOdDbDimStyleTable_9();

}

}
