/*
 * Wraps a native layer index object so managed code can create it, cast to it, query it, rebuild
 * it and stream it to DWG and DXF filers, and lets a managed subclass override its virtual
 * methods. Each public override asks SwigDerivedClassHasMethod whether a subclass redefines the
 * method. If one does, it calls the explicit native entry point; otherwise it calls the ordinary
 * virtual one. It then rethrows any exception the native side left pending. In the other
 * direction, SwigDirectorConnect builds a delegate for each overridden method and hands all 64
 * slots to the native object, and each SwigDirectorMethod handler turns raw pointers into
 * non-owning wrappers, calls the managed virtual method and turns its result back into a raw
 * handle or int. The index N links swigDelegateN, the delegate type SwigDelegateOdDbLayerIndex_N
 * and swigMethodTypesN; objects handed back to callers are tied to the current memory transaction
 * when one exists.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDbIndex. Every native call made by this class passes swigCPtr, while the base
/// class works with the pointer produced by OdDbLayerIndex_SWIGUpcast.
/// </summary>
public class OdDbLayerIndex : OdDbIndex {
  /// <summary>
  /// Pointer to the native object as this class sees it. Holding it in a HandleRef keeps this
  /// wrapper reachable for the duration of any native call that receives the handle.
  /// </summary>
  private HandleRef swigCPtr;
  // Callbacks for this class and all classes which inherit from it
  private SwigDelegateOdDbLayerIndex_0 swigDelegate0;
  /// <summary>
  /// Like swigDelegate0, slot N holds the handler for the method whose parameter types are in
  /// swigMethodTypesN. A slot stays null when no subclass overrides that method. Keeping the
  /// delegates in fields keeps them reachable for as long as the native side may call through them,
  /// because a collected delegate would leave the native side with a dead function pointer.
  /// </summary>
  private SwigDelegateOdDbLayerIndex_1 swigDelegate1;
  private SwigDelegateOdDbLayerIndex_2 swigDelegate2;
  private SwigDelegateOdDbLayerIndex_3 swigDelegate3;
  private SwigDelegateOdDbLayerIndex_4 swigDelegate4;
  private SwigDelegateOdDbLayerIndex_5 swigDelegate5;
  private SwigDelegateOdDbLayerIndex_6 swigDelegate6;
  private SwigDelegateOdDbLayerIndex_7 swigDelegate7;
  private SwigDelegateOdDbLayerIndex_8 swigDelegate8;
  private SwigDelegateOdDbLayerIndex_9 swigDelegate9;
  private SwigDelegateOdDbLayerIndex_10 swigDelegate10;
  private SwigDelegateOdDbLayerIndex_11 swigDelegate11;
  private SwigDelegateOdDbLayerIndex_12 swigDelegate12;
  private SwigDelegateOdDbLayerIndex_13 swigDelegate13;
  private SwigDelegateOdDbLayerIndex_14 swigDelegate14;
  private SwigDelegateOdDbLayerIndex_15 swigDelegate15;
  private SwigDelegateOdDbLayerIndex_16 swigDelegate16;
  private SwigDelegateOdDbLayerIndex_17 swigDelegate17;
  private SwigDelegateOdDbLayerIndex_18 swigDelegate18;
  private SwigDelegateOdDbLayerIndex_19 swigDelegate19;
  private SwigDelegateOdDbLayerIndex_20 swigDelegate20;
  private SwigDelegateOdDbLayerIndex_21 swigDelegate21;
  private SwigDelegateOdDbLayerIndex_22 swigDelegate22;
  private SwigDelegateOdDbLayerIndex_23 swigDelegate23;
  private SwigDelegateOdDbLayerIndex_24 swigDelegate24;
  private SwigDelegateOdDbLayerIndex_25 swigDelegate25;
  private SwigDelegateOdDbLayerIndex_26 swigDelegate26;
  private SwigDelegateOdDbLayerIndex_27 swigDelegate27;
  private SwigDelegateOdDbLayerIndex_28 swigDelegate28;
  private SwigDelegateOdDbLayerIndex_29 swigDelegate29;
  private SwigDelegateOdDbLayerIndex_30 swigDelegate30;
  private SwigDelegateOdDbLayerIndex_31 swigDelegate31;
  private SwigDelegateOdDbLayerIndex_32 swigDelegate32;
  private SwigDelegateOdDbLayerIndex_33 swigDelegate33;
  private SwigDelegateOdDbLayerIndex_34 swigDelegate34;
  private SwigDelegateOdDbLayerIndex_35 swigDelegate35;
  private SwigDelegateOdDbLayerIndex_36 swigDelegate36;
  private SwigDelegateOdDbLayerIndex_37 swigDelegate37;
  private SwigDelegateOdDbLayerIndex_38 swigDelegate38;
  private SwigDelegateOdDbLayerIndex_39 swigDelegate39;
  private SwigDelegateOdDbLayerIndex_40 swigDelegate40;
  private SwigDelegateOdDbLayerIndex_41 swigDelegate41;
  private SwigDelegateOdDbLayerIndex_42 swigDelegate42;
  private SwigDelegateOdDbLayerIndex_43 swigDelegate43;
  private SwigDelegateOdDbLayerIndex_44 swigDelegate44;
  private SwigDelegateOdDbLayerIndex_45 swigDelegate45;
  private SwigDelegateOdDbLayerIndex_46 swigDelegate46;
  private SwigDelegateOdDbLayerIndex_47 swigDelegate47;
  private SwigDelegateOdDbLayerIndex_48 swigDelegate48;
  private SwigDelegateOdDbLayerIndex_49 swigDelegate49;
  private SwigDelegateOdDbLayerIndex_50 swigDelegate50;
  private SwigDelegateOdDbLayerIndex_51 swigDelegate51;
  private SwigDelegateOdDbLayerIndex_52 swigDelegate52;
  private SwigDelegateOdDbLayerIndex_53 swigDelegate53;
  private SwigDelegateOdDbLayerIndex_54 swigDelegate54;
  private SwigDelegateOdDbLayerIndex_55 swigDelegate55;
  private SwigDelegateOdDbLayerIndex_56 swigDelegate56;
  private SwigDelegateOdDbLayerIndex_57 swigDelegate57;
  private SwigDelegateOdDbLayerIndex_58 swigDelegate58;
  private SwigDelegateOdDbLayerIndex_59 swigDelegate59;
  private SwigDelegateOdDbLayerIndex_60 swigDelegate60;
  private SwigDelegateOdDbLayerIndex_61 swigDelegate61;
  private SwigDelegateOdDbLayerIndex_62 swigDelegate62;
  private SwigDelegateOdDbLayerIndex_63 swigDelegate63;
  private object locker = new object();
  /// <summary>
  /// Builds a wrapper around an existing native pointer. cMemoryOwn goes unchanged to the base
  /// constructor together with the upcast pointer, while the unconverted pointer is kept here for
  /// this class's own native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbLayerIndex(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerIndex_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the pointer as it arrived, not the upcast one given to the base. Calls through this
    // class's own entry points expect the pointer of this exact type, which need not be the same
    // address as its base-class view.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so a missing object can be passed to native code as a
  /// null pointer without a separate check. Otherwise the stored handle is returned as is.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbLayerIndex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  
  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the resulting pointer. When a memory
  /// transaction is current, an owning wrapper is registered with the transaction and a second,
  /// non-owning wrapper over the same pointer is returned, so the object's lifetime follows the
  /// transaction rather than the caller's wrapper. When no transaction is current, the caller
  /// receives the owning wrapper itself.
  /// </summary>
  public static new OdDbLayerIndex cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerIndex_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbLayerIndex ret = null;
    if (transaction is object)
    {
      transaction.AddObject((OdDbLayerIndex)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLayerIndex), cPtr, true));
      ret = (OdDbLayerIndex)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLayerIndex), cPtr, false);
    }
    else
    {
      ret = (OdDbLayerIndex)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLayerIndex), cPtr, true);
    }
    // The check comes after wrapping. An exception raised on the native side during the call is
    // held as pending and rethrown here, so it reaches the caller as a managed exception.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type, wrapped with ownership false so the wrapper
  /// never releases it. Unlike cast, it does not involve the memory transaction.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerIndex_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit entry point is called. That way the native
  /// call runs this class's own implementation instead of dispatching back through the director to
  /// the override, which would end up calling itself again. Without an override, the ordinary
  /// virtual entry point is used. In both cases the returned descriptor is wrapped without
  /// ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerIndex_isASwigExplicitOdDbLayerIndex(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerIndex_isA(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same explicit-or-virtual choice as isA, keyed on swigMethodTypes0. The protocol
  /// class travels as its raw handle, and whatever the native side returns is wrapped as a plain
  /// OdRxObject without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerIndex_queryXSwigExplicitOdDbLayerIndex(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerIndex_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses swigMethodTypes61 to choose the entry point. The returned iterator then follows the same
  /// ownership rule as cast: the transaction owns it when one is current, and otherwise the
  /// returned wrapper owns it.
  /// </summary>
  public override OdDbFilteredBlockIterator newIterator(OdDbFilter pFilter) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = SwigDerivedClassHasMethod("newIterator", swigMethodTypes61) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerIndex_newIteratorSwigExplicitOdDbLayerIndex(swigCPtr, OdDbFilter.getCPtr(pFilter)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerIndex_newIterator(swigCPtr, OdDbFilter.getCPtr(pFilter));
    OdDbFilteredBlockIterator ret = null;
    if (transaction is object)
    {
      transaction.AddObject((OdDbFilteredBlockIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFilteredBlockIterator), cPtr, true));
      ret = (OdDbFilteredBlockIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFilteredBlockIterator), cPtr, false);
    }
    else
    {
      ret = (OdDbFilteredBlockIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFilteredBlockIterator), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void methods make the same explicit-or-virtual choice as the methods above. Since there is
  /// nothing to wrap, their only remaining step is the pending-exception check.
  /// </summary>
  public override void rebuildFull(OdDbIndexUpdateData pIdxData) {
    if (SwigDerivedClassHasMethod("rebuildFull", swigMethodTypes62))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerIndex_rebuildFullSwigExplicitOdDbLayerIndex(swigCPtr, OdDbIndexUpdateData.getCPtr(pIdxData));
    else
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerIndex_rebuildFull(swigCPtr, OdDbIndexUpdateData.getCPtr(pIdxData));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native status comes back as an int and is cast to OdResult. For example,
  /// SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) is true only when some subclass
  /// declares dwgInFields(OdDbDwgFiler).
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerIndex_dwgInFieldsSwigExplicitOdDbLayerIndex(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerIndex_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Output counterpart of dwgInFields, keyed on swigMethodTypes22. It returns nothing, so only the
  /// pending-exception check follows the call.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerIndex_dwgOutFieldsSwigExplicitOdDbLayerIndex(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    else
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerIndex_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors dwgInFields for DXF filers, keyed on swigMethodTypes23. The int status is again cast
  /// to OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerIndex_dxfInFieldsSwigExplicitOdDbLayerIndex(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerIndex_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Mirrors dwgOutFields for DXF filers, keyed on swigMethodTypes24.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerIndex_dxfOutFieldsSwigExplicitOdDbLayerIndex(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerIndex_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Protected, matching the base declaration. It still needs the explicit entry point when
  /// overridden, because native code may call rebuildModified through the director.
  /// </summary>
  protected override void rebuildModified(OdDbBlockChangeIterator iterator) {
    if (SwigDerivedClassHasMethod("rebuildModified", swigMethodTypes63))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerIndex_rebuildModifiedSwigExplicitOdDbLayerIndex(swigCPtr, OdDbBlockChangeIterator.getCPtr(iterator));
    else
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerIndex_rebuildModified(swigCPtr, OdDbBlockChangeIterator.getCPtr(iterator));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and wrapper-free: it takes any raw pointer and returns the class name the native side
  /// reports for that object.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerIndex_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and applies the same transaction ownership rule as cast. With a
  /// transaction, an owning wrapper goes to the transaction and the caller gets a non-owning one.
  /// </summary>
  public static OdDbLayerIndex createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerIndex_createObject();
    OdDbLayerIndex ret = null;
    if (transaction is object)
    {
      transaction.AddObject((OdDbLayerIndex)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLayerIndex), cPtr, true));
      ret = (OdDbLayerIndex)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLayerIndex), cPtr, false);
    }
    else
    {
      ret = (OdDbLayerIndex)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLayerIndex), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each of the 64 virtual methods, creates a delegate only when the runtime type of this
  /// object declares an override, then passes every slot, null ones included, to the native
  /// director in a single call. For an object whose type is exactly OdDbLayerIndex, every check is
  /// false and all 64 slots stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbLayerIndex_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbLayerIndex_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbLayerIndex_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbLayerIndex_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbLayerIndex_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbLayerIndex_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbLayerIndex_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbLayerIndex_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbLayerIndex_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbLayerIndex_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbLayerIndex_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbLayerIndex_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbLayerIndex_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbLayerIndex_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbLayerIndex_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads are told apart only by their parameter arrays in
    // swigMethodTypes15 to 17, and each overload gets its own slot and handler.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbLayerIndex_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbLayerIndex_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbLayerIndex_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbLayerIndex_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbLayerIndex_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbLayerIndex_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbLayerIndex_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbLayerIndex_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbLayerIndex_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbLayerIndex_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbLayerIndex_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbLayerIndex_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbLayerIndex_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads are distinguished by swigMethodTypes28, which takes a string, and
    // swigMethodTypes29, which is empty.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbLayerIndex_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbLayerIndex_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbLayerIndex_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbLayerIndex_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbLayerIndex_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbLayerIndex_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbLayerIndex_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbLayerIndex_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbLayerIndex_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbLayerIndex_37(SwigDirectorMethodcopied);
    // The two erased overloads differ by the extra bool parameter in swigMethodTypes38.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbLayerIndex_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbLayerIndex_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbLayerIndex_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbLayerIndex_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbLayerIndex_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbLayerIndex_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbLayerIndex_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbLayerIndex_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbLayerIndex_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbLayerIndex_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbLayerIndex_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbLayerIndex_49(SwigDirectorMethodmodifiedGraphics);
    // getObjectSaveVersion and decomposeForSave each have two overloads. Their parameter arrays
    // mark out parameters with MakeByRefType so that reflection can tell the overloads apart.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbLayerIndex_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbLayerIndex_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbLayerIndex_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbLayerIndex_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbLayerIndex_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbLayerIndex_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbLayerIndex_56(SwigDirectorMethodsetField);
    // removeField by id and removeField by name are separate slots, selected by swigMethodTypes57
    // and swigMethodTypes58.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbLayerIndex_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbLayerIndex_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbLayerIndex_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbLayerIndex_60(SwigDirectorMethodsubGetClassID);
    // The last three slots cover the index-specific methods that this class also overrides in its
    // public surface: newIterator, rebuildFull and rebuildModified.
    if (SwigDerivedClassHasMethod("newIterator", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbLayerIndex_61(SwigDirectorMethodnewIterator);
    if (SwigDerivedClassHasMethod("rebuildFull", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbLayerIndex_62(SwigDirectorMethodrebuildFull);
    if (SwigDerivedClassHasMethod("rebuildModified", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbLayerIndex_63(SwigDirectorMethodrebuildModified);
    // Delegates are passed by position, so this argument order must match the native
    // director_connect parameters. Adding or removing a slot means changing the field, the
    // delegate type, the types array, the handler and this call together.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerIndex_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63);
   }

  /// <summary>
  /// Looks up the method on the runtime type using the exact parameter types, public or non-public,
  /// instance only. It then reports whether the declaring type is a strict subclass of
  /// OdDbLayerIndex. Example: on a plain OdDbLayerIndex, isA is declared by OdDbLayerIndex itself,
  /// and IsSubclassOf is false when a type is compared with itself, so the result is false. On a
  /// class MyIndex : OdDbLayerIndex that overrides isA, DeclaringType is MyIndex and the result is
  /// true. A method that MyIndex does not override resolves to OdDbLayerIndex or one of its bases,
  /// giving false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbLayerIndex));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Handlers are invoked from native code through their delegates. Pointer arguments become
  /// wrappers with ownership false because the native caller still owns those objects, and managed
  /// results go back as raw handles. This one wraps the protocol class, calls the queryX override
  /// and returns the handle of the object it produces.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of whatever descriptor the managed isA override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object is wrapped as a plain OdRxObject without ownership before being passed to
  /// copyFrom. No value goes back to native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The delegate signatures carry enum values as plain ints, so enum results are cast to int.
  /// subOpen, subErase, dxfIn and the other status-returning handlers do the same.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Returns the stub handle behind the id that the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  /// <summary>
  /// Returns the handle of the graphics cache node that the gsNode override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport draw context is wrapped without ownership, and the flags come back as a uint
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id arrives as a raw pointer and is wrapped in a new OdDbObjectId before the managed
  /// setOwnerId sees it.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The int mode is cast to OdDb_OpenMode on the way in, and the result is cast back to int on the
  /// way out.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// The erasing flag passes straight through, and the result is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The replacement object is wrapped without ownership, since native code keeps it.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Each subSwapIdWith handler forwards to the managed overload with the same number of arguments.
  /// Only the id needs wrapping; the bool flags pass straight through.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    subSwapIdWith(new OdDbObjectId(otherId, false));
  }

  /// <summary>
  /// A zero pointer becomes null rather than a wrapper around a null pointer, so the override can
  /// test for null. composeForLoad, rebuildFull and rebuildModified apply the same mapping.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// The DXF filer is wrapped without ownership, and the resulting status is cast to int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The dwg and dxf field handlers from here on all follow one pattern: wrap the filer without
  /// ownership, call the override, and cast any status to int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The R12 variants route to dxfInFields_R12 and dxfOutFields_R12, with the same filer wrapping
  /// as the others.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// mergeStyle takes no arguments, so the handler only converts the result to int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The application name arrives as a native wide-character string (LPWStr) and is marshalled into
  /// a managed string. The resulting buffer goes back as the handle from OdResBuf.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The incoming result buffer is wrapped without ownership before setXData is called.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both the undo filer and the class object are wrapped without ownership, and neither handler
  /// argument is returned.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// The reactor id is wrapped in a new OdDbObjectId. The same applies to removePersistentReactor
  /// and objectClosed.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  /// <summary>
  /// The sub-object that reports a modification is wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// The id pair is wrapped through the OdDbIdPair constructor, while the owner and the id mapping
  /// are wrapped through the generic helper, all without ownership.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  /// <summary>
  /// Receives both the original and the new object, each wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The erased handlers forward to the managed overloads with and without the erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// This and the following notification handlers share one shape: wrap the notifying object
  /// without ownership, call the matching override, and return nothing.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Passes both the object and its modified sub-object to subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    subObjModified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    modifyUndone((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    modifiedXData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    unappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    reappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The out parameter is passed straight through, so the override writes pMaintVer directly into
  /// the native caller's storage. The returned version is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// The int version is cast to DwgVersion and the replacement id is wrapped before the call. The
  /// override's replacement object goes back as a handle, and exchangeXData is written through the
  /// out parameter.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// The second decomposeForSave overload also receives the save format, cast from int to
  /// OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Format and version ints are cast to their enums. A zero audit pointer becomes null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Returns the handle of the drawable that the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name is marshalled as a wide-character string, and the field object is wrapped
  /// without ownership. The handle of the returned id is passed back.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// Removal by id returns a status cast to int, while removal by name returns an id handle.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// The class passed in is wrapped without ownership, and the handle of the class chosen by the
  /// override is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The pointer is forwarded untouched, because the managed subGetClassID itself takes an IntPtr,
  /// as swigMethodTypes60 records.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// The filter is wrapped without ownership, and the iterator the override returns is handed back
  /// as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodnewIterator(IntPtr pFilter) {
    return OdDbFilteredBlockIterator.getCPtr(newIterator((OdDbFilter)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFilter), pFilter, false))).Handle;
  }

  /// <summary>
  /// Maps a zero update-data pointer to null; otherwise it wraps the pointer without ownership.
  /// </summary>
  private void SwigDirectorMethodrebuildFull(IntPtr pIdxData) {
    rebuildFull((pIdxData == IntPtr.Zero) ? null : new OdDbIndexUpdateData(pIdxData, false));
  }

  /// <summary>
  /// Maps a zero iterator pointer to null; otherwise it wraps the pointer without ownership.
  /// </summary>
  private void SwigDirectorMethodrebuildModified(IntPtr iterator) {
    rebuildModified((iterator == IntPtr.Zero) ? null : new OdDbBlockChangeIterator(iterator, false));
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod. Each array must match its managed
  /// signature, or GetMethod will not pick the intended overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload of the method.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  /// <summary>
  /// swigMethodTypes15 to 17 differ only in arity, which is how the three subSwapIdWith overloads
  /// are told apart.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(OdDbObject) };
  /// <summary>
  /// MakeByRefType matches the out parameter. Without it, GetMethod would look for a by-value
  /// MaintReleaseVer parameter and not find the override.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// Both decomposeForSave arrays end with a by-ref bool for the exchangeXData out parameter.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// A raw IntPtr parameter, matching the managed subGetClassID signature.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] { typeof(OdDbFilter) };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(OdDbIndexUpdateData) };
  private static Type[] swigMethodTypes63 = new Type[] { typeof(OdDbBlockChangeIterator) };

  /// <summary>
  /// Native callback signatures, using ints for enums and IntPtr for objects. They are declared in
  /// name order, so the numbers do not run in sequence, but the number, not the position, links
  /// each type to its field and handler.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbLayerIndex_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbLayerIndex_1();
  public delegate void SwigDelegateOdDbLayerIndex_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbLayerIndex_11(int mode);
  public delegate void SwigDelegateOdDbLayerIndex_12();
  public delegate int SwigDelegateOdDbLayerIndex_13(bool erasing);
  public delegate void SwigDelegateOdDbLayerIndex_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbLayerIndex_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbLayerIndex_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbLayerIndex_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbLayerIndex_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbLayerIndex_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbLayerIndex_2(IntPtr pSource);
  public delegate void SwigDelegateOdDbLayerIndex_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbLayerIndex_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbLayerIndex_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbLayerIndex_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbLayerIndex_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbLayerIndex_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbLayerIndex_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbLayerIndex_27();
  /// <summary>
  /// String parameters are marshalled as wide-character strings, matching the LPWStr attribute on
  /// the handlers they wrap.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbLayerIndex_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbLayerIndex_29();
  public delegate int SwigDelegateOdDbLayerIndex_3();
  public delegate void SwigDelegateOdDbLayerIndex_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbLayerIndex_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbLayerIndex_32(IntPtr objId);
  public delegate void SwigDelegateOdDbLayerIndex_33(IntPtr objId);
  public delegate void SwigDelegateOdDbLayerIndex_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbLayerIndex_35();
  public delegate void SwigDelegateOdDbLayerIndex_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbLayerIndex_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbLayerIndex_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbLayerIndex_39(IntPtr pObject);
  public delegate bool SwigDelegateOdDbLayerIndex_4();
  public delegate void SwigDelegateOdDbLayerIndex_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbLayerIndex_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbLayerIndex_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbLayerIndex_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbLayerIndex_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbLayerIndex_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbLayerIndex_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbLayerIndex_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbLayerIndex_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbLayerIndex_49(IntPtr pObject);
  public delegate IntPtr SwigDelegateOdDbLayerIndex_5();
  /// <summary>
  /// Out parameters in these delegates let the native caller receive the values the handler writes.
  /// </summary>
  public delegate int SwigDelegateOdDbLayerIndex_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbLayerIndex_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbLayerIndex_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbLayerIndex_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbLayerIndex_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbLayerIndex_55();
  public delegate IntPtr SwigDelegateOdDbLayerIndex_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbLayerIndex_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbLayerIndex_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbLayerIndex_59(IntPtr pClass);
  public delegate void SwigDelegateOdDbLayerIndex_6(IntPtr pNode);
  /// <summary>
  /// The class id pointer passes through raw, and the int result carries the status.
  /// </summary>
  public delegate int SwigDelegateOdDbLayerIndex_60(IntPtr pClsid);
  public delegate IntPtr SwigDelegateOdDbLayerIndex_61(IntPtr pFilter);
  public delegate void SwigDelegateOdDbLayerIndex_62(IntPtr pIdxData);
  public delegate void SwigDelegateOdDbLayerIndex_63(IntPtr iterator);
  public delegate IntPtr SwigDelegateOdDbLayerIndex_7();
  public delegate uint SwigDelegateOdDbLayerIndex_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbLayerIndex_9();
}

}
