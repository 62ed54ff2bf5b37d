/*
 * Wraps a native PDF underlay definition object so that managed code can call it, and lets a
 * managed subclass override its virtual methods so that native code calls back into managed code.
 * Each outgoing call passes the wrapper's stored native pointer to a P/Invoke entry point, wraps
 * any returned pointer in a managed object, and rethrows any exception the native layer left
 * pending. Factory methods (cast, createObject, loadPdfUnderlayModule) check for a current memory
 * transaction and, if there is one, register an extra wrapper with it. Callbacks run the other
 * way: one delegate per overridable method is created only when the runtime type overrides that
 * method, the whole set is handed to the native object in one call, and each delegate converts raw
 * pointers back into wrappers before it calls the virtual member. The numeric suffixes tie things
 * together: delegate field N, delegate type N and signature array N all describe the same
 * overridable method.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using RXOBJECT = IntPtr;

/// <summary>
/// Managed wrapper for the native PDF definition; it inherits from OdDbUnderlayDefinition, so most
/// behaviour comes from the base wrapper, and this class adds the PDF-specific native entry points
/// and the callback plumbing for subclasses.
/// </summary>
public class OdDbPdfDefinition : OdDbUnderlayDefinition {
  /// <summary>
  /// Pointer to the native object typed as this class, separate from the upcast pointer held by the
  /// base wrapper; HandleRef keeps this wrapper reachable by the garbage collector while a P/Invoke
  /// call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, one per overridable method, indexed like swigMethodTypesN; holding them in
  /// instance fields keeps them from being garbage collected while native code may still call
  /// through the function pointers made from them.
  /// </summary>
  private SwigDelegateOdDbPdfDefinition_0 swigDelegate0;
  private SwigDelegateOdDbPdfDefinition_1 swigDelegate1;
  private SwigDelegateOdDbPdfDefinition_2 swigDelegate2;
  private SwigDelegateOdDbPdfDefinition_3 swigDelegate3;
  private SwigDelegateOdDbPdfDefinition_4 swigDelegate4;
  private SwigDelegateOdDbPdfDefinition_5 swigDelegate5;
  private SwigDelegateOdDbPdfDefinition_6 swigDelegate6;
  private SwigDelegateOdDbPdfDefinition_7 swigDelegate7;
  private SwigDelegateOdDbPdfDefinition_8 swigDelegate8;
  private SwigDelegateOdDbPdfDefinition_9 swigDelegate9;
  private SwigDelegateOdDbPdfDefinition_10 swigDelegate10;
  private SwigDelegateOdDbPdfDefinition_11 swigDelegate11;
  private SwigDelegateOdDbPdfDefinition_12 swigDelegate12;
  private SwigDelegateOdDbPdfDefinition_13 swigDelegate13;
  private SwigDelegateOdDbPdfDefinition_14 swigDelegate14;
  private SwigDelegateOdDbPdfDefinition_15 swigDelegate15;
  private SwigDelegateOdDbPdfDefinition_16 swigDelegate16;
  private SwigDelegateOdDbPdfDefinition_17 swigDelegate17;
  private SwigDelegateOdDbPdfDefinition_18 swigDelegate18;
  private SwigDelegateOdDbPdfDefinition_19 swigDelegate19;
  private SwigDelegateOdDbPdfDefinition_20 swigDelegate20;
  private SwigDelegateOdDbPdfDefinition_21 swigDelegate21;
  private SwigDelegateOdDbPdfDefinition_22 swigDelegate22;
  private SwigDelegateOdDbPdfDefinition_23 swigDelegate23;
  private SwigDelegateOdDbPdfDefinition_24 swigDelegate24;
  private SwigDelegateOdDbPdfDefinition_25 swigDelegate25;
  private SwigDelegateOdDbPdfDefinition_26 swigDelegate26;
  private SwigDelegateOdDbPdfDefinition_27 swigDelegate27;
  private SwigDelegateOdDbPdfDefinition_28 swigDelegate28;
  private SwigDelegateOdDbPdfDefinition_29 swigDelegate29;
  private SwigDelegateOdDbPdfDefinition_30 swigDelegate30;
  private SwigDelegateOdDbPdfDefinition_31 swigDelegate31;
  private SwigDelegateOdDbPdfDefinition_32 swigDelegate32;
  private SwigDelegateOdDbPdfDefinition_33 swigDelegate33;
  private SwigDelegateOdDbPdfDefinition_34 swigDelegate34;
  private SwigDelegateOdDbPdfDefinition_35 swigDelegate35;
  private SwigDelegateOdDbPdfDefinition_36 swigDelegate36;
  private SwigDelegateOdDbPdfDefinition_37 swigDelegate37;
  private SwigDelegateOdDbPdfDefinition_38 swigDelegate38;
  private SwigDelegateOdDbPdfDefinition_39 swigDelegate39;
  private SwigDelegateOdDbPdfDefinition_40 swigDelegate40;
  private SwigDelegateOdDbPdfDefinition_41 swigDelegate41;
  private SwigDelegateOdDbPdfDefinition_42 swigDelegate42;
  private SwigDelegateOdDbPdfDefinition_43 swigDelegate43;
  private SwigDelegateOdDbPdfDefinition_44 swigDelegate44;
  private SwigDelegateOdDbPdfDefinition_45 swigDelegate45;
  private SwigDelegateOdDbPdfDefinition_46 swigDelegate46;
  private SwigDelegateOdDbPdfDefinition_47 swigDelegate47;
  private SwigDelegateOdDbPdfDefinition_48 swigDelegate48;
  private SwigDelegateOdDbPdfDefinition_49 swigDelegate49;
  private SwigDelegateOdDbPdfDefinition_50 swigDelegate50;
  private SwigDelegateOdDbPdfDefinition_51 swigDelegate51;
  private SwigDelegateOdDbPdfDefinition_52 swigDelegate52;
  private SwigDelegateOdDbPdfDefinition_53 swigDelegate53;
  private SwigDelegateOdDbPdfDefinition_54 swigDelegate54;
  private SwigDelegateOdDbPdfDefinition_55 swigDelegate55;
  private SwigDelegateOdDbPdfDefinition_56 swigDelegate56;
  private SwigDelegateOdDbPdfDefinition_57 swigDelegate57;
  private SwigDelegateOdDbPdfDefinition_58 swigDelegate58;
  private SwigDelegateOdDbPdfDefinition_59 swigDelegate59;
  private SwigDelegateOdDbPdfDefinition_60 swigDelegate60;
  /// <summary>
  /// Every delegate field stays null unless SwigDirectorConnect finds a managed override for its
  /// method, and a null delegate marshals to native code as a null function pointer.
  /// </summary>
  private SwigDelegateOdDbPdfDefinition_61 swigDelegate61;

  private object locker = new object();


  /// <summary>
  /// Hidden from IntelliSense because callers are expected to get instances through cast or
  /// createObject; the pointer is upcast natively before it reaches the base constructor, so the
  /// base and this class each hold a pointer of the matching native type.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbPdfDefinition(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPdfDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw native handle for a wrapper; a null wrapper becomes a HandleRef around
  /// IntPtr.Zero, so native calls receive a null pointer instead of the call failing with a
  /// NullReferenceException.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbPdfDefinition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks the native layer to convert any object to this type and wraps the resulting pointer; pObj
  /// may be null, since getCPtr turns it into a zero pointer.
  /// </summary>
  public static OdDbPdfDefinition cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPdfDefinition_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbPdfDefinition ret = null;

    // With an open memory transaction, two wrappers share the same pointer: the one added to the
    // transaction is created with the flag set to true and the one returned to the caller with
    // false, so the transaction's wrapper is the one flagged as owner. Without a transaction, the
    // returned wrapper carries the true flag itself.
    if (trans != null) {
      trans.AddObject((OdDbPdfDefinition)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPdfDefinition), cPtr, true));
      ret = (OdDbPdfDefinition)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPdfDefinition), cPtr, false);
    } else
    ret = (OdDbPdfDefinition)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPdfDefinition), cPtr, true);

    // Errors raised on the native side are recorded rather than thrown across the boundary, so
    // every native call is followed by this check, which rethrows the recorded exception in
    // managed code; the wrapper built above is then never returned.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this native type; the wrapper is created with the flag set to
  /// false and is never added to a transaction.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPdfDefinition_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entry points by asking whether the runtime type overrides isA; when
  /// a derived override calls base.isA(), this body runs with that check true and uses the explicit
  /// entry point, not the ordinary one.
  /// </summary>
  override public QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPdfDefinition_isASwigExplicitOdDbPdfDefinition(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPdfDefinition_isA(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch as isA, keyed on an override of queryX(OdRxClass); the protocol class is passed
  /// as its raw pointer, and a null argument becomes a zero pointer.
  /// </summary>
  override public QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPdfDefinition_queryXSwigExplicitOdDbPdfDefinition(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPdfDefinition_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static loader for the native module that provides PDF underlays; the returned module wrapper
  /// follows the same transaction rule as cast.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxModule loadPdfUnderlayModule() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPdfDefinition_loadPdfUnderlayModule();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxModule ret = null;

    if (trans != null) {
      trans.AddObject((QUALENIX.Kernel.TD_RootIntegrated.OdRxModule)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxModule), cPtr, true));
      ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxModule)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxModule), cPtr, false);
    } else
    ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxModule)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxModule), cPtr, true);

    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native layer for the class name of the object behind a raw pointer, without needing a
  /// wrapper; the string returned through the interop call is handed back unchanged.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPdfDefinition_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, using the same transaction rule as cast: with a
  /// transaction open, the transaction gets the wrapper created with the true flag and the caller
  /// gets one created with false.
  /// </summary>
  public static OdDbPdfDefinition createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPdfDefinition_createObject();
    OdDbPdfDefinition ret = null;

    if (trans != null) {
      trans.AddObject((OdDbPdfDefinition)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPdfDefinition), cPtr, true));
      ret = (OdDbPdfDefinition)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPdfDefinition), cPtr, false);
    } else
    ret = (OdDbPdfDefinition)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPdfDefinition), cPtr, true);

    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table: for each overridable method it checks whether the runtime type
  /// overrides it, creates the matching delegate only in that case, and finally passes all 62
  /// delegate slots to the native object in one call. Overrides added later are not seen, because
  /// the check runs only when this method runs.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass that overrides queryX(OdRxClass) but nothing else gets only
    // swigDelegate0 set; the other 61 slots reach native code as null function pointers.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbPdfDefinition_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbPdfDefinition_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbPdfDefinition_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbPdfDefinition_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbPdfDefinition_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbPdfDefinition_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbPdfDefinition_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbPdfDefinition_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbPdfDefinition_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbPdfDefinition_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbPdfDefinition_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbPdfDefinition_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbPdfDefinition_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbPdfDefinition_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbPdfDefinition_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, told apart by swigMethodTypes15 to 17 (three, two and one
    // parameter); each overload gets its own delegate, so overriding one of them connects only
    // that slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbPdfDefinition_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbPdfDefinition_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbPdfDefinition_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbPdfDefinition_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbPdfDefinition_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbPdfDefinition_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbPdfDefinition_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbPdfDefinition_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbPdfDefinition_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbPdfDefinition_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbPdfDefinition_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbPdfDefinition_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbPdfDefinition_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads (with and without a regapp name) are separate slots; the check
    // matches exact parameter lists, so overriding only xData(string) leaves swigDelegate29 null.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbPdfDefinition_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbPdfDefinition_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbPdfDefinition_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbPdfDefinition_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbPdfDefinition_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbPdfDefinition_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbPdfDefinition_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbPdfDefinition_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbPdfDefinition_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbPdfDefinition_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbPdfDefinition_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbPdfDefinition_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbPdfDefinition_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbPdfDefinition_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbPdfDefinition_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbPdfDefinition_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbPdfDefinition_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbPdfDefinition_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbPdfDefinition_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbPdfDefinition_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbPdfDefinition_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbPdfDefinition_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbPdfDefinition_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbPdfDefinition_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbPdfDefinition_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbPdfDefinition_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbPdfDefinition_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbPdfDefinition_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbPdfDefinition_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbPdfDefinition_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbPdfDefinition_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbPdfDefinition_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbPdfDefinition_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("postDefinitionToDb", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbPdfDefinition_61(SwigDirectorMethodpostDefinitionToDb);
    // Positional argument list: the order must match the native connect routine's parameter order
    // exactly, so any delegate added or removed has to be changed here, in the field list, in the
    // signature arrays and in the delegate types together.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPdfDefinition_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Returns true only when the method found by name and exact parameter types on the runtime type
  /// is declared in a strict subclass of OdDbPdfDefinition. For a plain OdDbPdfDefinition instance,
  /// the declaring type is this class or one of its bases, so the result is false; for a subclass
  /// that overrides isA(), it is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Instance methods, public or not, are searched with the exact parameter types from the
    // matching swigMethodTypes array, so an overload with a different signature is not matched.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false when a type is compared with itself, so methods declared in
    // OdDbPdfDefinition itself or any of its bases never count as overrides.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbPdfDefinition));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback path for queryX: the incoming native class pointer is wrapped without the true flag,
  /// the virtual queryX runs (normally the managed override), and the raw handle of the result goes
  /// back to native code, with a null result becoming a zero pointer.
  /// </summary>
  private RXOBJECT SwigDirectorMethodqueryX(RXOBJECT protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the descriptor produced by the managed isA override; no new native
  /// object is created here.
  /// </summary>
  private RXOBJECT SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(RXOBJECT pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Enum results cross the boundary as int; this one is the drawable type value cast to its
  /// underlying integer.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  private RXOBJECT SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  private void SwigDirectorMethodsetGsNode(RXOBJECT pNode) {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  private RXOBJECT SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(RXOBJECT vd) {
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Native object ids arrive as raw pointers and are rebuilt as OdDbObjectId wrappers before the
  /// managed setOwnerId override runs.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(RXOBJECT ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The open mode arrives as an int and is cast to OdDb_OpenMode; the managed result status is
  /// cast back to int for native code.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(RXOBJECT pNewObject) {
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Overload with both swap flags; the two shorter overloads below forward fewer arguments, so the
  /// managed defaults of the shorter overloads apply to the omitted flags.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(RXOBJECT otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(RXOBJECT otherId, bool swapXdata) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(RXOBJECT otherId) {
    subSwapIdWith(new OdDbObjectId(otherId, false));
  }

  /// <summary>
  /// A zero audit-info pointer reaches the managed override as null, not as a wrapper around a zero
  /// pointer; other pointer arguments in this file are wrapped with no such check.
  /// </summary>
  private void SwigDirectorMethodaudit(RXOBJECT pAuditInfo) {
    audit(pAuditInfo == System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Every DXF and DWG filer callback wraps the filer pointer without the true flag; the read
  /// variants return a status cast to int, and the write variants return nothing.
  /// </summary>
  private int SwigDirectorMethoddxfIn(RXOBJECT pFiler) {
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(RXOBJECT pFiler) {
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethoddwgInFields(RXOBJECT pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(RXOBJECT pFiler) {
    dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields(RXOBJECT pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(RXOBJECT pFiler) {
    dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields_R12(RXOBJECT pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(RXOBJECT pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The regapp name comes from native code as a UTF-16 null-terminated string (LPWStr) and is
  /// marshalled to a managed string; the returned buffer goes back as its raw handle.
  /// </summary>
  private RXOBJECT SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private RXOBJECT SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  private void SwigDirectorMethodsetXData(RXOBJECT pRb) {
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both native pointers are wrapped (the filer as OdDbDwgFiler, the class as OdRxClass) before
  /// the managed applyPartialUndo runs, and the argument order is kept.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(RXOBJECT pFiler, RXOBJECT pClass) {
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false));
  }

  private void SwigDirectorMethodaddPersistentReactor(RXOBJECT objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(RXOBJECT objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodrecvPropagateModify(RXOBJECT pSubObj) {
    recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// The id pair is rebuilt directly from its pointer, while the owner object and the id mapping
  /// are wrapped through the shared factory; all three wrappers are created with the flag set to
  /// false.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(RXOBJECT idPair, RXOBJECT pOwnerObject, RXOBJECT idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  private void SwigDirectorMethodcopied(RXOBJECT pObject, RXOBJECT pNewObject) {
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  private void SwigDirectorMethoderased__SWIG_0(RXOBJECT pObject, bool erasing) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(RXOBJECT pObject) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodgoodbye(RXOBJECT pObject) {
    goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(RXOBJECT pObject) {
    openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(RXOBJECT pObject) {
    modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodsubObjModified(RXOBJECT pObject, RXOBJECT pSubObj) {
    subObjModified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(RXOBJECT pObject) {
    modifyUndone((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(RXOBJECT pObject) {
    modifiedXData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(RXOBJECT pObject) {
    unappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(RXOBJECT pObject) {
    reappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodobjectClosed(RXOBJECT objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(RXOBJECT pObject) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The maintenance release version is an out parameter that flows straight through: whatever the
  /// managed override assigns is written back to the native caller along with the int-cast version.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(RXOBJECT pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(RXOBJECT pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// The save version arrives as an int and is cast to DwgVersion; the managed override's
  /// replacement object goes back as a raw pointer and exchangeXData as an out value.
  /// </summary>
  private RXOBJECT SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, RXOBJECT replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Overload that also takes the save format as an int cast to OdDb_SaveType; otherwise identical
  /// to the overload above.
  /// </summary>
  private RXOBJECT SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, RXOBJECT replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Format and version are cast from int as for decomposeForSave, and a zero audit-info pointer
  /// becomes null, as in the audit callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, RXOBJECT pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private RXOBJECT SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as a wide string and the field pointer is wrapped; the object id the
  /// managed override returns is passed back as its raw handle.
  /// </summary>
  private RXOBJECT SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, RXOBJECT pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// Two removeField overloads: this one takes an object id and returns a status cast to int; the
  /// next takes a field name and returns the removed field's id as a raw handle.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(RXOBJECT fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private RXOBJECT SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// The class the object should be saved as is whatever descriptor the managed override returns,
  /// passed back as a raw pointer.
  /// </summary>
  private RXOBJECT SwigDirectorMethodsaveAsClass(RXOBJECT pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The class-id buffer is passed to the managed override as an untouched IntPtr; nothing is
  /// marshalled or copied here.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// The database pointer is wrapped and the definition name is marshalled from a wide string; the
  /// override's resulting object id goes back to native code as a raw handle.
  /// </summary>
  private RXOBJECT SwigDirectorMethodpostDefinitionToDb(RXOBJECT pDb, [MarshalAs(UnmanagedType.LPWStr)] string defName) {
    return OdDbObjectId.getCPtr(postDefinitionToDb((OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDatabase), pDb, false), defName)).Handle;
  }

  /// <summary>
  /// Exact parameter lists used to find overrides by reflection; index N matches swigDelegateN, so
  /// a mismatch would make SwigDirectorConnect check one method and connect a different callback.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// Empty arrays match only parameterless overloads, which is how isA() and the parameterless
  /// xData() are told apart from overloads that take arguments.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(OdDbObjectId)};
  /// <summary>
  /// Enum parameters are listed by their managed enum type, because the reflection lookup checks
  /// the managed signature, not the int used at the native boundary.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[]{typeof(OdDb_OpenMode)};
  private static Type[] swigMethodTypes12 = new Type[]{};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(OdDbObjectId), typeof(bool), typeof(bool)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(OdDbObjectId), typeof(bool)};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes18 = new Type[]{typeof(OdDbAuditInfo)};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes20 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes21 = new Type[]{typeof(OdDbDwgFiler)};
  private static Type[] swigMethodTypes22 = new Type[]{typeof(OdDbDwgFiler)};
  private static Type[] swigMethodTypes23 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes24 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes25 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes26 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes27 = new Type[]{};
  private static Type[] swigMethodTypes28 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes29 = new Type[]{};
  private static Type[] swigMethodTypes30 = new Type[]{typeof(OdResBuf)};
  private static Type[] swigMethodTypes31 = new Type[]{typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes32 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes33 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes34 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes35 = new Type[]{};
  private static Type[] swigMethodTypes36 = new Type[]{typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping)};
  private static Type[] swigMethodTypes37 = new Type[]{typeof(OdDbObject), typeof(OdDbObject)};
  private static Type[] swigMethodTypes38 = new Type[]{typeof(OdDbObject), typeof(bool)};
  private static Type[] swigMethodTypes39 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes40 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes41 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes42 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes43 = new Type[]{typeof(OdDbObject), typeof(OdDbObject)};
  private static Type[] swigMethodTypes44 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes45 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes46 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes47 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes48 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes49 = new Type[]{typeof(OdDbObject)};
  /// <summary>
  /// Out parameters must be listed as by-reference types through MakeByRefType, because reflection
  /// treats an out parameter of type T as T&amp; and would not match a plain T.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[]{typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType()};
  private static Type[] swigMethodTypes51 = new Type[]{typeof(OdDbFiler)};
  private static Type[] swigMethodTypes52 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes53 = new Type[]{typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes54 = new Type[]{typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo)};
  private static Type[] swigMethodTypes55 = new Type[]{};
  private static Type[] swigMethodTypes56 = new Type[]{typeof(string), typeof(OdDbField)};
  private static Type[] swigMethodTypes57 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes58 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes59 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// The class-id parameter is a raw IntPtr in the managed signature too, so the lookup matches
  /// subGetClassID(IntPtr).
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{typeof(IntPtr)};
  private static Type[] swigMethodTypes61 = new Type[]{typeof(OdDbDatabase), typeof(string)};

  /// <summary>
  /// Native callback signatures: object pointers are IntPtr under the RXOBJECT alias, enums and
  /// status codes are int, and flags are uint, so each delegate type must keep the exact shape
  /// native code expects when it calls through the pointer.
  /// </summary>
  public delegate RXOBJECT SwigDelegateOdDbPdfDefinition_0(RXOBJECT protocolClass);
  public delegate RXOBJECT SwigDelegateOdDbPdfDefinition_1();
  /// <summary>
  /// Delegate types are declared in lexical order (0, 1, 10, 11, …) rather than numeric order;
  /// nothing depends on that order, because each field and each construction names its type
  /// explicitly.
  /// </summary>
  public delegate void SwigDelegateOdDbPdfDefinition_10(RXOBJECT ownerId);
  public delegate int SwigDelegateOdDbPdfDefinition_11(int mode);
  public delegate void SwigDelegateOdDbPdfDefinition_12();
  public delegate int SwigDelegateOdDbPdfDefinition_13(bool erasing);
  public delegate void SwigDelegateOdDbPdfDefinition_14(RXOBJECT pNewObject);
  public delegate void SwigDelegateOdDbPdfDefinition_15(RXOBJECT otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbPdfDefinition_16(RXOBJECT otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbPdfDefinition_17(RXOBJECT otherId);
  public delegate void SwigDelegateOdDbPdfDefinition_18(RXOBJECT pAuditInfo);
  public delegate int SwigDelegateOdDbPdfDefinition_19(RXOBJECT pFiler);
  public delegate void SwigDelegateOdDbPdfDefinition_2(RXOBJECT pSource);
  public delegate void SwigDelegateOdDbPdfDefinition_20(RXOBJECT pFiler);
  public delegate int SwigDelegateOdDbPdfDefinition_21(RXOBJECT pFiler);
  public delegate void SwigDelegateOdDbPdfDefinition_22(RXOBJECT pFiler);
  public delegate int SwigDelegateOdDbPdfDefinition_23(RXOBJECT pFiler);
  public delegate void SwigDelegateOdDbPdfDefinition_24(RXOBJECT pFiler);
  public delegate int SwigDelegateOdDbPdfDefinition_25(RXOBJECT pFiler);
  public delegate void SwigDelegateOdDbPdfDefinition_26(RXOBJECT pFiler);
  public delegate int SwigDelegateOdDbPdfDefinition_27();
  /// <summary>
  /// String parameters on callback delegates carry the LPWStr marshalling attribute, so native code
  /// passes UTF-16 null-terminated strings; the matching director methods repeat the attribute.
  /// </summary>
  public delegate RXOBJECT SwigDelegateOdDbPdfDefinition_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate RXOBJECT SwigDelegateOdDbPdfDefinition_29();
  public delegate int SwigDelegateOdDbPdfDefinition_3();
  public delegate void SwigDelegateOdDbPdfDefinition_30(RXOBJECT pRb);
  public delegate void SwigDelegateOdDbPdfDefinition_31(RXOBJECT pFiler, RXOBJECT pClass);
  public delegate void SwigDelegateOdDbPdfDefinition_32(RXOBJECT objId);
  public delegate void SwigDelegateOdDbPdfDefinition_33(RXOBJECT objId);
  public delegate void SwigDelegateOdDbPdfDefinition_34(RXOBJECT pSubObj);
  public delegate void SwigDelegateOdDbPdfDefinition_35();
  public delegate void SwigDelegateOdDbPdfDefinition_36(RXOBJECT idPair, RXOBJECT pOwnerObject, RXOBJECT idMap);
  public delegate void SwigDelegateOdDbPdfDefinition_37(RXOBJECT pObject, RXOBJECT pNewObject);
  public delegate void SwigDelegateOdDbPdfDefinition_38(RXOBJECT pObject, bool erasing);
  public delegate void SwigDelegateOdDbPdfDefinition_39(RXOBJECT pObject);
  public delegate bool SwigDelegateOdDbPdfDefinition_4();
  public delegate void SwigDelegateOdDbPdfDefinition_40(RXOBJECT pObject);
  public delegate void SwigDelegateOdDbPdfDefinition_41(RXOBJECT pObject);
  public delegate void SwigDelegateOdDbPdfDefinition_42(RXOBJECT pObject);
  public delegate void SwigDelegateOdDbPdfDefinition_43(RXOBJECT pObject, RXOBJECT pSubObj);
  public delegate void SwigDelegateOdDbPdfDefinition_44(RXOBJECT pObject);
  public delegate void SwigDelegateOdDbPdfDefinition_45(RXOBJECT pObject);
  public delegate void SwigDelegateOdDbPdfDefinition_46(RXOBJECT pObject);
  public delegate void SwigDelegateOdDbPdfDefinition_47(RXOBJECT pObject);
  public delegate void SwigDelegateOdDbPdfDefinition_48(RXOBJECT objectId);
  public delegate void SwigDelegateOdDbPdfDefinition_49(RXOBJECT pObject);
  public delegate RXOBJECT SwigDelegateOdDbPdfDefinition_5();
  /// <summary>
  /// Out parameters in delegate types let native code receive values the managed override assigns,
  /// here the maintenance release version next to the int result.
  /// </summary>
  public delegate int SwigDelegateOdDbPdfDefinition_50(RXOBJECT pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbPdfDefinition_51(RXOBJECT pFiler);
  public delegate RXOBJECT SwigDelegateOdDbPdfDefinition_52(int ver, RXOBJECT replaceId, out bool exchangeXData);
  /// <summary>
  /// The save format, the version and the replacement id precede the out flag, matching
  /// SwigDirectorMethoddecomposeForSave__SWIG_1's parameter order.
  /// </summary>
  public delegate RXOBJECT SwigDelegateOdDbPdfDefinition_53(int format, int ver, RXOBJECT replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbPdfDefinition_54(int format, int version, RXOBJECT pAuditInfo);
  public delegate RXOBJECT SwigDelegateOdDbPdfDefinition_55();
  public delegate RXOBJECT SwigDelegateOdDbPdfDefinition_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, RXOBJECT pField);
  public delegate int SwigDelegateOdDbPdfDefinition_57(RXOBJECT fieldId);
  public delegate RXOBJECT SwigDelegateOdDbPdfDefinition_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate RXOBJECT SwigDelegateOdDbPdfDefinition_59(RXOBJECT pClass);
  public delegate void SwigDelegateOdDbPdfDefinition_6(RXOBJECT pNode);
  /// <summary>
  /// Returns the class-id status as an int while the buffer pointer passes through unchanged,
  /// matching SwigDirectorMethodsubGetClassID.
  /// </summary>
  public delegate int SwigDelegateOdDbPdfDefinition_60(IntPtr pClsid);
  public delegate RXOBJECT SwigDelegateOdDbPdfDefinition_61(RXOBJECT pDb, [MarshalAs(UnmanagedType.LPWStr)] string defName);
  public delegate RXOBJECT SwigDelegateOdDbPdfDefinition_7();
  /// <summary>
  /// Both viewport-draw and regen-support flags come back as uint, matching the uint returned by
  /// their director methods.
  /// </summary>
  public delegate uint SwigDelegateOdDbPdfDefinition_8(RXOBJECT vd);
  public delegate uint SwigDelegateOdDbPdfDefinition_9();
}
}
