/*
 * Wraps a native color database object so managed code can read and set its color, serialize it
 * through DWG and DXF filers, and subclass it. Each wrapper holds a native pointer. The factories
 * cast and createObject decide who owns the native object by checking the current memory
 * transaction. Instance calls forward to exported native functions and then rethrow any error the
 * native side left pending. For subclasses, reflection finds which virtual methods are overridden,
 * builds callback delegates only for those, and hands all sixty-one slots to the native side; the
 * SwigDirectorMethod adapters turn raw pointers back into wrappers and invoke the override.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
/// <summary>
/// The base OdDbObject wrapper receives the pointer after OdDbColor_SWIGUpcast, while this class
/// keeps the unconverted pointer in swigCPtr for its own native calls.
/// </summary>
public class OdDbColor : OdDbObject {
  /// <summary>
  /// The HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable until
  /// any P/Invoke call that receives it has returned.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// cMemoryOwn is passed to the base constructor unchanged, so this constructor decides nothing
  /// about ownership itself. Use the factories or the wrapping helper rather than calling it
  /// directly.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbColor(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbColor_SWIGUpcast(cPtr), cMemoryOwn) {
	swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbColor obj) {
    // A null wrapper becomes a HandleRef over IntPtr.Zero, so callers can pass null straight
    // through and the native function receives a null pointer instead of a managed exception being
    // raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the resulting pointer; who owns that
  /// wrapper depends on whether a memory transaction is open.
  /// </summary>
  public static new OdDbColor cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // This is null when no transaction is active, and that selects the else branch below.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mrTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbColor_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbColor ret = null;
    // With a transaction open, two wrappers are made over the same pointer. The owning one is
    // handed to the transaction, and the caller gets a non-owning one, so the native object's
    // lifetime follows the transaction rather than the returned wrapper.
    if (mrTransaction != null) {
        mrTransaction.AddObject((OdDbColor)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbColor), cPtr, true));
    ret = (OdDbColor)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbColor), cPtr, false);
    } else {
        // Without a transaction, the single returned wrapper is created as owner, so releasing it
        // is the caller's responsibility.
        ret = (OdDbColor)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbColor), cPtr, true);
    }
    // Native calls report failure by setting SWIGPendingException instead of throwing. This check
    // turns a pending error into a managed exception before the result reaches the caller.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the class descriptor for OdDbColor can be fetched without an instance.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The descriptor wrapper is created with ownership false, so dropping it never releases the
    // native class description.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbColor_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// isA and the other overridable forwards run reflection on every call to decide which native
  /// entry point to use.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If the runtime type overrides isA, the call goes to OdDbColor_isASwigExplicitOdDbColor;
    // otherwise it goes to OdDbColor_isA. When a subclass override calls base.isA(), that path
    // lands here and takes the explicit entry point, so it gets OdDbColor's own native behaviour
    // rather than being dispatched back into the override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass),(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbColor_isASwigExplicitOdDbColor(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbColor_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same explicit-or-plain choice as isA, keyed on the one-parameter signature in
    // swigMethodTypes0. The native result is wrapped as a non-owning OdRxObject.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject),(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbColor_queryXSwigExplicitOdDbColor(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbColor_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdCmColor cmColor() {
    // The returned OdCmColor is created with ownership false, so disposing it leaves the native
    // color untouched; it is a view of native data, not a copy the caller owns.
    OdCmColor ret = new OdCmColor(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbColor_cmColor(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColor(OdCmColor cmColor) {
    // Only the native pointer of cmColor is passed. This wrapper keeps no reference to the managed
    // argument after the call.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbColor_setColor(swigCPtr, OdCmColor.getCPtr(cmColor));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor entityColor() {
    // Unlike cmColor, the entity color wrapper is created as owner, so the returned object is
    // responsible for releasing the native value it wraps.
    QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor ret = new QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbColor_entityColor(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // The native result arrives as an int and is cast to OdResult without range checks, so any
    // code the native side returns passes through unchanged. The explicit path is chosen when a
    // subclass overrides the DwgFiler overload listed in swigMethodTypes21.
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbColor_dwgInFieldsSwigExplicitOdDbColor(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbColor_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    // Void counterpart of dwgInFields, selecting its native entry point with swigMethodTypes22.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbColor_dwgOutFieldsSwigExplicitOdDbColor(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbColor_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // DXF reading follows the same pattern as dwgInFields, with the override check keyed on
    // swigMethodTypes23.
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbColor_dxfInFieldsSwigExplicitOdDbColor(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbColor_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    // DXF writing checks swigMethodTypes24; only the filer pointer crosses to native code.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbColor_dxfOutFieldsSwigExplicitOdDbColor(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbColor_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static helper that takes a raw pointer rather than a wrapper and returns the class name the
  /// native side reports for it, so callers can learn the concrete type behind a pointer before
  /// choosing a managed wrapper type.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbColor_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and applies the same transaction-based ownership split as cast.
  /// With a transaction open, the caller's wrapper does not own the new object.
  /// </summary>
  public static new OdDbColor createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mrTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbColor_createObject();
    OdDbColor ret = null;
    if (mrTransaction != null) {
        mrTransaction.AddObject((OdDbColor)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbColor), cPtr, true));
    ret = (OdDbColor)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbColor), cPtr, false);
    } else {
        ret = (OdDbColor)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbColor), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The delegate fields keep each callback reachable for as long as this wrapper lives. A delegate
  /// marshalled to a native function pointer must not be garbage collected while native code may
  /// still call it. A field stays null when the subclass does not override the matching method.
  /// </summary>
  private SwigDelegateOdDbColor_0 swigDelegate0;

  private SwigDelegateOdDbColor_1 swigDelegate1;

  private SwigDelegateOdDbColor_2 swigDelegate2;

  private SwigDelegateOdDbColor_3 swigDelegate3;

  private SwigDelegateOdDbColor_4 swigDelegate4;

  private SwigDelegateOdDbColor_5 swigDelegate5;

  private SwigDelegateOdDbColor_6 swigDelegate6;

  private SwigDelegateOdDbColor_7 swigDelegate7;

  private SwigDelegateOdDbColor_8 swigDelegate8;

  private SwigDelegateOdDbColor_9 swigDelegate9;

  private SwigDelegateOdDbColor_10 swigDelegate10;

  private SwigDelegateOdDbColor_11 swigDelegate11;

  private SwigDelegateOdDbColor_12 swigDelegate12;

  private SwigDelegateOdDbColor_13 swigDelegate13;

  private SwigDelegateOdDbColor_14 swigDelegate14;

  private SwigDelegateOdDbColor_15 swigDelegate15;

  private SwigDelegateOdDbColor_16 swigDelegate16;

  private SwigDelegateOdDbColor_17 swigDelegate17;

  private SwigDelegateOdDbColor_18 swigDelegate18;

  private SwigDelegateOdDbColor_19 swigDelegate19;

  private SwigDelegateOdDbColor_20 swigDelegate20;

  private SwigDelegateOdDbColor_21 swigDelegate21;

  private SwigDelegateOdDbColor_22 swigDelegate22;

  private SwigDelegateOdDbColor_23 swigDelegate23;

  private SwigDelegateOdDbColor_24 swigDelegate24;

  private SwigDelegateOdDbColor_25 swigDelegate25;

  private SwigDelegateOdDbColor_26 swigDelegate26;

  private SwigDelegateOdDbColor_27 swigDelegate27;

  private SwigDelegateOdDbColor_28 swigDelegate28;

  private SwigDelegateOdDbColor_29 swigDelegate29;

  private SwigDelegateOdDbColor_30 swigDelegate30;

  private SwigDelegateOdDbColor_31 swigDelegate31;

  private SwigDelegateOdDbColor_32 swigDelegate32;

  private SwigDelegateOdDbColor_33 swigDelegate33;

  private SwigDelegateOdDbColor_34 swigDelegate34;

  private SwigDelegateOdDbColor_35 swigDelegate35;

  private SwigDelegateOdDbColor_36 swigDelegate36;

  private SwigDelegateOdDbColor_37 swigDelegate37;

  private SwigDelegateOdDbColor_38 swigDelegate38;

  private SwigDelegateOdDbColor_39 swigDelegate39;

  private SwigDelegateOdDbColor_40 swigDelegate40;

  private SwigDelegateOdDbColor_41 swigDelegate41;

  private SwigDelegateOdDbColor_42 swigDelegate42;

  private SwigDelegateOdDbColor_43 swigDelegate43;

  private SwigDelegateOdDbColor_44 swigDelegate44;

  private SwigDelegateOdDbColor_45 swigDelegate45;

  private SwigDelegateOdDbColor_46 swigDelegate46;

  private SwigDelegateOdDbColor_47 swigDelegate47;

  private SwigDelegateOdDbColor_48 swigDelegate48;

  private SwigDelegateOdDbColor_49 swigDelegate49;

  private SwigDelegateOdDbColor_50 swigDelegate50;

  private SwigDelegateOdDbColor_51 swigDelegate51;

  private SwigDelegateOdDbColor_52 swigDelegate52;

  private SwigDelegateOdDbColor_53 swigDelegate53;

  private SwigDelegateOdDbColor_54 swigDelegate54;

  private SwigDelegateOdDbColor_55 swigDelegate55;

  private SwigDelegateOdDbColor_56 swigDelegate56;

  private SwigDelegateOdDbColor_57 swigDelegate57;

  private SwigDelegateOdDbColor_58 swigDelegate58;

  private SwigDelegateOdDbColor_59 swigDelegate59;

  private SwigDelegateOdDbColor_60 swigDelegate60;

  private object locker = new object();

  /// <summary>
  /// Must build every needed delegate before the single connect call below, since that call
  /// receives all slots at once. Each line checks one overridable signature and creates the
  /// delegate only when the runtime type overrides it, so a plain OdDbColor ends up passing
  /// sixty-one nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    // Index i ties three things together: swigMethodTypes_i gives the signature to look up,
    // swigDelegate_i holds the callback, and SwigDelegateOdDbColor_i is its delegate type.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDbColor_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDbColor_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDbColor_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDbColor_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDbColor_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDbColor_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDbColor_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDbColor_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDbColor_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDbColor_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDbColor_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDbColor_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDbColor_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDbColor_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDbColor_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads are checked separately by their type arrays. A subclass
    // overriding only the one-argument form gets swigDelegate17 and leaves 15 and 16 null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdDbColor_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16)) swigDelegate16 = new SwigDelegateOdDbColor_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17)) swigDelegate17 = new SwigDelegateOdDbColor_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18)) swigDelegate18 = new SwigDelegateOdDbColor_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19)) swigDelegate19 = new SwigDelegateOdDbColor_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20)) swigDelegate20 = new SwigDelegateOdDbColor_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21)) swigDelegate21 = new SwigDelegateOdDbColor_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) swigDelegate22 = new SwigDelegateOdDbColor_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) swigDelegate23 = new SwigDelegateOdDbColor_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) swigDelegate24 = new SwigDelegateOdDbColor_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25)) swigDelegate25 = new SwigDelegateOdDbColor_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26)) swigDelegate26 = new SwigDelegateOdDbColor_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27)) swigDelegate27 = new SwigDelegateOdDbColor_27(SwigDirectorMethodmergeStyle);
    // xData has two overloads, one taking a string and one taking nothing; swigMethodTypes28 and
    // 29 tell them apart.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28)) swigDelegate28 = new SwigDelegateOdDbColor_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29)) swigDelegate29 = new SwigDelegateOdDbColor_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30)) swigDelegate30 = new SwigDelegateOdDbColor_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31)) swigDelegate31 = new SwigDelegateOdDbColor_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32)) swigDelegate32 = new SwigDelegateOdDbColor_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33)) swigDelegate33 = new SwigDelegateOdDbColor_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34)) swigDelegate34 = new SwigDelegateOdDbColor_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35)) swigDelegate35 = new SwigDelegateOdDbColor_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36)) swigDelegate36 = new SwigDelegateOdDbColor_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37)) swigDelegate37 = new SwigDelegateOdDbColor_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38)) swigDelegate38 = new SwigDelegateOdDbColor_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39)) swigDelegate39 = new SwigDelegateOdDbColor_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40)) swigDelegate40 = new SwigDelegateOdDbColor_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41)) swigDelegate41 = new SwigDelegateOdDbColor_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42)) swigDelegate42 = new SwigDelegateOdDbColor_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43)) swigDelegate43 = new SwigDelegateOdDbColor_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44)) swigDelegate44 = new SwigDelegateOdDbColor_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45)) swigDelegate45 = new SwigDelegateOdDbColor_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46)) swigDelegate46 = new SwigDelegateOdDbColor_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47)) swigDelegate47 = new SwigDelegateOdDbColor_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48)) swigDelegate48 = new SwigDelegateOdDbColor_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49)) swigDelegate49 = new SwigDelegateOdDbColor_49(SwigDirectorMethodmodifiedGraphics);
    // The first getObjectSaveVersion overload has an out parameter, which reflection matches only
    // through the by-ref type stored in swigMethodTypes50.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50)) swigDelegate50 = new SwigDelegateOdDbColor_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51)) swigDelegate51 = new SwigDelegateOdDbColor_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52)) swigDelegate52 = new SwigDelegateOdDbColor_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53)) swigDelegate53 = new SwigDelegateOdDbColor_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54)) swigDelegate54 = new SwigDelegateOdDbColor_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55)) swigDelegate55 = new SwigDelegateOdDbColor_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56)) swigDelegate56 = new SwigDelegateOdDbColor_56(SwigDirectorMethodsetField);
    // removeField is overloaded on OdDbObjectId versus string, giving two independent slots, 57
    // and 58.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57)) swigDelegate57 = new SwigDelegateOdDbColor_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58)) swigDelegate58 = new SwigDelegateOdDbColor_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59)) swigDelegate59 = new SwigDelegateOdDbColor_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60)) swigDelegate60 = new SwigDelegateOdDbColor_60(SwigDirectorMethodsubGetClassID);
    // Arguments are positional, so their order must match the native function's parameter order
    // exactly. Reordering fields or adding a slot without changing the native side would bind
    // callbacks to the wrong methods.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbColor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
  }

  /// <summary>
  /// Reports whether the runtime type declares its own version of the named method with exactly
  /// these parameter types. For example, for a class MyColor derived from OdDbColor that overrides
  /// isA, GetMethod finds MyColor.isA, whose declaring type MyColor is a subclass of OdDbColor, so
  /// the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // GetType() gives the runtime type, not OdDbColor. NonPublic is included so protected
    // overrides are also found, and the exact type array picks one overload among several with the
    // same name.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict: a method declared by OdDbColor itself or by one of its bases gives
    // false, so only overrides in a derived class count.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbColor));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback adapter: the native protocol-class pointer is wrapped without ownership, the virtual
  /// queryX dispatches to the subclass override, and the result goes back as a bare handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Only the raw handle is returned. The managed wrapper from isA gives up nothing, since it was
  /// created without ownership.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Source object arrives as a non-owning OdRxObject wrapper, so the override can read it
    // without affecting its native lifetime.
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private int SwigDirectorMethoddrawableType() {
    // Enum results cross the boundary as their int value.
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  private IntPtr SwigDirectorMethodid() {
    // The id returned by the override is reduced to its native stub pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    // The graphics cache node is wrapped without ownership; the native side keeps control of it.
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    // Flag words pass through as uint, exactly as the override returns them.
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    // Unlike the other object-id callbacks, which build non-owning OdDbObjectId wrappers, this one
    // builds an owning wrapper.
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  private int SwigDirectorMethodsubOpen(int mode) {
    // The incoming int is cast to OdDb_OpenMode for the override, and the returned status is cast
    // back to int.
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  private int SwigDirectorMethodsubErase(bool erasing) {
    // The bool is passed through as is; the status returned by the override becomes an int.
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    // Replacement object is wrapped as a non-owning OdDbObject.
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    // Each subSwapIdWith adapter calls the overload with the same number of arguments, keeping the
    // native overloads distinct on the managed side.
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    subSwapIdWith(new OdDbObjectId(otherId, false));
  }

  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    // A zero pointer becomes null rather than a wrapper around a null pointer, so an override can
    // test the argument with a plain null check.
    audit((pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false)));
  }

  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    // Filer is wrapped as a non-owning OdDbDxfFiler, and the result status is returned as int.
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // The virtual call reaches the subclass override. If that override calls base.dwgInFields, the
    // forwarding method above takes the explicit native path, so control does not loop back here.
    return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    // Void DXF writer callback; nothing is returned to native code.
    dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    // The R12 variants wrap their filers the same way as the current-format DXF callbacks.
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethodmergeStyle() {
    // Merge style enum returned as its int value.
    return (int)mergeStyle();
  }

  /// <summary>
  /// The LPWStr attribute makes the native side pass a null-terminated UTF-16 string, which the
  /// marshaller turns into a managed string.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    // The result buffer is reduced to its raw handle.
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    // The incoming result buffer is wrapped without ownership, so the native chain stays owned by
    // its caller.
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    // Both arguments are wrapped without ownership: the undo filer and the class object
    // identifying which class's data is being restored.
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    // Reactor add and remove receive non-owning id wrappers.
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    // Parameterless notification forwarded straight to the virtual method.
    xmitPropagateModify();
  }

  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    // Three native arguments become an id pair, the owner object and the id mapping, all wrapped
    // without ownership.
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    // Both the source and the new copy arrive as non-owning wrappers.
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    // Two erased overloads exist; this one forwards the erasing flag and the next one omits it.
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    // Notification callbacks from here through modifiedGraphics each wrap the object pointer as a
    // non-owning OdDbObject and call the matching virtual method.
    goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    // Carries both the owning object and the modified sub-object.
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
    // The closed object is identified by id, not by pointer, and wrapped without ownership.
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    // The out argument is handed straight to the override, so whatever value it assigns flows back
    // to native code through the delegate's out parameter.
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    // Overload without the maintenance-release output; only the save version is returned.
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    // ver is cast from int to DwgVersion, and the object the override returns is passed back as
    // its OdDbObject pointer, with exchangeXData returned through the out parameter.
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    // Same as the previous overload but with a save format, cast from int to OdDb_SaveType, ahead
    // of the version.
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    // Format and version are cast from ints to their enums; a zero audit pointer becomes null, as
    // in audit.
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false)));
  }

  private IntPtr SwigDirectorMethoddrawable() {
    // The drawable the override returns goes back as a raw handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    // The field name arrives as UTF-16 and the field object as a non-owning wrapper; the returned
    // id is reduced to its handle.
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    // This overload builds an owning id wrapper, unlike the string overload below, which only
    // converts its result to a handle.
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    // Both the class passed in and the class returned travel as raw pointers around a non-owning
    // wrapper.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    // The class-id pointer is passed to the override untouched; only the int status crosses back.
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Static signature arrays shared by all instances. SwigDerivedClassHasMethod uses them both
  /// during director connection and on every forwarding call, such as isA with swigMethodTypes1 and
  /// dwgInFields with swigMethodTypes21.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };

  /// <summary>
  /// An empty array matches only the parameterless overload of the method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[0];

  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[0];

  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[0];

  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[0];

  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };

  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[0];

  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };

  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[0];

  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[]{ typeof(OdDbObjectId) };

  /// <summary>
  /// Enum parameters are listed by their managed enum type, since that is how the override declares
  /// them, even though the callback carries an int.
  /// </summary>
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[]{ typeof(OdDb_OpenMode) };

  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[0];

  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[]{ typeof(bool) };

  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[]{ typeof(OdDbObject) };

  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[]{ typeof(OdDbObjectId), typeof(bool), typeof(bool) };

  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[]{ typeof(OdDbObjectId), typeof(bool) };

  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[]{ typeof(OdDbObjectId) };

  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[]{ typeof(OdDbAuditInfo) };

  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[]{ typeof(OdDbDxfFiler) };

  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[]{ typeof(OdDbDxfFiler) };

  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[]{ typeof(OdDbDwgFiler) };

  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[]{ typeof(OdDbDwgFiler) };

  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[]{ typeof(OdDbDxfFiler) };

  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[]{ typeof(OdDbDxfFiler) };

  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[]{ typeof(OdDbDxfFiler) };

  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[]{ typeof(OdDbDxfFiler) };

  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[0];

  /// <summary>
  /// A string array here versus an empty one in swigMethodTypes29 is what separates the two xData
  /// overloads.
  /// </summary>
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[]{ typeof(string) };

  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[0];

  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[]{ typeof(OdResBuf) };

  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[]{ typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };

  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[]{ typeof(OdDbObjectId) };

  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[]{ typeof(OdDbObjectId) };

  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[]{ typeof(OdDbObject) };

  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[0];

  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[]{ typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };

  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[]{ typeof(OdDbObject), typeof(OdDbObject) };

  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[]{ typeof(OdDbObject), typeof(bool) };

  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[]{ typeof(OdDbObject) };

  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[]{ typeof(OdDbObject) };

  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[]{ typeof(OdDbObject) };

  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[]{ typeof(OdDbObject) };

  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[]{ typeof(OdDbObject), typeof(OdDbObject) };

  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[]{ typeof(OdDbObject) };

  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[]{ typeof(OdDbObject) };

  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[]{ typeof(OdDbObject) };

  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[]{ typeof(OdDbObject) };

  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[]{ typeof(OdDbObjectId) };

  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[]{ typeof(OdDbObject) };

  /// <summary>
  /// MakeByRefType is required because reflection sees an out parameter as a by-ref type; a plain
  /// MaintReleaseVer here would never match the override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[]{ typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };

  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[]{ typeof(OdDbFiler) };

  /// <summary>
  /// The out exchangeXData flag likewise needs bool as a by-ref type.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };

  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[]{ typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };

  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[]{ typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };

  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[0];

  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[]{ typeof(string), typeof(OdDbField) };

  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[]{ typeof(OdDbObjectId) };

  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[]{ typeof(string) };

  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };

  /// <summary>
  /// subGetClassID takes a raw pointer, so the lookup uses IntPtr itself.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[]{ typeof(IntPtr) };


  /// <summary>
  /// Each delegate type describes one native callback signature: object pointers travel as IntPtr,
  /// enums and status results as int, and flag words as uint. Declarations are in string-sorted
  /// order, so _10 follows _1.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbColor_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDbColor_1();

  public delegate void SwigDelegateOdDbColor_10(IntPtr ownerId);

  public delegate int SwigDelegateOdDbColor_11(int mode);

  public delegate void SwigDelegateOdDbColor_12();

  public delegate int SwigDelegateOdDbColor_13(bool erasing);

  public delegate void SwigDelegateOdDbColor_14(IntPtr pNewObject);

  public delegate void SwigDelegateOdDbColor_15(IntPtr otherId, bool swapXdata, bool swapExtDict);

  public delegate void SwigDelegateOdDbColor_16(IntPtr otherId, bool swapXdata);

  public delegate void SwigDelegateOdDbColor_17(IntPtr otherId);

  public delegate void SwigDelegateOdDbColor_18(IntPtr pAuditInfo);

  public delegate int SwigDelegateOdDbColor_19(IntPtr pFiler);

  public delegate void SwigDelegateOdDbColor_2(IntPtr pSource);

  public delegate void SwigDelegateOdDbColor_20(IntPtr pFiler);

  public delegate int SwigDelegateOdDbColor_21(IntPtr pFiler);

  public delegate void SwigDelegateOdDbColor_22(IntPtr pFiler);

  public delegate int SwigDelegateOdDbColor_23(IntPtr pFiler);

  public delegate void SwigDelegateOdDbColor_24(IntPtr pFiler);

  public delegate int SwigDelegateOdDbColor_25(IntPtr pFiler);

  public delegate void SwigDelegateOdDbColor_26(IntPtr pFiler);

  public delegate int SwigDelegateOdDbColor_27();

  /// <summary>
  /// Strings in callback signatures are marshalled as UTF-16, matching the adapter methods they
  /// point to.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbColor_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);

  public delegate IntPtr SwigDelegateOdDbColor_29();

  public delegate int SwigDelegateOdDbColor_3();

  public delegate void SwigDelegateOdDbColor_30(IntPtr pRb);

  public delegate void SwigDelegateOdDbColor_31(IntPtr pUndoFiler, IntPtr pClassObj);

  public delegate void SwigDelegateOdDbColor_32(IntPtr objId);

  public delegate void SwigDelegateOdDbColor_33(IntPtr objId);

  public delegate void SwigDelegateOdDbColor_34(IntPtr pSubObj);

  public delegate void SwigDelegateOdDbColor_35();

  public delegate void SwigDelegateOdDbColor_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);

  public delegate void SwigDelegateOdDbColor_37(IntPtr pObject, IntPtr pNewObject);

  public delegate void SwigDelegateOdDbColor_38(IntPtr pObject, bool erasing);

  public delegate void SwigDelegateOdDbColor_39(IntPtr pObject);

  public delegate bool SwigDelegateOdDbColor_4();

  public delegate void SwigDelegateOdDbColor_40(IntPtr pObject);

  public delegate void SwigDelegateOdDbColor_41(IntPtr pObject);

  public delegate void SwigDelegateOdDbColor_42(IntPtr pObject);

  public delegate void SwigDelegateOdDbColor_43(IntPtr pObject, IntPtr pSubObj);

  public delegate void SwigDelegateOdDbColor_44(IntPtr pObject);

  public delegate void SwigDelegateOdDbColor_45(IntPtr pObject);

  public delegate void SwigDelegateOdDbColor_46(IntPtr pObject);

  public delegate void SwigDelegateOdDbColor_47(IntPtr pObject);

  public delegate void SwigDelegateOdDbColor_48(IntPtr objectId);

  public delegate void SwigDelegateOdDbColor_49(IntPtr pObject);

  public delegate IntPtr SwigDelegateOdDbColor_5();

  /// <summary>
  /// The out parameter lets the adapter return the maintenance version alongside the int result.
  /// </summary>
  public delegate int SwigDelegateOdDbColor_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);

  public delegate int SwigDelegateOdDbColor_51(IntPtr pFiler);

  /// <summary>
  /// int ver carries the DwgVersion value; the out bool returns the exchangeXData flag.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbColor_52(int ver, IntPtr replaceId, out bool exchangeXData);

  public delegate IntPtr SwigDelegateOdDbColor_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);

  public delegate void SwigDelegateOdDbColor_54(int format, int version, IntPtr pAuditInfo);

  public delegate IntPtr SwigDelegateOdDbColor_55();

  public delegate IntPtr SwigDelegateOdDbColor_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);

  public delegate int SwigDelegateOdDbColor_57(IntPtr fieldId);

  public delegate IntPtr SwigDelegateOdDbColor_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);

  public delegate IntPtr SwigDelegateOdDbColor_59(IntPtr pClass);

  public delegate void SwigDelegateOdDbColor_6(IntPtr pNode);

  /// <summary>
  /// Pointer-in, int-out shape used for subGetClassID.
  /// </summary>
  public delegate int SwigDelegateOdDbColor_60(IntPtr pClsid);

  public delegate IntPtr SwigDelegateOdDbColor_7();

  public delegate uint SwigDelegateOdDbColor_8(IntPtr vd);

  /// <summary>
  /// Last slot in declaration order, but index 9 in the connect call; position in the argument list
  /// follows the numeric suffix, not where the type is declared.
  /// </summary>
  public delegate uint SwigDelegateOdDbColor_9();
}
}
