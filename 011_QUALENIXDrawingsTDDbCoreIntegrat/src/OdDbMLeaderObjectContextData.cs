/*
 * Wraps a native multileader object-context-data object so managed code can create it, cast to it,
 * query its class and serialize it, and so a managed subclass can override its virtual members.
 * Calls from managed code go through the P/Invoke entries in TD_DbCoreIntegrated_GlobalsPINVOKE,
 * and where reflection shows that a subclass overrides the member, the call goes to the
 * "SwigExplicit" entry instead. SwigDirectorConnect wires the reverse path. For each listed member
 * that a subclass overrides, it wraps a private SwigDirectorMethod adapter in a delegate, then
 * hands all 68 delegate slots to native code, which can then call back into managed code. The
 * adapters turn raw pointers into wrappers, call the virtual member, and turn the results back
 * into handles or ints. Members that call native code check SWIGPendingException afterwards, so an
 * error raised natively resurfaces as a managed exception.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Inherits the annotation-scale context-data wrapper and adds this class's own native handle,
/// factory methods, serialization overrides and the callback plumbing for subclasses.
/// </summary>
public class OdDbMLeaderObjectContextData : OdDbAnnotScaleObjectContextData {
  /// <summary>
  /// Internal constructor that wraps an existing native pointer. The pointer is upcast before it
  /// reaches the base constructor, so the base wrapper holds the pointer form it works with, while
  /// this class keeps the original in swigCPtr. The ownership flag cMemoryOwn is passed to the base
  /// unchanged.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbMLeaderObjectContextData(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMLeaderObjectContextData_SWIGUpcast(cPtr), cMemoryOwn) {
    // Kept apart from the base's handle so that every native entry specific to this class gets the
    // pointer as it came in, not the upcast one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the pointer behind obj. A null obj becomes a HandleRef over IntPtr.Zero, so
  /// passing null from managed code reaches native code as a null pointer instead of throwing here.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbMLeaderObjectContextData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the returned pointer. Ownership of the
  /// wrapper depends on whether a memory transaction is open when the call starts.
  /// </summary>
  public static OdDbMLeaderObjectContextData cast(OdRxObject pObj) {
    // Read before the native call, because it decides below which wrapper owns the native object.
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMLeaderObjectContextData_cast(OdRxObject.getCPtr(pObj));
    OdDbMLeaderObjectContextData ret = null;

    // With a transaction open, two wrappers are built over the same pointer. The owning wrapper is
    // handed to the transaction, which then governs its lifetime, and the caller gets a non-owning
    // one. Without a transaction, the single wrapper returned to the caller is the owner.
    if (mtr != null) {
      mtr.AddObject((OdDbMLeaderObjectContextData)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbMLeaderObjectContextData), ptr, true));
      ret = (OdDbMLeaderObjectContextData)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbMLeaderObjectContextData), ptr, false);
    } else {
      ret = (OdDbMLeaderObjectContextData)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbMLeaderObjectContextData), ptr, true);
    }

    // The check runs after the wrappers are built, so when an exception is thrown here, a wrapper
    // already added to the transaction stays registered with it.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type, wrapped without ownership (false), so the
  /// wrapper is not the owner of the descriptor.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMLeaderObjectContextData_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass declares isA, the call goes to the explicit native entry, which runs this
  /// class's own native implementation directly. Otherwise the ordinary virtual entry is used.
  /// Without this split, a subclass override that calls base.isA() would be dispatched by native
  /// code back through the callback delegate to that same override, and it would recurse.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMLeaderObjectContextData_isASwigExplicitOdDbMLeaderObjectContextData(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMLeaderObjectContextData_isA(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same explicit-versus-virtual choice as isA. A null protocolClass reaches native
  /// code as a null pointer through getCPtr, and the result is wrapped as a plain OdRxObject
  /// without ownership.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMLeaderObjectContextData_queryXSwigExplicitOdDbMLeaderObjectContextData(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMLeaderObjectContextData_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies native state from arg0 into this object, with the same override-aware choice of entry.
  /// It returns nothing, so the pending-exception check is the only way a failure shows up.
  /// </summary>
  public override void copyFrom(OdRxObject arg0) {
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMLeaderObjectContextData_copyFromSwigExplicitOdDbMLeaderObjectContextData(swigCPtr, OdRxObject.getCPtr(arg0)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMLeaderObjectContextData_copyFrom(swigCPtr, OdRxObject.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns the status as an int, which is converted to OdResult with a plain cast,
  /// number for number.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMLeaderObjectContextData_dxfInFieldsSwigExplicitOdDbMLeaderObjectContextData(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMLeaderObjectContextData_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to the DXF filer. It picks the explicit entry when a subclass
  /// overrides dxfOutFields, so that a base call from the override does not loop back into it.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMLeaderObjectContextData_dxfOutFieldsSwigExplicitOdDbMLeaderObjectContextData(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMLeaderObjectContextData_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up the native class name for a raw pointer. Because it takes an IntPtr rather than a
  /// wrapper, it needs no instance of this class.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMLeaderObjectContextData_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. Ownership follows the same transaction rule as
  /// cast: the owning wrapper goes to an open transaction and the caller gets a non-owning one;
  /// with no transaction, the caller's wrapper owns the object.
  /// </summary>
  public static OdDbMLeaderObjectContextData createObject() {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Creates the native object before the wrappers are built, so the pointer exists whichever
    // ownership branch is taken.
    IntPtr ptr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMLeaderObjectContextData_createObject();
    OdDbMLeaderObjectContextData ret = null;

    if (mtr != null) {
      mtr.AddObject((OdDbMLeaderObjectContextData)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbMLeaderObjectContextData), ptr, true));
      ret = (OdDbMLeaderObjectContextData)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbMLeaderObjectContextData), ptr, false);
    } else {
      ret = (OdDbMLeaderObjectContextData)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbMLeaderObjectContextData), ptr, true);
    }

    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for members whose override is declared in a subclass; the other
  /// delegate fields stay null and are passed as null. The delegates are stored in fields, not
  /// locals, because native code keeps their function pointers, and a delegate held only by a local
  /// could be collected by the garbage collector while native code can still call it.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slot 0 pairs the name "queryX" with swigMethodTypes0, so the reflection lookup finds the
    // exact overload that SwigDirectorMethodqueryX calls.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbMLeaderObjectContextData_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbMLeaderObjectContextData_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbMLeaderObjectContextData_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbMLeaderObjectContextData_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbMLeaderObjectContextData_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbMLeaderObjectContextData_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbMLeaderObjectContextData_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbMLeaderObjectContextData_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbMLeaderObjectContextData_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbMLeaderObjectContextData_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbMLeaderObjectContextData_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbMLeaderObjectContextData_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbMLeaderObjectContextData_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbMLeaderObjectContextData_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbMLeaderObjectContextData_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share one name and are told apart only by the type arrays
    // 15, 16 and 17. Each is bound to its own adapter.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbMLeaderObjectContextData_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbMLeaderObjectContextData_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbMLeaderObjectContextData_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbMLeaderObjectContextData_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbMLeaderObjectContextData_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbMLeaderObjectContextData_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbMLeaderObjectContextData_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbMLeaderObjectContextData_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbMLeaderObjectContextData_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbMLeaderObjectContextData_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbMLeaderObjectContextData_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbMLeaderObjectContextData_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbMLeaderObjectContextData_27(SwigDirectorMethodmergeStyle);
    // Both xData overloads are checked separately: slot 28 matches the string overload and slot 29
    // the parameterless one. A subclass may override one without the other.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbMLeaderObjectContextData_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbMLeaderObjectContextData_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbMLeaderObjectContextData_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbMLeaderObjectContextData_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbMLeaderObjectContextData_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbMLeaderObjectContextData_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbMLeaderObjectContextData_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbMLeaderObjectContextData_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbMLeaderObjectContextData_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbMLeaderObjectContextData_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbMLeaderObjectContextData_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbMLeaderObjectContextData_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbMLeaderObjectContextData_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbMLeaderObjectContextData_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbMLeaderObjectContextData_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbMLeaderObjectContextData_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbMLeaderObjectContextData_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbMLeaderObjectContextData_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbMLeaderObjectContextData_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbMLeaderObjectContextData_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbMLeaderObjectContextData_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbMLeaderObjectContextData_49(SwigDirectorMethodmodifiedGraphics);
    // The two getObjectSaveVersion overloads differ in the by-reference MaintReleaseVer parameter,
    // which swigMethodTypes50 encodes with MakeByRefType so that the lookup can match it.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbMLeaderObjectContextData_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbMLeaderObjectContextData_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbMLeaderObjectContextData_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbMLeaderObjectContextData_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbMLeaderObjectContextData_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbMLeaderObjectContextData_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbMLeaderObjectContextData_56(SwigDirectorMethodsetField);
    // Two removeField overloads, one by object id and one by name, get separate slots 57 and 58
    // with different native return types.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbMLeaderObjectContextData_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbMLeaderObjectContextData_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbMLeaderObjectContextData_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbMLeaderObjectContextData_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("dwgInContextData", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbMLeaderObjectContextData_61(SwigDirectorMethoddwgInContextData);
    if (SwigDerivedClassHasMethod("dwgOutContextData", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbMLeaderObjectContextData_62(SwigDirectorMethoddwgOutContextData);
    if (SwigDerivedClassHasMethod("context", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbMLeaderObjectContextData_63(SwigDirectorMethodcontext);
    if (SwigDerivedClassHasMethod("matchesContext", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbMLeaderObjectContextData_64(SwigDirectorMethodmatchesContext);
    if (SwigDerivedClassHasMethod("setContext", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbMLeaderObjectContextData_65(SwigDirectorMethodsetContext);
    if (SwigDerivedClassHasMethod("setContextToNull", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbMLeaderObjectContextData_66(SwigDirectorMethodsetContextToNull);
    if (SwigDerivedClassHasMethod("getScale", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbMLeaderObjectContextData_67(SwigDirectorMethodgetScale);
    // Argument order must follow the delegate numbers 0 to 67, because native code assigns
    // callbacks by position. Shifting one argument would bind a callback to the wrong native
    // member.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMLeaderObjectContextData_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67);
  }

  /// <summary>
  /// Looks up the method on the runtime type, searching public and non-public instance members,
  /// with exactly the given parameter types. DeclaringType is the most-derived class that declares
  /// the match, and IsSubclassOf is false for this class itself. For a plain instance the result is
  /// therefore false, while for a subclass that overrides isA it is true. If no method matches the
  /// types, GetMethod returns null and the next line throws NullReferenceException.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Runs a reflection lookup on every call to isA, queryX, copyFrom, dxfInFields and
    // dxfOutFields, as well as once per member in SwigDirectorConnect.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbMLeaderObjectContextData));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code passes the protocol class as a raw pointer, which is wrapped without ownership
  /// because native code still owns it. The virtual queryX is then called, reaching any subclass
  /// override. If the result is null, getCPtr turns it into IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever isA yields, so an override can report a different class
  /// descriptor to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps arg0 as a plain OdRxObject without ownership before calling copyFrom, so the override
  /// receives the base wrapper type whatever the native object is.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr arg0) {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), arg0, false));
  }

  /// <summary>
  /// Converts the enum result to int, because the delegate signature carries enums as ints across
  /// the native boundary.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Hands back the handle of the OdDbStub returned by id(); a null stub becomes IntPtr.Zero
  /// through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// Wraps the incoming graphics cache node without ownership and passes it to setGsNode.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((OdGsCache)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), pNode, false));
  }

  /// <summary>
  /// Returns the cache node handle from gsNode(), or IntPtr.Zero when it is null.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport draw pointer as OdGiViewportDraw without ownership, and returns the
  /// override's uint flags unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((OdGiViewportDraw)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Wraps the owner id with the ownership flag set to true, where the other OdDbObjectId adapters
  /// here, except removeField by id, pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// Casts mode to OdDb_OpenMode, and the returned status back to int, with no range check, so any
  /// value native code sends is passed through unchanged.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// Passes erasing straight through and casts the returned status enum to int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object pointer as OdDbObject without ownership before calling
  /// subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Full overload: the other object's id is wrapped without ownership and both swap flags are
  /// forwarded.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  /// <summary>
  /// Two-argument overload; the extension-dictionary flag is left to whatever subSwapIdWith with
  /// two parameters does.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
  }

  /// <summary>
  /// One-argument overload; only the other id is forwarded.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    subSwapIdWith(new OdDbObjectId(otherId, false));
  }

  /// <summary>
  /// A zero pointer becomes null instead of a wrapper around IntPtr.Zero, so an override can test
  /// pAuditInfo for null.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Wraps the DXF filer without ownership and casts the read status to int for native code.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Same filer wrapping as the DXF adapters, but for the DWG filer type expected by dwgInFields.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Forwards to the R12 DXF reader with the same non-owning filer wrapper; the status is returned
  /// as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Returns the merge style enum as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives marshalled as a UTF-16 (LPWStr) string. The returned result buffer goes
  /// back as a raw handle, or IntPtr.Zero when it is null.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Parameterless xData overload, returning the full result buffer handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the incoming result buffer without ownership and passes it to setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Wraps both the undo filer and the class object without ownership, in the order native code
  /// sends them.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// Reactor ids are wrapped without ownership both when adding and, below, when removing.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  /// <summary>
  /// Wraps the modified sub-object without ownership and forwards it to recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// Wraps the id pair, the owner object and the id map, each without ownership, and forwards them
  /// in native order.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  /// <summary>
  /// Both the source and the new object are wrapped without ownership as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Two-argument erased overload; the erasing flag is forwarded unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// From here to modifiedGraphics, the notification adapters wrap the notifying object pointer as
  /// OdDbObject without ownership and return nothing. Only subObjModified and objectClosed take
  /// different arguments.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Wraps both the object and its modified sub-object before calling subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    subObjModified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    modifyUndone((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    modifiedXData((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    unappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    reappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Unlike its neighbours, this receives an object id, which is wrapped as OdDbObjectId without
  /// ownership.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The MaintReleaseVer written by the override leaves through the delegate's out parameter, and
  /// the save version enum is returned as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// Casts ver to DwgVersion and wraps the replacement id without ownership. It returns the handle
  /// of the substitute object, or IntPtr.Zero for null, and exchangeXData leaves through the out
  /// parameter.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above, with a save format cast from int to OdDb_SaveType placed before
  /// the version.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Casts both ints to their enums, and turns a zero audit-info pointer into null just as the
  /// audit adapter does.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Returns the handle of the drawable from drawable(), or IntPtr.Zero when it is null.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as a UTF-16 string and the field is wrapped without ownership. The
  /// handle of the returned OdDbObjectId goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// Wraps fieldId with the ownership flag set to true and returns the result status as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removes by name and returns the handle of the returned OdDbObjectId.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// Wraps the class pointer without ownership and returns the handle of the class chosen for
  /// saving.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// pClsid is forwarded as a raw IntPtr, matching typeof(IntPtr) in swigMethodTypes60, and the
  /// status is returned as an int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Reads context data through a non-owning DWG filer wrapper and returns the status as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInContextData(IntPtr arg0) {
    return (int)dwgInContextData((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), arg0, false));
  }

  /// <summary>
  /// Writes context data through a non-owning DWG filer wrapper.
  /// </summary>
  private void SwigDirectorMethoddwgOutContextData(IntPtr arg0) {
    dwgOutContextData((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), arg0, false));
  }

  /// <summary>
  /// Returns the handle of the current object context, or IntPtr.Zero when context() returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodcontext() {
    return OdDbObjectContext.getCPtr(context()).Handle;
  }

  /// <summary>
  /// Wraps the candidate context without ownership and returns the override's answer unchanged.
  /// </summary>
  private bool SwigDirectorMethodmatchesContext(IntPtr arg0) {
    return matchesContext((OdDbObjectContext)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg0, false));
  }

  /// <summary>
  /// Wraps the new context without ownership before calling setContext.
  /// </summary>
  private void SwigDirectorMethodsetContext(IntPtr arg0) {
    setContext((OdDbObjectContext)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg0, false));
  }

  private void SwigDirectorMethodsetContextToNull() {
    setContextToNull();
  }

  /// <summary>
  /// The scale written by getScale leaves through the out parameter, and the status is returned as
  /// an int.
  /// </summary>
  private int SwigDirectorMethodgetScale(out double arg0) {
    return (int)getScale(out arg0);
  }

  /// <summary>
  /// Callback signatures for native code: objects cross as IntPtr, enums and status values as int,
  /// and flags as bool or uint. The number in each name matches the delegate field and the type
  /// array with the same index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbMLeaderObjectContextData_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbMLeaderObjectContextData_1();
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_2(IntPtr arg0);
  public delegate int SwigDelegateOdDbMLeaderObjectContextData_3();
  public delegate bool SwigDelegateOdDbMLeaderObjectContextData_4();
  public delegate IntPtr SwigDelegateOdDbMLeaderObjectContextData_5();
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbMLeaderObjectContextData_7();
  public delegate uint SwigDelegateOdDbMLeaderObjectContextData_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbMLeaderObjectContextData_9();
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbMLeaderObjectContextData_11(int mode);
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_12();
  public delegate int SwigDelegateOdDbMLeaderObjectContextData_13(bool erasing);
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbMLeaderObjectContextData_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbMLeaderObjectContextData_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbMLeaderObjectContextData_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbMLeaderObjectContextData_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbMLeaderObjectContextData_27();
  /// <summary>
  /// MarshalAs LPWStr makes the runtime convert the native wide-character string into a managed
  /// string before the adapter runs.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbMLeaderObjectContextData_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbMLeaderObjectContextData_29();
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_32(IntPtr objId);
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_33(IntPtr objId);
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_35();
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_49(IntPtr pObject);
  /// <summary>
  /// The out parameter lets the adapter write MaintReleaseVer back into native memory on return.
  /// </summary>
  public delegate int SwigDelegateOdDbMLeaderObjectContextData_50(IntPtr pFiler, out MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbMLeaderObjectContextData_51(IntPtr pFiler);
  /// <summary>
  /// Two results return to native code: the substitute object pointer as the return value, and
  /// exchangeXData through the out parameter.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbMLeaderObjectContextData_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbMLeaderObjectContextData_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbMLeaderObjectContextData_55();
  public delegate IntPtr SwigDelegateOdDbMLeaderObjectContextData_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbMLeaderObjectContextData_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbMLeaderObjectContextData_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbMLeaderObjectContextData_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbMLeaderObjectContextData_60(IntPtr pClsid);
  public delegate int SwigDelegateOdDbMLeaderObjectContextData_61(IntPtr arg0);
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_62(IntPtr arg0);
  public delegate IntPtr SwigDelegateOdDbMLeaderObjectContextData_63();
  public delegate bool SwigDelegateOdDbMLeaderObjectContextData_64(IntPtr arg0);
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_65(IntPtr arg0);
  public delegate void SwigDelegateOdDbMLeaderObjectContextData_66();
  /// <summary>
  /// The scale comes back through the out double, and the int return carries the status.
  /// </summary>
  public delegate int SwigDelegateOdDbMLeaderObjectContextData_67(out double arg0);

  /// <summary>
  /// Parameter-type arrays for the reflection lookups, one per callback slot. Each must list the
  /// exact parameter types of the overload to be matched, in order; otherwise GetMethod finds no
  /// method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload of the named member.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  /// <summary>
  /// Three OdDbObjectId-first arrays of length three, two and one pick out the subSwapIdWith
  /// overloads.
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
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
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
  /// MakeByRefType is needed because the overload declares an out parameter, and a plain
  /// typeof(MaintReleaseVer) would not match it.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// Both decomposeForSave arrays end in a by-reference bool for the out exchangeXData parameter,
  /// and the second adds OdDb_SaveType in front.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw IntPtr, so the lookup uses typeof(IntPtr) rather than a wrapper
  /// type.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes63 = new Type[] {  };
  private static Type[] swigMethodTypes64 = new Type[] { typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes65 = new Type[] { typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes66 = new Type[] {  };
  /// <summary>
  /// By-reference double, matching getScale's out parameter.
  /// </summary>
  private static Type[] swigMethodTypes67 = new Type[] { typeof(double).MakeByRefType() };
  /// <summary>
  /// Pointer to the native object as this class sees it, before upcasting. Every instance native
  /// call in this class passes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate fields 0 to 67 keep the callbacks given to native code reachable for the lifetime of
  /// this wrapper. Each stays null unless SwigDirectorConnect finds an override for its member.
  /// </summary>
  private SwigDelegateOdDbMLeaderObjectContextData_0 swigDelegate0;
  private SwigDelegateOdDbMLeaderObjectContextData_1 swigDelegate1;
  private SwigDelegateOdDbMLeaderObjectContextData_2 swigDelegate2;
  private SwigDelegateOdDbMLeaderObjectContextData_3 swigDelegate3;
  private SwigDelegateOdDbMLeaderObjectContextData_4 swigDelegate4;
  private SwigDelegateOdDbMLeaderObjectContextData_5 swigDelegate5;
  private SwigDelegateOdDbMLeaderObjectContextData_6 swigDelegate6;
  private SwigDelegateOdDbMLeaderObjectContextData_7 swigDelegate7;
  private SwigDelegateOdDbMLeaderObjectContextData_8 swigDelegate8;
  private SwigDelegateOdDbMLeaderObjectContextData_9 swigDelegate9;
  private SwigDelegateOdDbMLeaderObjectContextData_10 swigDelegate10;
  private SwigDelegateOdDbMLeaderObjectContextData_11 swigDelegate11;
  private SwigDelegateOdDbMLeaderObjectContextData_12 swigDelegate12;
  private SwigDelegateOdDbMLeaderObjectContextData_13 swigDelegate13;
  private SwigDelegateOdDbMLeaderObjectContextData_14 swigDelegate14;
  private SwigDelegateOdDbMLeaderObjectContextData_15 swigDelegate15;
  private SwigDelegateOdDbMLeaderObjectContextData_16 swigDelegate16;
  private SwigDelegateOdDbMLeaderObjectContextData_17 swigDelegate17;
  private SwigDelegateOdDbMLeaderObjectContextData_18 swigDelegate18;
  private SwigDelegateOdDbMLeaderObjectContextData_19 swigDelegate19;
  private SwigDelegateOdDbMLeaderObjectContextData_20 swigDelegate20;
  private SwigDelegateOdDbMLeaderObjectContextData_21 swigDelegate21;
  private SwigDelegateOdDbMLeaderObjectContextData_22 swigDelegate22;
  private SwigDelegateOdDbMLeaderObjectContextData_23 swigDelegate23;
  private SwigDelegateOdDbMLeaderObjectContextData_24 swigDelegate24;
  private SwigDelegateOdDbMLeaderObjectContextData_25 swigDelegate25;
  private SwigDelegateOdDbMLeaderObjectContextData_26 swigDelegate26;
  private SwigDelegateOdDbMLeaderObjectContextData_27 swigDelegate27;
  private SwigDelegateOdDbMLeaderObjectContextData_28 swigDelegate28;
  private SwigDelegateOdDbMLeaderObjectContextData_29 swigDelegate29;
  private SwigDelegateOdDbMLeaderObjectContextData_30 swigDelegate30;
  private SwigDelegateOdDbMLeaderObjectContextData_31 swigDelegate31;
  private SwigDelegateOdDbMLeaderObjectContextData_32 swigDelegate32;
  private SwigDelegateOdDbMLeaderObjectContextData_33 swigDelegate33;
  private SwigDelegateOdDbMLeaderObjectContextData_34 swigDelegate34;
  private SwigDelegateOdDbMLeaderObjectContextData_35 swigDelegate35;
  private SwigDelegateOdDbMLeaderObjectContextData_36 swigDelegate36;
  private SwigDelegateOdDbMLeaderObjectContextData_37 swigDelegate37;
  private SwigDelegateOdDbMLeaderObjectContextData_38 swigDelegate38;
  private SwigDelegateOdDbMLeaderObjectContextData_39 swigDelegate39;
  private SwigDelegateOdDbMLeaderObjectContextData_40 swigDelegate40;
  private SwigDelegateOdDbMLeaderObjectContextData_41 swigDelegate41;
  private SwigDelegateOdDbMLeaderObjectContextData_42 swigDelegate42;
  private SwigDelegateOdDbMLeaderObjectContextData_43 swigDelegate43;
  private SwigDelegateOdDbMLeaderObjectContextData_44 swigDelegate44;
  private SwigDelegateOdDbMLeaderObjectContextData_45 swigDelegate45;
  private SwigDelegateOdDbMLeaderObjectContextData_46 swigDelegate46;
  private SwigDelegateOdDbMLeaderObjectContextData_47 swigDelegate47;
  private SwigDelegateOdDbMLeaderObjectContextData_48 swigDelegate48;
  private SwigDelegateOdDbMLeaderObjectContextData_49 swigDelegate49;
  private SwigDelegateOdDbMLeaderObjectContextData_50 swigDelegate50;
  private SwigDelegateOdDbMLeaderObjectContextData_51 swigDelegate51;
  private SwigDelegateOdDbMLeaderObjectContextData_52 swigDelegate52;
  private SwigDelegateOdDbMLeaderObjectContextData_53 swigDelegate53;
  private SwigDelegateOdDbMLeaderObjectContextData_54 swigDelegate54;
  private SwigDelegateOdDbMLeaderObjectContextData_55 swigDelegate55;
  private SwigDelegateOdDbMLeaderObjectContextData_56 swigDelegate56;
  private SwigDelegateOdDbMLeaderObjectContextData_57 swigDelegate57;
  private SwigDelegateOdDbMLeaderObjectContextData_58 swigDelegate58;
  private SwigDelegateOdDbMLeaderObjectContextData_59 swigDelegate59;
  private SwigDelegateOdDbMLeaderObjectContextData_60 swigDelegate60;
  private SwigDelegateOdDbMLeaderObjectContextData_61 swigDelegate61;
  private SwigDelegateOdDbMLeaderObjectContextData_62 swigDelegate62;
  private SwigDelegateOdDbMLeaderObjectContextData_63 swigDelegate63;
  private SwigDelegateOdDbMLeaderObjectContextData_64 swigDelegate64;
  private SwigDelegateOdDbMLeaderObjectContextData_65 swigDelegate65;
  private SwigDelegateOdDbMLeaderObjectContextData_66 swigDelegate66;
  private SwigDelegateOdDbMLeaderObjectContextData_67 swigDelegate67;

  private Object locker = new Object();
}

}
