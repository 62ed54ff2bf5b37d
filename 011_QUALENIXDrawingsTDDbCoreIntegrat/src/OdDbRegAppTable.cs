/*
 * Wraps a native OdDbRegAppTable object so that managed code can create it, cast to it and call
 * its virtual members, and so that native code can call back into managed overrides. Each instance
 * keeps the raw native pointer in swigCPtr and passes an upcast copy of it to the OdDbSymbolTable
 * base. createObject and cast wrap a new native pointer, and when a MemoryManager transaction is
 * active they hand the owning wrapper to that transaction. isA and queryX choose their native
 * entry point by checking, through reflection, whether the runtime type overrides them.
 * SwigDirectorConnect uses the same reflection check to build one callback delegate per overridden
 * method and registers the whole set with the native object in one call.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
/// <summary>
/// The class adds no data of its own beyond the native handle, the callback delegates and the
/// reflection signatures. Every member of the table interface that it exposes goes through
/// TD_DbCoreIntegrated_GlobalsPINVOKE.
/// </summary>
public class OdDbRegAppTable : OdDbSymbolTable {
  /// <summary>
  /// Holds the pointer exactly as the constructor received it, before any upcast. The explicit and
  /// virtual native entry points in this class take this handle, while the base class keeps its own
  /// upcast copy. The HandleRef also keeps this wrapper reachable for the length of each call that
  /// receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each of these fields keeps one callback delegate alive for as long as this wrapper lives,
  /// because native code holds only a function pointer to it. A field stays null when the runtime
  /// type does not override the matching method, and it is passed as null to the native connect
  /// call. The number in the field name matches the delegate type of the same number and the
  /// swigMethodTypes array of the same number.
  /// </summary>
  private SwigDelegateOdDbRegAppTable_0 swigDelegate0;
  private SwigDelegateOdDbRegAppTable_1 swigDelegate1;
  private SwigDelegateOdDbRegAppTable_2 swigDelegate2;
  private SwigDelegateOdDbRegAppTable_3 swigDelegate3;
  private SwigDelegateOdDbRegAppTable_4 swigDelegate4;
  private SwigDelegateOdDbRegAppTable_5 swigDelegate5;
  private SwigDelegateOdDbRegAppTable_6 swigDelegate6;
  private SwigDelegateOdDbRegAppTable_7 swigDelegate7;
  private SwigDelegateOdDbRegAppTable_8 swigDelegate8;
  private SwigDelegateOdDbRegAppTable_9 swigDelegate9;
  private SwigDelegateOdDbRegAppTable_10 swigDelegate10;
  private SwigDelegateOdDbRegAppTable_11 swigDelegate11;
  private SwigDelegateOdDbRegAppTable_12 swigDelegate12;
  private SwigDelegateOdDbRegAppTable_13 swigDelegate13;
  private SwigDelegateOdDbRegAppTable_14 swigDelegate14;
  private SwigDelegateOdDbRegAppTable_15 swigDelegate15;
  private SwigDelegateOdDbRegAppTable_16 swigDelegate16;
  private SwigDelegateOdDbRegAppTable_17 swigDelegate17;
  private SwigDelegateOdDbRegAppTable_18 swigDelegate18;
  private SwigDelegateOdDbRegAppTable_19 swigDelegate19;
  private SwigDelegateOdDbRegAppTable_20 swigDelegate20;
  private SwigDelegateOdDbRegAppTable_21 swigDelegate21;
  private SwigDelegateOdDbRegAppTable_22 swigDelegate22;
  private SwigDelegateOdDbRegAppTable_23 swigDelegate23;
  private SwigDelegateOdDbRegAppTable_24 swigDelegate24;
  private SwigDelegateOdDbRegAppTable_25 swigDelegate25;
  private SwigDelegateOdDbRegAppTable_26 swigDelegate26;
  private SwigDelegateOdDbRegAppTable_27 swigDelegate27;
  private SwigDelegateOdDbRegAppTable_28 swigDelegate28;
  private SwigDelegateOdDbRegAppTable_29 swigDelegate29;
  private SwigDelegateOdDbRegAppTable_30 swigDelegate30;
  private SwigDelegateOdDbRegAppTable_31 swigDelegate31;
  private SwigDelegateOdDbRegAppTable_32 swigDelegate32;
  private SwigDelegateOdDbRegAppTable_33 swigDelegate33;
  private SwigDelegateOdDbRegAppTable_34 swigDelegate34;
  private SwigDelegateOdDbRegAppTable_35 swigDelegate35;
  private SwigDelegateOdDbRegAppTable_36 swigDelegate36;
  private SwigDelegateOdDbRegAppTable_37 swigDelegate37;
  private SwigDelegateOdDbRegAppTable_38 swigDelegate38;
  private SwigDelegateOdDbRegAppTable_39 swigDelegate39;
  private SwigDelegateOdDbRegAppTable_40 swigDelegate40;
  private SwigDelegateOdDbRegAppTable_41 swigDelegate41;
  private SwigDelegateOdDbRegAppTable_42 swigDelegate42;
  private SwigDelegateOdDbRegAppTable_43 swigDelegate43;
  private SwigDelegateOdDbRegAppTable_44 swigDelegate44;
  private SwigDelegateOdDbRegAppTable_45 swigDelegate45;
  private SwigDelegateOdDbRegAppTable_46 swigDelegate46;
  private SwigDelegateOdDbRegAppTable_47 swigDelegate47;
  private SwigDelegateOdDbRegAppTable_48 swigDelegate48;
  private SwigDelegateOdDbRegAppTable_49 swigDelegate49;
  private SwigDelegateOdDbRegAppTable_50 swigDelegate50;
  private SwigDelegateOdDbRegAppTable_51 swigDelegate51;
  private SwigDelegateOdDbRegAppTable_52 swigDelegate52;
  private SwigDelegateOdDbRegAppTable_53 swigDelegate53;
  private SwigDelegateOdDbRegAppTable_54 swigDelegate54;
  private SwigDelegateOdDbRegAppTable_55 swigDelegate55;
  private SwigDelegateOdDbRegAppTable_56 swigDelegate56;
  private SwigDelegateOdDbRegAppTable_57 swigDelegate57;
  private SwigDelegateOdDbRegAppTable_58 swigDelegate58;
  private SwigDelegateOdDbRegAppTable_59 swigDelegate59;
  private SwigDelegateOdDbRegAppTable_60 swigDelegate60;
  private SwigDelegateOdDbRegAppTable_61 swigDelegate61;
  private SwigDelegateOdDbRegAppTable_62 swigDelegate62;
  private SwigDelegateOdDbRegAppTable_63 swigDelegate63;
  private SwigDelegateOdDbRegAppTable_64 swigDelegate64;
  private SwigDelegateOdDbRegAppTable_65 swigDelegate65;
  private SwigDelegateOdDbRegAppTable_66 swigDelegate66;
  private SwigDelegateOdDbRegAppTable_67 swigDelegate67;
  private SwigDelegateOdDbRegAppTable_68 swigDelegate68;
  private SwigDelegateOdDbRegAppTable_69 swigDelegate69;
  private object locker = new object();

  /// <summary>
  /// Sends the native pointer through OdDbRegAppTable_SWIGUpcast before the base constructor stores
  /// it, so base members see the pointer adjusted to OdDbSymbolTable, while swigCPtr keeps the
  /// original. cMemoryOwn is passed to the base unchanged and decides whether this wrapper owns the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbRegAppTable(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle the native calls expect. A null wrapper yields a HandleRef
  /// with no target and IntPtr.Zero, so passing null from managed code reaches native code as a
  /// null pointer instead of throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbRegAppTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to cast the object behind pObj to this type, then wraps the pointer it
  /// returns. Ownership of the result depends on whether a MemoryManager transaction is open when
  /// the call is made.
  /// </summary>
  public static OdDbRegAppTable cast(OdRxObject pObj) {
    global::System.Runtime.InteropServices.HandleRef h = OdRxObject.getCPtr(pObj);
    // The transaction is read before the native cast runs. This means the ownership choice below
    // depends on the state at the start of the call, not on anything the cast itself might do.
    var tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr ptr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTable_cast(h);
    OdDbRegAppTable ret = null;
    // With an open transaction, two wrappers are built over the same pointer: the owning one (flag
    // true) goes to the transaction through AddObject, and the caller receives a non-owning one
    // (flag false). This lets the transaction control the native lifetime. With no transaction,
    // the caller's wrapper owns the pointer by itself.
    if (tr != null) {
      tr.AddObject(((OdDbRegAppTable) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRegAppTable), ptr, true)));
      ret = ((OdDbRegAppTable) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRegAppTable), ptr, false));
    } else {
      ret = ((OdDbRegAppTable) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRegAppTable), ptr, true));
    }
    // Native code reports failures by setting a pending exception rather than by unwinding through
    // the interop boundary. The check runs only after the wrapper has been built, so a failed cast
    // still creates and, with a transaction open, still registers a wrapper before the exception
    // is thrown here.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this native type, wrapped with the ownership flag false, so
  /// dropping the wrapper does not release the descriptor. It does not use the transaction logic
  /// that cast and createObject use.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = ((OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTable_desc(), false));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type declares its own isA override, the explicit native entry point runs the
  /// native class's own implementation instead of dispatching virtually. Without that, a managed
  /// override that calls base.isA() would be routed back into itself. Otherwise the ordinary
  /// virtual entry point is used. The returned descriptor is wrapped without ownership.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = ((OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTable_isASwigExplicitOdDbRegAppTable(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTable_isA(swigCPtr)), false));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same override test as isA, using the one-parameter signature in swigMethodTypes0.
  /// A null protocolClass reaches native code as a zero handle through OdRxClass.getCPtr. The
  /// result is wrapped as a plain OdRxObject without ownership, so callers cast it to a more
  /// specific type themselves.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTable_queryXSwigExplicitOdDbRegAppTable(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTable_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pClsid is passed through as a raw pointer, so the caller provides memory that native code can
  /// write the class id into. The native status comes back as an int and is converted to OdResult
  /// without any range check.
  /// </summary>
  public virtual /*virtual*/ OdResult SubGetClassID(global::System.IntPtr pClsid) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTable_SubGetClassID(swigCPtr, pClsid);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Works on a raw pointer instead of a wrapper, so it can name the native class behind a pointer
  /// before any managed wrapper exists for it. This is the only static helper here that returns a
  /// managed string.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTable_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base class's static createObject, so the returned wrapper has this type. It creates
  /// a new native object and then applies the same transaction ownership rule as cast: the owning
  /// wrapper goes to the open transaction and the caller gets a non-owning one, or the caller's
  /// wrapper owns the object when there is no transaction.
  /// </summary>
  public static new OdDbRegAppTable createObject() {
    var tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr ptr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTable_createObject();
    OdDbRegAppTable ret = null;
    if (tr != null) {
      tr.AddObject(((OdDbRegAppTable) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRegAppTable), ptr, true)));
      ret = ((OdDbRegAppTable) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRegAppTable), ptr, false));
    } else {
      ret = ((OdDbRegAppTable) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRegAppTable), ptr, true));
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for the methods the runtime type actually overrides, and then registers
  /// the full set with the native object. A null slot tells native code to keep its own
  /// implementation for that method. A plain OdDbRegAppTable therefore passes 70 nulls, while a
  /// subclass that overrides only getAt(string) fills slot 63 and leaves the rest null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test pairs a method name with the exact parameter types of one overload. This is how
    // overloads that share a name, such as the three subSwapIdWith forms or the four getAt forms,
    // get separate slots.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbRegAppTable_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbRegAppTable_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbRegAppTable_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbRegAppTable_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbRegAppTable_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbRegAppTable_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbRegAppTable_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbRegAppTable_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbRegAppTable_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbRegAppTable_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbRegAppTable_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbRegAppTable_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbRegAppTable_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbRegAppTable_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbRegAppTable_14(SwigDirectorMethodsubHandOverTo);
    // Slots 15, 16 and 17 are the three-, two- and one-argument subSwapIdWith overloads. A
    // subclass can override any subset of them, and only the overridden ones are wired.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbRegAppTable_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbRegAppTable_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbRegAppTable_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbRegAppTable_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbRegAppTable_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbRegAppTable_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbRegAppTable_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbRegAppTable_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbRegAppTable_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbRegAppTable_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbRegAppTable_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbRegAppTable_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbRegAppTable_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbRegAppTable_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbRegAppTable_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbRegAppTable_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbRegAppTable_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbRegAppTable_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbRegAppTable_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbRegAppTable_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbRegAppTable_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbRegAppTable_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbRegAppTable_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbRegAppTable_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbRegAppTable_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbRegAppTable_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbRegAppTable_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbRegAppTable_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbRegAppTable_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbRegAppTable_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbRegAppTable_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbRegAppTable_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbRegAppTable_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbRegAppTable_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbRegAppTable_49(SwigDirectorMethodmodifiedGraphics);
    // The first getObjectSaveVersion overload has an out parameter, so its signature array uses a
    // by-ref type. Without it, reflection would not match the override.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbRegAppTable_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbRegAppTable_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbRegAppTable_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbRegAppTable_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbRegAppTable_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbRegAppTable_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbRegAppTable_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbRegAppTable_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbRegAppTable_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbRegAppTable_59(SwigDirectorMethodsaveAsClass);
    // Slots 60 to 63 are the four getAt overloads. The first two return a record and take an open
    // mode, and the last two return an object id.
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbRegAppTable_60(SwigDirectorMethodgetAt__SWIG_0);
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbRegAppTable_61(SwigDirectorMethodgetAt__SWIG_1);
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbRegAppTable_62(SwigDirectorMethodgetAt__SWIG_2);
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbRegAppTable_63(SwigDirectorMethodgetAt__SWIG_3);
    if (SwigDerivedClassHasMethod("has", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbRegAppTable_64(SwigDirectorMethodhas__SWIG_0);
    if (SwigDerivedClassHasMethod("has", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbRegAppTable_65(SwigDirectorMethodhas__SWIG_1);
    if (SwigDerivedClassHasMethod("newIterator", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbRegAppTable_66(SwigDirectorMethodnewIterator__SWIG_0);
    if (SwigDerivedClassHasMethod("newIterator", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbRegAppTable_67(SwigDirectorMethodnewIterator__SWIG_1);
    if (SwigDerivedClassHasMethod("newIterator", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbRegAppTable_68(SwigDirectorMethodnewIterator__SWIG_2);
    if (SwigDerivedClassHasMethod("add", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbRegAppTable_69(SwigDirectorMethodadd);
    // Arguments are positional. Delegate N must sit in position N, matching the native side's slot
    // order, so inserting, removing or reordering a slot here would route native callbacks to the
    // wrong managed method.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTable_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69);
  }

  /// <summary>
  /// Reports true only when the method found for the runtime type is declared in a class derived
  /// from OdDbRegAppTable. IsSubclassOf returns false for OdDbRegAppTable itself and for its bases,
  /// so inherited implementations never count as overrides.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The search covers public and non-public instance methods and requires an exact match on the
    // types array, so it must be given the by-ref types used for out parameters. Each name and
    // type pair must name a method visible on the runtime type, because GetMethod returns null
    // when nothing matches and reading DeclaringType would then throw.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For example, if class MyTable derives from OdDbRegAppTable and overrides has(string),
    // DeclaringType is MyTable and the result is true. For has(OdDbObjectId), which it does not
    // override, DeclaringType is OdDbRegAppTable or a base class, and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbRegAppTable));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when the managed override of queryX should run. The incoming pointer is
  /// wrapped without ownership, because native code still owns it. The virtual call reaches the
  /// override, and the returned object is handed back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(((OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false)))).Handle;
  }

  /// <summary>
  /// Converts the managed isA result back to a raw pointer so the native caller receives a class
  /// descriptor it can use directly.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object is wrapped as a base OdRxObject without ownership, so the managed override
  /// decides how to read it without the wrapper releasing the native source.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }

  /// <summary>
  /// Enum results cross the boundary as int. The cast here and the matching cast on the native side
  /// must agree on the enum's underlying values.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// id returns an OdDbStub wrapper, and its handle is what native code receives as the object id.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return OdDbStub.getCPtr(id()).Handle;
  }

  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode(((OdGsCache) Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), pNode, false)));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport draw context is wrapped without ownership, because it lives only for the length
  /// of the native draw call that triggered this callback. The uint flags are returned as they are.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(((OdGiViewportDraw) Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiViewportDraw), vd, false)));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id wrapper is built with the ownership flag true, while the id wrappers in the other
  /// callbacks here use false. This affects what happens to the native id when the wrapper is
  /// collected.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The native open mode arrives as an int and is cast to OdDb_OpenMode without validation. The
  /// OdResult from subOpen goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// Passes the erase flag through as it is and returns the override's status code as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo(((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false)));
  }

  /// <summary>
  /// otherId is wrapped without ownership. Both bool flags pass through unchanged, so the override
  /// receives exactly the swap options the native caller chose.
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
  /// A zero audit pointer becomes null instead of a wrapper around a null pointer, so an override
  /// has to accept a null OdDbAuditInfo.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false)));
  }

  /// <summary>
  /// The DXF filer is wrapped without ownership for the length of the read. The returned status
  /// lets native code stop reading when the override reports a failure.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(((OdDbDxfFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut(((OdDbDxfFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  /// <summary>
  /// Same pattern as dxfIn, but with a DWG filer. The returned int is the OdResult of dwgInFields.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(((OdDbDwgFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false)));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields(((OdDbDwgFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false)));
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(((OdDbDxfFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields(((OdDbDxfFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  /// <summary>
  /// The R12 variants use the same DXF filer type as the current-format methods. Only the name
  /// tells the overloads apart, because their parameter types are identical.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(((OdDbDxfFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12(((OdDbDxfFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// LPWStr marshals the application name as a UTF-16 string pointer, which arrives here as a
  /// managed string. The returned buffer is handed back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// The overload without arguments returns the object's xdata without a name filter. It is wired
  /// separately through slot 29.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The buffer chain is wrapped without ownership, so the override reads it while native code
  /// keeps it alive.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData(((OdResBuf) Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false)));
  }

  /// <summary>
  /// Both the undo filer and the class descriptor are wrapped without ownership and passed to the
  /// override in the order native code supplies them.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo(((OdDbDwgFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false)), ((OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClassObj, false)));
  }

  /// <summary>
  /// Adding and removing persistent reactors both wrap the incoming id without ownership before
  /// calling the override.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  /// <summary>
  /// recvPropagateModify and xmitPropagateModify are wired as separate slots, 34 and 35, so a
  /// subclass can override either one alone.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify(((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false)));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// Three native arguments become three wrappers: an id pair struct, an owner object and an id
  /// mapping. All of them are non-owning, because the native deep-clone or append operation still
  /// owns them.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), ((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false)), ((OdDbIdMapping) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false)));
  }

  /// <summary>
  /// Receives both the original and the new object, and wraps each without ownership.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied(((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)), ((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false)));
  }

  /// <summary>
  /// The two erased overloads differ only by the erasing flag, and each reaches the matching
  /// managed overload.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased(((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased(((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  /// <summary>
  /// This and the notification callbacks that follow all wrap the reporting object without
  /// ownership and return nothing.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye(((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify(((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified(((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    subObjModified(((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)), ((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false)));
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    modifyUndone(((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    modifiedXData(((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    unappended(((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    reappended(((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  /// <summary>
  /// Unlike its neighbours, this notification carries an object id instead of an object pointer.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics(((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  /// <summary>
  /// The out parameter is written by the managed override and marshaled back to the native caller.
  /// The int result is the DwgVersion returned by the override.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(((OdDbFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false)), out pMaintVer);
  }

  /// <summary>
  /// The overload without the out parameter lets a subclass report only the save version.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(((OdDbFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false)));
  }

  /// <summary>
  /// The version int is cast to DwgVersion, the replacement id is wrapped without ownership, and
  /// exchangeXData is returned through the out parameter. The replacement object is handed back as
  /// a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Adds the save format as a leading int that is cast to OdDb_SaveType. Otherwise it works the
  /// same as the other decomposeForSave overload.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enums. A zero audit pointer becomes null, the same way as in
  /// audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false)));
  }

  /// <summary>
  /// The drawable is returned as a raw OdGiDrawable handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as a UTF-16 string and the field object is wrapped without ownership.
  /// The id that setField returns goes back as a handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, ((OdDbField) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false)))).Handle;
  }

  /// <summary>
  /// The id form of removeField builds its id wrapper with the ownership flag true and returns an
  /// OdResult as an int. The name form below returns the removed field's id instead.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// The target class descriptor is wrapped without ownership, and the class the override chooses
  /// is returned as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(((OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClass, false)))).Handle;
  }

  /// <summary>
  /// Looks up a record by name, casting the open mode from int. The result is the record wrapper's
  /// handle, and the record is opened by the managed override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAt__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string sName, int openMode, bool getErasedRecord) {
    return OdDbSymbolTableRecord.getCPtr(getAt(sName, (OdDb_OpenMode)openMode, getErasedRecord)).Handle;
  }

  private IntPtr SwigDirectorMethodgetAt__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string sName, int openMode) {
    return OdDbSymbolTableRecord.getCPtr(getAt(sName, (OdDb_OpenMode)openMode)).Handle;
  }

  /// <summary>
  /// The two getAt overloads without an open mode return an object id handle instead of a record,
  /// because nothing is opened.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAt__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string sName, bool getErasedRecord) {
    return OdDbObjectId.getCPtr(getAt(sName, getErasedRecord)).Handle;
  }

  private IntPtr SwigDirectorMethodgetAt__SWIG_3([MarshalAs(UnmanagedType.LPWStr)] string sName) {
    return OdDbObjectId.getCPtr(getAt(sName)).Handle;
  }

  /// <summary>
  /// The two has overloads test by name or by id. Each returns its bool straight to native code.
  /// </summary>
  private bool SwigDirectorMethodhas__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string sName) {
    return has(sName);
  }

  private bool SwigDirectorMethodhas__SWIG_1(IntPtr objectId) {
    return has(new OdDbObjectId(objectId, false));
  }

  /// <summary>
  /// The three newIterator overloads pass through whichever of atBeginning and skipDeleted native
  /// code supplies, so default values are handled on the native side.
  /// </summary>
  private IntPtr SwigDirectorMethodnewIterator__SWIG_0(bool atBeginning, bool skipDeleted) {
    return OdDbSymbolTableIterator.getCPtr(newIterator(atBeginning, skipDeleted)).Handle;
  }

  private IntPtr SwigDirectorMethodnewIterator__SWIG_1(bool atBeginning) {
    return OdDbSymbolTableIterator.getCPtr(newIterator(atBeginning)).Handle;
  }

  private IntPtr SwigDirectorMethodnewIterator__SWIG_2() {
    return OdDbSymbolTableIterator.getCPtr(newIterator()).Handle;
  }

  /// <summary>
  /// The record is wrapped without ownership before the managed add runs, and the id it assigns
  /// goes back to native code as a handle.
  /// </summary>
  private IntPtr SwigDirectorMethodadd(IntPtr pRecord) {
    return OdDbObjectId.getCPtr(add(((OdDbSymbolTableRecord) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableRecord), pRecord, false)))).Handle;
  }


  /// <summary>
  /// Each delegate type fixes the native callback signature for one slot. Object arguments are
  /// IntPtr, enums are int, and strings use LPWStr, so these types must stay in step with the
  /// native director table.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbRegAppTable_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbRegAppTable_1();
  /// <summary>
  /// The types are listed in text order of their numbers (1, 10, 11, ... 19, 2, 20, ...). Only the
  /// numbers matter, not the order in which they are declared.
  /// </summary>
  public delegate void SwigDelegateOdDbRegAppTable_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbRegAppTable_11(int mode);
  public delegate void SwigDelegateOdDbRegAppTable_12();
  public delegate int SwigDelegateOdDbRegAppTable_13(bool erasing);
  public delegate void SwigDelegateOdDbRegAppTable_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbRegAppTable_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbRegAppTable_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbRegAppTable_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbRegAppTable_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbRegAppTable_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbRegAppTable_2(IntPtr pSource);
  public delegate void SwigDelegateOdDbRegAppTable_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbRegAppTable_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbRegAppTable_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbRegAppTable_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbRegAppTable_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbRegAppTable_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbRegAppTable_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbRegAppTable_27();
  public delegate IntPtr SwigDelegateOdDbRegAppTable_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbRegAppTable_29();
  public delegate int SwigDelegateOdDbRegAppTable_3();
  public delegate void SwigDelegateOdDbRegAppTable_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbRegAppTable_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbRegAppTable_32(IntPtr objId);
  public delegate void SwigDelegateOdDbRegAppTable_33(IntPtr objId);
  public delegate void SwigDelegateOdDbRegAppTable_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbRegAppTable_35();
  public delegate void SwigDelegateOdDbRegAppTable_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbRegAppTable_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbRegAppTable_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbRegAppTable_39(IntPtr pObject);
  public delegate bool SwigDelegateOdDbRegAppTable_4();
  public delegate void SwigDelegateOdDbRegAppTable_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbRegAppTable_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbRegAppTable_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbRegAppTable_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbRegAppTable_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbRegAppTable_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbRegAppTable_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbRegAppTable_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbRegAppTable_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbRegAppTable_49(IntPtr pObject);
  public delegate IntPtr SwigDelegateOdDbRegAppTable_5();
  /// <summary>
  /// The out parameter lets native code receive the maintenance release version written by the
  /// managed override.
  /// </summary>
  public delegate int SwigDelegateOdDbRegAppTable_50(IntPtr pFiler, out MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbRegAppTable_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbRegAppTable_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbRegAppTable_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbRegAppTable_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbRegAppTable_55();
  public delegate IntPtr SwigDelegateOdDbRegAppTable_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbRegAppTable_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbRegAppTable_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbRegAppTable_59(IntPtr pClass);
  public delegate void SwigDelegateOdDbRegAppTable_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbRegAppTable_60([MarshalAs(UnmanagedType.LPWStr)] string sName, int openMode, bool getErasedRecord);
  public delegate IntPtr SwigDelegateOdDbRegAppTable_61([MarshalAs(UnmanagedType.LPWStr)] string sName, int openMode);
  public delegate IntPtr SwigDelegateOdDbRegAppTable_62([MarshalAs(UnmanagedType.LPWStr)] string sName, bool getErasedRecord);
  public delegate IntPtr SwigDelegateOdDbRegAppTable_63([MarshalAs(UnmanagedType.LPWStr)] string sName);
  public delegate bool SwigDelegateOdDbRegAppTable_64([MarshalAs(UnmanagedType.LPWStr)] string sName);
  public delegate bool SwigDelegateOdDbRegAppTable_65(IntPtr objectId);
  public delegate IntPtr SwigDelegateOdDbRegAppTable_66(bool atBeginning, bool skipDeleted);
  public delegate IntPtr SwigDelegateOdDbRegAppTable_67(bool atBeginning);
  public delegate IntPtr SwigDelegateOdDbRegAppTable_68();
  public delegate IntPtr SwigDelegateOdDbRegAppTable_69(IntPtr pRecord);
  public delegate IntPtr SwigDelegateOdDbRegAppTable_7();
  public delegate uint SwigDelegateOdDbRegAppTable_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbRegAppTable_9();

  /// <summary>
  /// Slot N's array lists the exact managed parameter types of the method checked in slot N.
  /// Together with the method name, it selects one overload for the reflection test.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only the overload with no parameters. isA, drawableType and the other
  /// parameterless methods rely on this.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(OdGiViewportDraw) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(OdDbObject) };
  /// <summary>
  /// Slots 15, 16 and 17 differ only in how many arguments they have, and this is what separates
  /// the three subSwapIdWith overloads in GetMethod.
  /// </summary>
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(OdResBuf) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes34 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes35 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
  private static System.Type[] swigMethodTypes37 = new System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes38 = new System.Type[] { typeof(OdDbObject), typeof(bool) };
  private static System.Type[] swigMethodTypes39 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes40 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes41 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes42 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes43 = new System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes44 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes45 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes46 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes47 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(OdDbObject) };
  /// <summary>
  /// MakeByRefType is needed because an out parameter's reflected type is the by-ref form. Using
  /// typeof(MaintReleaseVer) alone would fail to match the override.
  /// </summary>
  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// Both decomposeForSave signatures end in a by-ref bool for the exchangeXData out parameter, and
  /// they differ only by the leading save-type argument in slot 53.
  /// </summary>
  private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes55 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(string), typeof(OdDbField) };
  private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Slots 60 to 63 list the getAt overloads from the most arguments to the fewest.
  /// </summary>
  private static System.Type[] swigMethodTypes60 = new System.Type[] { typeof(string), typeof(OdDb_OpenMode), typeof(bool) };
  private static System.Type[] swigMethodTypes61 = new System.Type[] { typeof(string), typeof(OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes62 = new System.Type[] { typeof(string), typeof(bool) };
  private static System.Type[] swigMethodTypes63 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes64 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes65 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes66 = new System.Type[] { typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes67 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes68 = new System.Type[] {  };
  /// <summary>
  /// The last slot, used for add, expects a record of the base OdDbSymbolTableRecord type. An
  /// override must take that exact parameter type for reflection to detect it.
  /// </summary>
  private static System.Type[] swigMethodTypes69 = new System.Type[] { typeof(OdDbSymbolTableRecord) };
}
}
