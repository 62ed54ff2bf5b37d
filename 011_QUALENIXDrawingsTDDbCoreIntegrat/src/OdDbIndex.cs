/*
 * Wraps a native OdDbIndex so managed code can call it, and lets managed subclasses override its
 * virtual methods. Calls from managed code take the wrapper's native pointer and go through a
 * TD_DbCoreIntegrated_GlobalsPINVOKE entry point. Any returned pointer is wrapped in a managed
 * object, and any exception the native side left pending is rethrown. For virtual members, a
 * reflection check on the runtime type chooses between the ordinary entry point and an explicit
 * base entry point. Calls the other way start in SwigDirectorConnect, which gives native code one
 * delegate per overridden method; each SwigDirectorMethod routine turns raw pointers back into
 * wrappers and calls the managed method. The swigDelegate fields, the swigMethodTypes arrays and
 * the numbered delegate types share one index, so slot i in each describes the same method.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// Managed peer of a native index object. Each instance holds two pointers to the same native
/// object: swigCPtr here, and an upcast one kept by the OdDbObject base. Native calls made by the
/// instance methods of this class pass swigCPtr.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification="Object ownership is transferred to SWIG and will be called in dispose.")]
public class OdDbIndex : OdDbObject {
  /// <summary>
  /// Native pointer paired with this wrapper. Because HandleRef carries the wrapper as well as the
  /// pointer, the wrapper stays reachable until each P/Invoke call that receives it returns, so it
  /// cannot be collected in the middle of a native call.
  /// </summary>
  private HandleRef swigCPtr;
    /// <summary>
    /// Slots 0 to 63 line up by index with swigMethodTypes and the SwigDelegateOdDbIndex types.
    /// SwigDirectorConnect fills a slot only when the runtime type overrides that method and leaves
    /// the rest null. Keeping the delegates in fields holds them reachable for the wrapper's
    /// lifetime, and native code needs that because it keeps only function pointers to them.
    /// </summary>
    private SwigDelegateOdDbIndex_0 swigDelegate0;
    private SwigDelegateOdDbIndex_1 swigDelegate1;
    private SwigDelegateOdDbIndex_2 swigDelegate2;
    private SwigDelegateOdDbIndex_3 swigDelegate3;
    private SwigDelegateOdDbIndex_4 swigDelegate4;
    private SwigDelegateOdDbIndex_5 swigDelegate5;
    private SwigDelegateOdDbIndex_6 swigDelegate6;
    private SwigDelegateOdDbIndex_7 swigDelegate7;
    private SwigDelegateOdDbIndex_8 swigDelegate8;
    private SwigDelegateOdDbIndex_9 swigDelegate9;
    private SwigDelegateOdDbIndex_10 swigDelegate10;
    private SwigDelegateOdDbIndex_11 swigDelegate11;
    private SwigDelegateOdDbIndex_12 swigDelegate12;
    private SwigDelegateOdDbIndex_13 swigDelegate13;
    private SwigDelegateOdDbIndex_14 swigDelegate14;
    private SwigDelegateOdDbIndex_15 swigDelegate15;
    private SwigDelegateOdDbIndex_16 swigDelegate16;
    private SwigDelegateOdDbIndex_17 swigDelegate17;
    private SwigDelegateOdDbIndex_18 swigDelegate18;
    private SwigDelegateOdDbIndex_19 swigDelegate19;
    private SwigDelegateOdDbIndex_20 swigDelegate20;
    private SwigDelegateOdDbIndex_21 swigDelegate21;
    private SwigDelegateOdDbIndex_22 swigDelegate22;
    private SwigDelegateOdDbIndex_23 swigDelegate23;
    private SwigDelegateOdDbIndex_24 swigDelegate24;
    private SwigDelegateOdDbIndex_25 swigDelegate25;
    private SwigDelegateOdDbIndex_26 swigDelegate26;
    private SwigDelegateOdDbIndex_27 swigDelegate27;
    private SwigDelegateOdDbIndex_28 swigDelegate28;
    private SwigDelegateOdDbIndex_29 swigDelegate29;
    private SwigDelegateOdDbIndex_30 swigDelegate30;
    private SwigDelegateOdDbIndex_31 swigDelegate31;
    private SwigDelegateOdDbIndex_32 swigDelegate32;
    private SwigDelegateOdDbIndex_33 swigDelegate33;
    private SwigDelegateOdDbIndex_34 swigDelegate34;
    private SwigDelegateOdDbIndex_35 swigDelegate35;
    private SwigDelegateOdDbIndex_36 swigDelegate36;
    private SwigDelegateOdDbIndex_37 swigDelegate37;
    private SwigDelegateOdDbIndex_38 swigDelegate38;
    private SwigDelegateOdDbIndex_39 swigDelegate39;
    private SwigDelegateOdDbIndex_40 swigDelegate40;
    private SwigDelegateOdDbIndex_41 swigDelegate41;
    private SwigDelegateOdDbIndex_42 swigDelegate42;
    private SwigDelegateOdDbIndex_43 swigDelegate43;
    private SwigDelegateOdDbIndex_44 swigDelegate44;
    private SwigDelegateOdDbIndex_45 swigDelegate45;
    private SwigDelegateOdDbIndex_46 swigDelegate46;
    private SwigDelegateOdDbIndex_47 swigDelegate47;
    private SwigDelegateOdDbIndex_48 swigDelegate48;
    private SwigDelegateOdDbIndex_49 swigDelegate49;
    private SwigDelegateOdDbIndex_50 swigDelegate50;
    private SwigDelegateOdDbIndex_51 swigDelegate51;
    private SwigDelegateOdDbIndex_52 swigDelegate52;
    private SwigDelegateOdDbIndex_53 swigDelegate53;
    private SwigDelegateOdDbIndex_54 swigDelegate54;
    private SwigDelegateOdDbIndex_55 swigDelegate55;
    private SwigDelegateOdDbIndex_56 swigDelegate56;
    private SwigDelegateOdDbIndex_57 swigDelegate57;
    private SwigDelegateOdDbIndex_58 swigDelegate58;
    private SwigDelegateOdDbIndex_59 swigDelegate59;
    private SwigDelegateOdDbIndex_60 swigDelegate60;
    private SwigDelegateOdDbIndex_61 swigDelegate61;
    private SwigDelegateOdDbIndex_62 swigDelegate62;
    private SwigDelegateOdDbIndex_63 swigDelegate63;
    private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer after OdDbIndex_SWIGUpcast, so
  /// OdDbObject members use the base-class view of the object, while swigCPtr keeps cPtr unchanged
  /// for the members declared here. cMemoryOwn is handed to the base as given; this class never
  /// reads it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbIndex(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIndex_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj yields a handle around IntPtr.Zero rather than a NullReferenceException. A null
  /// managed argument therefore reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbIndex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to cast pObj to OdDbIndex and wraps the pointer that comes back. pObj is
  /// converted through OdRxObject.getCPtr before the call, and the cast itself happens on the
  /// native side, not through a managed type check.
  /// </summary>
  public static OdDbIndex cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryMng = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIndex_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbIndex ret = null;
    // With a current MemoryTransaction, two wrappers are made over the same pointer. The one built
    // with the ownership argument true is handed to the transaction through AddObject, and the
    // caller gets a second one built with false. With no transaction, the caller's wrapper is
    // created with true.
    if (memoryMng != null) memoryMng.AddObject(((OdDbIndex)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIndex), cPtr, true)));
    ret = (memoryMng != null) ? ((OdDbIndex)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIndex), cPtr, false)) : ((OdDbIndex)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIndex), cPtr, true));
    // The pending native exception is checked only after the wrappers exist. If one is pending, it
    // is thrown and ret never reaches the caller, although a transaction may already hold its
    // wrapper.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for OdDbIndex. It is wrapped with the ownership argument
  /// false and is not registered with any memory transaction, unlike the results of cast and
  /// createObject.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIndex_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SwigDerivedClassHasMethod decides whether the runtime type overrides isA. If it does, the
  /// SwigExplicit entry point runs the native OdDbIndex version directly, so a base.isA() call
  /// inside the override does not go back through the director into the same override and recurse.
  /// For a plain OdDbIndex the ordinary entry point is used. The descriptor is wrapped with
  /// ownership false.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIndex_isASwigExplicitOdDbIndex(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIndex_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same dispatch rule as isA, keyed on swigMethodTypes0, so only an override taking
  /// exactly one OdRxClass counts. The result is wrapped as a plain OdRxObject with ownership
  /// false, so callers needing a more specific type must cast it themselves.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIndex_queryXSwigExplicitOdDbIndex(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIndex_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes pFilter to native code and wraps the returned iterator with the same transaction rule
  /// as cast. With a current MemoryTransaction, an owning wrapper goes to the transaction and a
  /// non-owning one to the caller; otherwise the caller's wrapper owns it. Dispatch uses
  /// swigMethodTypes61, the same signature that decides whether director slot 61 is filled.
  /// </summary>
  public virtual OdDbFilteredBlockIterator newIterator(OdDbFilter pFilter) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryMng = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = (SwigDerivedClassHasMethod("newIterator", swigMethodTypes61) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIndex_newIteratorSwigExplicitOdDbIndex(swigCPtr, OdDbFilter.getCPtr(pFilter)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIndex_newIterator(swigCPtr, OdDbFilter.getCPtr(pFilter)));
    OdDbFilteredBlockIterator ret = null;
    if (memoryMng != null) memoryMng.AddObject(((OdDbFilteredBlockIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFilteredBlockIterator), cPtr, true)));
    ret = (memoryMng != null) ? ((OdDbFilteredBlockIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFilteredBlockIterator), cPtr, false)) : ((OdDbFilteredBlockIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFilteredBlockIterator), cPtr, true));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards pIdxData by handle. The explicit base entry point is chosen when a subclass overrides
  /// rebuildFull with an OdDbIndexUpdateData parameter. Native calls into such an override arrive
  /// through SwigDirectorMethodrebuildFull.
  /// </summary>
  public virtual void rebuildFull(OdDbIndexUpdateData pIdxData) {
    if (SwigDerivedClassHasMethod("rebuildFull", swigMethodTypes62)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIndex_rebuildFullSwigExplicitOdDbIndex(swigCPtr, OdDbIndexUpdateData.getCPtr(pIdxData)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIndex_rebuildFull(swigCPtr, OdDbIndexUpdateData.getCPtr(pIdxData));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not virtual, so subclasses cannot redirect it and there is no explicit/ordinary choice. time
  /// is passed by handle through OdDbDate.getCPtr.
  /// </summary>
  public void setLastUpdatedAt(OdDbDate time) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIndex_setLastUpdatedAt(swigCPtr, OdDbDate.getCPtr(time));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned date is wrapped with ownership true and without consulting the memory
  /// transaction. It is the only wrapper created over that pointer here, whereas cast and
  /// createObject create two under a transaction.
  /// </summary>
  public OdDbDate lastUpdatedAt() {
    OdDbDate ret = new OdDbDate(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIndex_lastUpdatedAt(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as setLastUpdatedAt but calls the U entry point. This class forwards
  /// the two setters independently and keeps no managed copy of either time.
  /// </summary>
  public void setLastUpdatedAtU(OdDbDate time) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIndex_setLastUpdatedAtU(swigCPtr, OdDbDate.getCPtr(time));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper owns the returned pointer, as in lastUpdatedAt.
  /// </summary>
  public OdDbDate lastUpdatedAtU() {
    OdDbDate ret = new OdDbDate(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIndex_lastUpdatedAtU(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native boolean as is; no managed state is consulted, so the answer reflects only
  /// what the native object reports at the time of the call.
  /// </summary>
  public bool isUptoDate() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIndex_isUptoDate(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to OdResult. A C# enum cast does not validate its value, so a code the
  /// enum does not name still comes back as an OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIndex_dwgInFieldsSwigExplicitOdDbIndex(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIndex_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// swigMethodTypes22 has the same single OdDbDwgFiler parameter as swigMethodTypes21, so the DWG
  /// read and write overrides are told apart only by method name.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIndex_dwgOutFieldsSwigExplicitOdDbIndex(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIndex_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields: same dispatch rule, and the int result is cast to OdResult the
  /// same way.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIndex_dxfInFieldsSwigExplicitOdDbIndex(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIndex_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The filer is passed by handle; nothing is returned, so only a pending native exception signals
  /// failure here.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIndex_dxfOutFieldsSwigExplicitOdDbIndex(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIndex_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Protected, so from managed code only this class and its subclasses can call it. Native code
  /// reaches an override through director slot 63. The iterator goes to native code by handle.
  /// </summary>
  protected virtual void rebuildModified(OdDbBlockChangeIterator iterator) {
    if (SwigDerivedClassHasMethod("rebuildModified", swigMethodTypes63)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIndex_rebuildModifiedSwigExplicitOdDbIndex(swigCPtr, OdDbBlockChangeIterator.getCPtr(iterator)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIndex_rebuildModified(swigCPtr, OdDbBlockChangeIterator.getCPtr(iterator));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, and works on a raw pointer rather than a wrapper: the pointer goes straight to native
  /// code and the string result comes back without any ownership handling. A pending native
  /// exception is thrown before the string is returned.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIndex_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native OdDbIndex and wraps it with the same transaction rule as cast.
  /// </summary>
  public static OdDbIndex createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryMng = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIndex_createObject();
    OdDbIndex ret = null;
    // Under a transaction, the owning wrapper goes to AddObject and the returned one is built with
    // ownership false; without a transaction, the returned wrapper is the owner.
    if (memoryMng != null) memoryMng.AddObject(((OdDbIndex)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIndex), cPtr, true)));
    ret = (memoryMng != null) ? ((OdDbIndex)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIndex), cPtr, false)) : ((OdDbIndex)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIndex), cPtr, true));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the table native code uses to call managed overrides. Each slot is tested with
  /// SwigDerivedClassHasMethod against its swigMethodTypes entry, and a delegate is created only
  /// when the runtime type declares an override. For a plain OdDbIndex none of the 64 slots is
  /// filled. The delegates are bound to this instance's private bridge routines.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbIndex_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbIndex_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbIndex_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbIndex_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbIndex_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbIndex_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbIndex_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbIndex_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbIndex_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbIndex_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbIndex_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbIndex_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbIndex_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbIndex_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbIndex_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads are told apart by the parameter lists in swigMethodTypes15
    // to 17. A subclass that overrides only the three-argument form fills slot 15 and leaves 16
    // and 17 null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbIndex_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbIndex_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbIndex_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbIndex_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbIndex_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbIndex_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbIndex_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbIndex_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbIndex_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbIndex_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbIndex_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbIndex_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbIndex_27(SwigDirectorMethodmergeStyle);
    // xData(string) and xData() fill slots 28 and 29 independently; swigMethodTypes29 is empty, so
    // only the parameterless overload matches it.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbIndex_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbIndex_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbIndex_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbIndex_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbIndex_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbIndex_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbIndex_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbIndex_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbIndex_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbIndex_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbIndex_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbIndex_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbIndex_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbIndex_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbIndex_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbIndex_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbIndex_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbIndex_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbIndex_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbIndex_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbIndex_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbIndex_49(SwigDirectorMethodmodifiedGraphics);
    // Slots 50 and 51 differ by the out MaintReleaseVer parameter. swigMethodTypes50 describes it
    // with MakeByRefType so the reflection lookup matches the out overload and not the
    // one-argument form.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbIndex_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbIndex_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbIndex_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbIndex_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbIndex_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbIndex_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbIndex_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbIndex_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbIndex_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbIndex_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbIndex_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("newIterator", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbIndex_61(SwigDirectorMethodnewIterator);
    if (SwigDerivedClassHasMethod("rebuildFull", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbIndex_62(SwigDirectorMethodrebuildFull);
    if (SwigDerivedClassHasMethod("rebuildModified", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbIndex_63(SwigDirectorMethodrebuildModified);
    // Passes all 64 slots in index order. Null fields marshal as null function pointers, and the
    // field references keep the non-null delegates alive after this call returns.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIndex_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63);
  }

  /// <summary>
  /// Looks up the instance method, public or not, with this name and these exact parameter types on
  /// the runtime type. It then reports whether the declaring type is a proper subclass of
  /// OdDbIndex. Example: for a class MyIndex : OdDbIndex that overrides isA, the lookup returns
  /// MyIndex.isA and the result is true; on a plain OdDbIndex it returns OdDbIndex.isA and the
  /// result is false. The lookup runs on every dispatching call.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for OdDbIndex itself and for its bases. A match declared in OdDbObject
    // or higher therefore also yields false, and only a declaration below OdDbIndex counts.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbIndex));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Bridge for slot 0. The incoming class pointer is wrapped with ownership false, so the wrapper
  /// does not claim the native object. The managed queryX runs, and the raw handle of its result
  /// goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false)))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer behind the descriptor the managed isA yields, which is what native
  /// callers expect in place of a wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source is wrapped as a plain OdRxObject, not a more specific type, and without ownership.
  /// An override needing a concrete type must cast it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Enum results cross the native boundary as int; the same conversion is used for every
  /// enum-returning bridge below.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Returns the stub pointer behind the managed id() result so native code receives a raw OdDbStub
  /// address.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// The incoming node is wrapped as OdGsCache with ownership false before setGsNode runs.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode(((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false)));
  }

  /// <summary>
  /// Returns the raw pointer behind the managed gsNode() result.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped without ownership; the uint flags pass back to native
  /// code unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false)));
  }

  /// <summary>
  /// The uint result passes through unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Unlike the other id bridges, which pass false, this wraps ownerId with the ownership argument
  /// true before handing it to setOwnerId.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// mode arrives as an int and is cast to OdDb_OpenMode. A C# enum cast accepts any int, so an
  /// unnamed mode still reaches the override. The result is cast back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// The erasing flag passes through as is, and the override's result is returned to native code as
  /// an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The new object is wrapped as OdDbObject without ownership; an override needing a derived type
  /// must cast it.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false)));
  }

  /// <summary>
  /// Each subSwapIdWith bridge wraps otherId with ownership false and forwards the flags unchanged.
  /// The bridge called matches the overload native code invoked.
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
  /// A zero pointer becomes null rather than a wrapper around address zero, so an audit override
  /// must accept a null OdDbAuditInfo.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// The filer is wrapped without ownership; the override's result is returned as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  /// <summary>
  /// The filer is wrapped without ownership; dxfOut returns nothing to native code.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut(((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  /// <summary>
  /// Native calls land here and run the override. If the override calls base.dwgInFields, the
  /// explicit entry point is taken, so control returns to the native implementation once instead of
  /// looping back here.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false)));
  }

  /// <summary>
  /// Write-side counterpart of the bridge above; the filer is wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields(((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false)));
  }

  /// <summary>
  /// The DXF bridges follow the DWG pattern: filer wrapped without ownership, result cast to int
  /// where one exists.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields(((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  /// <summary>
  /// The R12 variants use their own slots, 25 and 26, so overriding dxfInFields does not route R12
  /// reads to the override.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12(((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  /// <summary>
  /// The enum result is returned as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives marshaled from a UTF-16 native string (LPWStr). The OdResBuf the override
  /// returns goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Parameterless overload, slot 29; the result goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The result buffer is wrapped as OdResBuf without ownership before setXData runs.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData(((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false)));
  }

  /// <summary>
  /// Both pointers are wrapped without ownership, the filer as OdDbDwgFiler and the class as
  /// OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo(((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false)), ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false)));
  }

  /// <summary>
  /// The reactor id is wrapped with ownership false.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  /// <summary>
  /// Same wrapping as addPersistentReactor: the id is not owned by the wrapper.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  /// <summary>
  /// The sub-object is wrapped as OdDbObject without ownership.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false)));
  }

  /// <summary>
  /// Takes no arguments and returns nothing, so it only forwards the call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// idPair is wrapped with ownership false. The owner and the id map go through the helper with
  /// ownership false, as typed wrappers.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), ((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false)), ((OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false)));
  }

  /// <summary>
  /// Both objects are wrapped as OdDbObject without ownership; an override needing derived types
  /// must cast.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)), ((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false)));
  }

  /// <summary>
  /// Two erased overloads exist, with and without the erasing flag, and native code calls whichever
  /// slot, 38 or 39, a subclass has filled.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  /// <summary>
  /// This bridge and the notification bridges after it up to modifiedGraphics wrap the object
  /// pointer as OdDbObject with ownership false and return nothing to native code.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    subObjModified(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)), ((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false)));
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    modifyUndone(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    modifiedXData(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    unappended(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    reappended(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  /// <summary>
  /// The id is wrapped with ownership false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  /// <summary>
  /// pMaintVer is an out parameter: the override must assign it, and interop marshaling writes the
  /// value back to the native caller.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false)), out pMaintVer);
  }

  /// <summary>
  /// One-argument overload: same filer wrapping, with the result cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false)));
  }

  /// <summary>
  /// ver is cast from int to DwgVersion, and exchangeXData is an out value the override must set.
  /// The raw handle of the returned OdDbObject goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above with an extra format argument, cast from int to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enums, and a zero audit-info pointer becomes null, as in the audit
  /// bridge.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Returns the raw pointer behind the managed drawable() result.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as a UTF-16 string. The field is wrapped without ownership, and the handle
  /// of the returned OdDbObjectId goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, ((OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false)))).Handle;
  }

  /// <summary>
  /// fieldId is wrapped with the ownership argument true, as in setOwnerId, and the result is cast
  /// to int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// String overload: the handle of the OdDbObjectId the override returns goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// The class pointer is wrapped as OdRxClass without ownership, and the raw handle of the
  /// override's result is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false)))).Handle;
  }

  /// <summary>
  /// pClsid is not wrapped: the override receives the raw pointer, which matches swigMethodTypes60
  /// being typeof(IntPtr). The result is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// The filter is wrapped without ownership, and the raw handle of the iterator the override
  /// returns goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodnewIterator(IntPtr pFilter) {
    return OdDbFilteredBlockIterator.getCPtr(newIterator(((OdDbFilter)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFilter), pFilter, false)))).Handle;
  }

  /// <summary>
  /// A zero pointer becomes null, so a rebuildFull override must accept a null OdDbIndexUpdateData.
  /// </summary>
  private void SwigDirectorMethodrebuildFull(IntPtr pIdxData) {
    rebuildFull(pIdxData == IntPtr.Zero ? null : new OdDbIndexUpdateData(pIdxData, false));
  }

  /// <summary>
  /// A zero pointer becomes null, so a rebuildModified override must accept a null iterator.
  /// </summary>
  private void SwigDirectorMethodrebuildModified(IntPtr iterator) {
    rebuildModified(iterator == IntPtr.Zero ? null : new OdDbBlockChangeIterator(iterator, false));
  }

  /// <summary>
  /// Parameter signatures used by SwigDerivedClassHasMethod, one per slot. An override counts only
  /// when its parameter list matches an entry exactly, so a subclass method with different
  /// parameter types fills no slot.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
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
  /// MakeByRefType gives the by-ref form that reflection uses for out parameters; entries 50, 52
  /// and 53 need it to match their out overloads.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Slot 60 is the only entry that uses IntPtr as a parameter type, because its bridge passes the
  /// native pointer through without wrapping it.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] { typeof(OdDbFilter) };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(OdDbIndexUpdateData) };
  private static Type[] swigMethodTypes63 = new Type[] { typeof(OdDbBlockChangeIterator) };

    /// <summary>
    /// Native-facing signatures for the 64 slots. Managed objects cross as IntPtr and enums as int,
    /// and the bridge routines convert in both directions. Changing one of these signatures means
    /// changing its bridge, its swigMethodTypes entry and the director_connect parameter in the
    /// same slot together.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbIndex_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDbIndex_1();
    public delegate void SwigDelegateOdDbIndex_2(IntPtr pSource);
    public delegate int SwigDelegateOdDbIndex_3();
    public delegate bool SwigDelegateOdDbIndex_4();
    public delegate IntPtr SwigDelegateOdDbIndex_5();
    public delegate void SwigDelegateOdDbIndex_6(IntPtr pNode);
    public delegate IntPtr SwigDelegateOdDbIndex_7();
    public delegate uint SwigDelegateOdDbIndex_8(IntPtr vd);
    public delegate uint SwigDelegateOdDbIndex_9();
    public delegate void SwigDelegateOdDbIndex_10(IntPtr ownerId);
    public delegate int SwigDelegateOdDbIndex_11(int mode);
    public delegate void SwigDelegateOdDbIndex_12();
    public delegate int SwigDelegateOdDbIndex_13(bool erasing);
    public delegate void SwigDelegateOdDbIndex_14(IntPtr pNewObject);
    public delegate void SwigDelegateOdDbIndex_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateOdDbIndex_16(IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateOdDbIndex_17(IntPtr otherId);
    public delegate void SwigDelegateOdDbIndex_18(IntPtr pAuditInfo);
    public delegate int SwigDelegateOdDbIndex_19(IntPtr pFiler);
    public delegate void SwigDelegateOdDbIndex_20(IntPtr pFiler);
    public delegate int SwigDelegateOdDbIndex_21(IntPtr pFiler);
    public delegate void SwigDelegateOdDbIndex_22(IntPtr pFiler);
    public delegate int SwigDelegateOdDbIndex_23(IntPtr pFiler);
    public delegate void SwigDelegateOdDbIndex_24(IntPtr pFiler);
    public delegate int SwigDelegateOdDbIndex_25(IntPtr pFiler);
    public delegate void SwigDelegateOdDbIndex_26(IntPtr pFiler);
    public delegate int SwigDelegateOdDbIndex_27();
    /// <summary>
    /// Strings in these signatures are marshaled as UTF-16 (LPWStr), matching the attributes on the
    /// bridges.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbIndex_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
    public delegate IntPtr SwigDelegateOdDbIndex_29();
    public delegate void SwigDelegateOdDbIndex_30(IntPtr pRb);
    public delegate void SwigDelegateOdDbIndex_31(IntPtr pUndoFiler, IntPtr pClassObj);
    public delegate void SwigDelegateOdDbIndex_32(IntPtr objId);
    public delegate void SwigDelegateOdDbIndex_33(IntPtr objId);
    public delegate void SwigDelegateOdDbIndex_34(IntPtr pSubObj);
    public delegate void SwigDelegateOdDbIndex_35();
    public delegate void SwigDelegateOdDbIndex_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
    public delegate void SwigDelegateOdDbIndex_37(IntPtr pObject, IntPtr pNewObject);
    public delegate void SwigDelegateOdDbIndex_38(IntPtr pObject, bool erasing);
    public delegate void SwigDelegateOdDbIndex_39(IntPtr pObject);
    public delegate void SwigDelegateOdDbIndex_40(IntPtr pObject);
    public delegate void SwigDelegateOdDbIndex_41(IntPtr pObject);
    public delegate void SwigDelegateOdDbIndex_42(IntPtr pObject);
    public delegate void SwigDelegateOdDbIndex_43(IntPtr pObject, IntPtr pSubObj);
    public delegate void SwigDelegateOdDbIndex_44(IntPtr pObject);
    public delegate void SwigDelegateOdDbIndex_45(IntPtr pObject);
    public delegate void SwigDelegateOdDbIndex_46(IntPtr pObject);
    public delegate void SwigDelegateOdDbIndex_47(IntPtr pObject);
    public delegate void SwigDelegateOdDbIndex_48(IntPtr objectId);
    public delegate void SwigDelegateOdDbIndex_49(IntPtr pObject);
    /// <summary>
    /// out parameters let native code receive values the managed override assigns. The bridges for
    /// slots 50, 52 and 53 declare the same out parameters.
    /// </summary>
    public delegate int SwigDelegateOdDbIndex_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateOdDbIndex_51(IntPtr pFiler);
    public delegate IntPtr SwigDelegateOdDbIndex_52(int ver, IntPtr replaceId, out bool exchangeXData);
    public delegate IntPtr SwigDelegateOdDbIndex_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
    public delegate void SwigDelegateOdDbIndex_54(int format, int version, IntPtr pAuditInfo);
    public delegate IntPtr SwigDelegateOdDbIndex_55();
    public delegate IntPtr SwigDelegateOdDbIndex_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
    public delegate int SwigDelegateOdDbIndex_57(IntPtr fieldId);
    public delegate IntPtr SwigDelegateOdDbIndex_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
    public delegate IntPtr SwigDelegateOdDbIndex_59(IntPtr pClass);
    public delegate int SwigDelegateOdDbIndex_60(IntPtr pClsid);
    public delegate IntPtr SwigDelegateOdDbIndex_61(IntPtr pFilter);
    public delegate void SwigDelegateOdDbIndex_62(IntPtr pIdxData);
    public delegate void SwigDelegateOdDbIndex_63(IntPtr iterator);
}
}
