/*
 * Wraps a native grip-expression object in a managed class and lets C# subclasses override its
 * virtual methods, so that native callers reach those overrides. Instances come from the
 * parameterless constructor, from createObject or from cast; the last two hand an owning wrapper
 * to the current memory transaction when one is active and return a non-owning one. The
 * parameterless constructor connects callbacks: for each of the 78 virtual slots, reflection
 * checks whether the runtime type overrides the method, a delegate is built only for those slots,
 * and every slot goes to the native side in one call. Native code then enters the private
 * SwigDirectorMethod bridges, which wrap raw pointers, call the virtual member and convert the
 * result back. After their native call, the public members check for a pending native exception
 * and rethrow it in C#.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
using TDA = QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;


/// <summary>
/// The managed side of a SWIG director class derived from OdDbEvalExpr. Its public overrides call
/// into native code. Its private bridges go the other way, carrying native calls into whichever C#
/// override the runtime type supplies.
/// </summary>
public class OdDbBlockGripExpr : OdDbEvalExpr {
  /// <summary>
  /// Holds the native pointer exactly as it was passed to the constructor. It is paired with this
  /// wrapper, so the HandleRef keeps the wrapper reachable for the duration of each P/Invoke call
  /// that takes it. Every native call in this class passes it as the receiver.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer without creating a native object. The base constructor gets
  /// the pointer after SWIGUpcast converts it to the base type's view, while swigCPtr keeps the
  /// original. Base members and members of this class therefore each reach the object through the
  /// pointer type they expect. cMemoryOwn is forwarded to the base unchanged. No callbacks are
  /// connected here; only the parameterless constructor does that.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbBlockGripExpr(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockGripExpr_SWIGUpcast(cPtr), cMemoryOwn) {
    // Set after the base constructor has returned, so base initialisation runs before this field
    // holds the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle that native entry points expect. A null wrapper yields a HandleRef over
  /// IntPtr.Zero, so native code receives a null pointer instead of C# failing on a null
  /// dereference.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbBlockGripExpr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the resulting pointer. With an active
  /// memory transaction, two wrappers are built over the same pointer: one with the ownership flag
  /// true is added to the transaction, and one with the flag false is returned. The native object's
  /// lifetime thus follows the transaction, not the returned reference. Without a transaction, the
  /// returned wrapper carries the ownership flag itself. The pending-exception check runs only
  /// after the wrappers are built. The static hides the base class's cast.
  /// </summary>
  public static new OdDbBlockGripExpr cast(TDA.OdRxObject pObj) { TDA.MemoryTransaction memoryTransaction = TDA.MemoryManager.GetMemoryManager().GetCurrentTransaction(); IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockGripExpr_cast(TDA.OdRxObject.getCPtr(pObj)); OdDbBlockGripExpr ret = null; if (memoryTransaction != null) { memoryTransaction.AddObject((OdDbBlockGripExpr)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockGripExpr), cPtr, true)); ret = (OdDbBlockGripExpr)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockGripExpr), cPtr, false); } else { ret = (OdDbBlockGripExpr)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockGripExpr), cPtr, true); } if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Returns the native class descriptor wrapped with the ownership flag false, so releasing the
  /// returned wrapper is not tied to the descriptor's native lifetime.
  /// </summary>
  public static TDA.OdRxClass desc() { TDA.OdRxClass ret = (TDA.OdRxClass)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(TDA.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockGripExpr_desc(), false); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Chooses between two native entry points. When the runtime type declares its own isA, the
  /// SwigExplicit entry is called, which runs this class's native implementation directly.
  /// Otherwise the ordinary virtual entry is used. This keeps a base.isA() call made inside a C#
  /// override from being dispatched back into that same override. The reflection test is repeated
  /// on every call.
  /// </summary>
  public override TDA.OdRxClass isA() { TDA.OdRxClass ret = (TDA.OdRxClass)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(TDA.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockGripExpr_isASwigExplicitOdDbBlockGripExpr(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockGripExpr_isA(swigCPtr), false); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Uses the same explicit-or-virtual choice as isA. swigMethodTypes0 must list OdRxClass so that
  /// reflection finds this exact overload. The resulting pointer is wrapped as a plain OdRxObject
  /// with the ownership flag false, so callers cast it to a more specific type themselves.
  /// </summary>
  public override TDA.OdRxObject queryX(TDA.OdRxClass protocolClass) { TDA.OdRxObject ret = TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(TDA.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockGripExpr_queryXSwigExplicitOdDbBlockGripExpr(swigCPtr, TDA.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockGripExpr_queryX(swigCPtr, TDA.OdRxClass.getCPtr(protocolClass)), false); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Uses the same override test, this time with swigMethodTypes21. The native int result is cast
  /// straight to OdResult without inspection, so a failure reaches the caller only as that value or
  /// as a rethrown pending exception.
  /// </summary>
  public override TDA.OdResult dwgInFields(OdDbDwgFiler pFiler) { int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockGripExpr_dwgInFieldsSwigExplicitOdDbBlockGripExpr(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockGripExpr_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (TDA.OdResult)ret; }

  /// <summary>
  /// Passes the DWG filer's handle to native code, using the explicit entry when a subclass
  /// overrides dwgOutFields. Nothing is returned, so the pending-exception check is the only way a
  /// native failure shows up.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) { if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockGripExpr_dwgOutFieldsSwigExplicitOdDbBlockGripExpr(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockGripExpr_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Mirrors dwgInFields for the DXF filer, using swigMethodTypes23 for the override test; the int
  /// status becomes an OdResult unchanged.
  /// </summary>
  public override TDA.OdResult dxfInFields(OdDbDxfFiler pFiler) { int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockGripExpr_dxfInFieldsSwigExplicitOdDbBlockGripExpr(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockGripExpr_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (TDA.OdResult)ret; }

  /// <summary>
  /// Mirrors dwgOutFields for the DXF filer, selecting the entry point with swigMethodTypes24.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) { if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockGripExpr_dxfOutFieldsSwigExplicitOdDbBlockGripExpr(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockGripExpr_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Creates a new native object through new_OdDbBlockGripExpr and wraps it with the ownership flag
  /// true via the pointer constructor. Only after the pending-exception check passes are callbacks
  /// connected. SwigDirectorConnect needs swigCPtr, which the chained constructor has already set.
  /// It also uses GetType(), so a subclass instance is already reported as its own type and its
  /// overrides are found.
  /// </summary>
  public OdDbBlockGripExpr() : this(TD_DbCoreIntegrated_GlobalsPINVOKE.new_OdDbBlockGripExpr(), true) {
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must come after the native object exists; connecting to a null pointer would leave native
    // code with no object to attach the delegates to.
    SwigDirectorConnect();
    // Hands the instance to DelegateHolder only once its delegate fields have been filled by the
    // connect step.
    TDA.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbBlockGripExpr>(this); TDA.MemoryTransaction memoryTransaction = TDA.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Asks native code for the real class name of the object at ptr. As a protected static marked
  /// new, it hides the base version with the same signature instead of overriding it.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) { string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockGripExpr_getRealClassName(ptr); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Obtains the pointer from the native createObject entry rather than new_OdDbBlockGripExpr.
  /// Wrapping then follows cast: with a transaction, the wrapper with the ownership flag true goes
  /// to the transaction and a wrapper with the flag false is returned. Without a transaction, the
  /// returned wrapper has the flag true. The static hides the base class's createObject.
  /// </summary>
  public static new OdDbBlockGripExpr createObject() { TDA.MemoryTransaction memoryTransaction = TDA.MemoryManager.GetMemoryManager().GetCurrentTransaction(); IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockGripExpr_createObject(); OdDbBlockGripExpr ret = null; if (memoryTransaction != null) { memoryTransaction.AddObject((OdDbBlockGripExpr)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockGripExpr), cPtr, true)); ret = (OdDbBlockGripExpr)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockGripExpr), cPtr, false); } else { ret = (OdDbBlockGripExpr)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockGripExpr), cPtr, true); } if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Fills a delegate slot only when the runtime type overrides the matching method. A match is
  /// judged by name plus the parameter types in the same-numbered swigMethodTypes array. Slots with
  /// no override stay null. For example, a subclass that overrides only evaluate(OdDbEvalContext)
  /// gets swigDelegate74 set, and the other 77 fields stay null when the connect call is made.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbBlockGripExpr_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbBlockGripExpr_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbBlockGripExpr_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbBlockGripExpr_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbBlockGripExpr_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbBlockGripExpr_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbBlockGripExpr_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbBlockGripExpr_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbBlockGripExpr_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbBlockGripExpr_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbBlockGripExpr_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbBlockGripExpr_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbBlockGripExpr_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbBlockGripExpr_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbBlockGripExpr_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads map to slots 15, 16 and 17, with three, two and one
    // parameters. Overriding one overload fills only its own slot, so native calls to the others
    // still reach native code.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbBlockGripExpr_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbBlockGripExpr_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbBlockGripExpr_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbBlockGripExpr_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbBlockGripExpr_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbBlockGripExpr_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbBlockGripExpr_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbBlockGripExpr_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbBlockGripExpr_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbBlockGripExpr_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbBlockGripExpr_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbBlockGripExpr_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbBlockGripExpr_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads take slots 28 (with a regapp name) and 29 (no arguments); they are
    // told apart only by swigMethodTypes28 and swigMethodTypes29.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbBlockGripExpr_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbBlockGripExpr_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbBlockGripExpr_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbBlockGripExpr_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbBlockGripExpr_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbBlockGripExpr_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbBlockGripExpr_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbBlockGripExpr_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbBlockGripExpr_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbBlockGripExpr_37(SwigDirectorMethodcopied);
    // The erased overloads take slots 38 (object plus flag) and 39 (object only); overriding just
    // one leaves the other slot null.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbBlockGripExpr_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbBlockGripExpr_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbBlockGripExpr_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbBlockGripExpr_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbBlockGripExpr_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbBlockGripExpr_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbBlockGripExpr_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbBlockGripExpr_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbBlockGripExpr_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbBlockGripExpr_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbBlockGripExpr_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbBlockGripExpr_49(SwigDirectorMethodmodifiedGraphics);
    // Slot 50's type array uses a by-ref MaintReleaseVer, so only an override declaring that
    // parameter as out or ref matches here. An override of the one-argument form fills slot 51
    // instead.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbBlockGripExpr_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbBlockGripExpr_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave has two overloads: slot 52 takes version, id and out flag, and slot 53 adds
    // a leading save type. Both types arrays end in a by-ref bool.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbBlockGripExpr_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbBlockGripExpr_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbBlockGripExpr_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbBlockGripExpr_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbBlockGripExpr_56(SwigDirectorMethodsetField);
    // removeField is overloaded by id (slot 57) and by name (slot 58). Both return values to
    // native code, so each slot has its own bridge and return type.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbBlockGripExpr_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbBlockGripExpr_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbBlockGripExpr_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbBlockGripExpr_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("addedToGraph", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbBlockGripExpr_61(SwigDirectorMethodaddedToGraph);
    if (SwigDerivedClassHasMethod("removedFromGraph", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbBlockGripExpr_62(SwigDirectorMethodremovedFromGraph);
    if (SwigDerivedClassHasMethod("adjacentNodeRemoved", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbBlockGripExpr_63(SwigDirectorMethodadjacentNodeRemoved);
    if (SwigDerivedClassHasMethod("adjacentEdgeRemoved", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbBlockGripExpr_64(SwigDirectorMethodadjacentEdgeRemoved);
    if (SwigDerivedClassHasMethod("adjacentEdgeAdded", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbBlockGripExpr_65(SwigDirectorMethodadjacentEdgeAdded);
    if (SwigDerivedClassHasMethod("movedFromGraph", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbBlockGripExpr_66(SwigDirectorMethodmovedFromGraph);
    if (SwigDerivedClassHasMethod("movedIntoGraph", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbBlockGripExpr_67(SwigDirectorMethodmovedIntoGraph);
    if (SwigDerivedClassHasMethod("copiedIntoGraph", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbBlockGripExpr_68(SwigDirectorMethodcopiedIntoGraph);
    if (SwigDerivedClassHasMethod("isActivatable", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbBlockGripExpr_69(SwigDirectorMethodisActivatable);
    if (SwigDerivedClassHasMethod("activated", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbBlockGripExpr_70(SwigDirectorMethodactivated);
    if (SwigDerivedClassHasMethod("graphEvalStart", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbBlockGripExpr_71(SwigDirectorMethodgraphEvalStart);
    if (SwigDerivedClassHasMethod("graphEvalEnd", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbBlockGripExpr_72(SwigDirectorMethodgraphEvalEnd);
    if (SwigDerivedClassHasMethod("graphEvalAbort", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbBlockGripExpr_73(SwigDirectorMethodgraphEvalAbort);
    // evaluate is the slot most subclasses of an evaluation expression would override; when it is
    // filled, native evaluation reaches the C# override through SwigDirectorMethodevaluate.
    if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbBlockGripExpr_74(SwigDirectorMethodevaluate);
    if (SwigDerivedClassHasMethod("equals", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbBlockGripExpr_75(SwigDirectorMethodequals);
    if (SwigDerivedClassHasMethod("remappedNodeIds", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbBlockGripExpr_76(SwigDirectorMethodremappedNodeIds);
    if (SwigDerivedClassHasMethod("postInDatabase", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbBlockGripExpr_77(SwigDirectorMethodpostInDatabase);
    // Passes all 78 delegates in slot order in one call. That order must match the native side's
    // parameter order, so adding or removing a slot means renumbering the delegate, types array
    // and field consistently. The delegates are also kept in instance fields, which stops the
    // garbage collector from reclaiming them while the wrapper is reachable.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockGripExpr_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77);
  }

  /// <summary>
  /// Looks up an instance method, public or not, on the runtime type with exactly the given
  /// parameter types. It reports true only when the method it finds is declared in a class below
  /// OdDbBlockGripExpr. Each name and types pair passed here must resolve to a method, because
  /// GetMethod returns null on no match and DeclaringType is then read without a check.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For example, take class G : OdDbBlockGripExpr that overrides isA. GetMethod returns G.isA,
    // DeclaringType is G, and G.IsSubclassOf(OdDbBlockGripExpr) is true. If G does not override
    // isA, DeclaringType is OdDbBlockGripExpr; IsSubclassOf returns false for a type compared with
    // itself, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbBlockGripExpr));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entered from native code when a subclass overrides queryX. It wraps the incoming class pointer
  /// with the ownership flag false, calls the virtual queryX so the override runs, and returns the
  /// raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return TDA.OdRxObject.getCPtr(queryX((TDA.OdRxClass)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(TDA.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the descriptor that the override of isA supplies.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return TDA.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object is wrapped as a plain OdRxObject with the ownership flag false before the
  /// override of copyFrom receives it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(TDA.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum that drawableType returns crosses back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// The override's object id, an OdDbStub, goes back to native code as its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return TDA.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// Wraps the native cache pointer with the ownership flag false and hands it to the override of
  /// setGsNode.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((TDA.OdGsCache)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(TDA.OdGsCache), pNode, false));
  }

  /// <summary>
  /// Returns the raw pointer of whatever cache object the override of gsNode reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return TDA.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped with the ownership flag false; the UInt32 flags from the
  /// override pass back unchanged.
  /// </summary>
  private UInt32 SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((TDA.OdGiViewportDraw)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(TDA.OdGiViewportDraw), vd, false));
  }

  /// <summary>
  /// The override's UInt32 flags go back to native code unchanged.
  /// </summary>
  private UInt32 SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the OdDbObjectId wrapper with the ownership flag true. The id bridges for
  /// subSwapIdWith, the reactor calls and objectClosed pass false instead.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// mode arrives as an int and is cast to OdDb_OpenMode, and the result enum goes back as an int.
  /// C# enum casts accept any int, so a value with no named member still reaches the override.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Runs the override of subClose; nothing is returned to native code.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// The erasing flag passes through unchanged, and the enum result from subErase goes back as an
  /// int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The replacement object arrives as a pointer and is wrapped as OdDbObject with the ownership
  /// flag false.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Three-argument overload for slot 15. The id is wrapped with the ownership flag false, and both
  /// flags pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  /// <summary>
  /// Two-argument overload for slot 16, using the same id wrapping as slot 15.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
  }

  /// <summary>
  /// One-argument overload for slot 17, using the same id wrapping as slot 15.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    subSwapIdWith(new OdDbObjectId(otherId, false));
  }

  /// <summary>
  /// A null native pointer becomes a null OdDbAuditInfo, so an override of audit must accept null.
  /// Otherwise a wrapper with the ownership flag false is built directly.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// This and the other filer bridges that follow each wrap the native filer with the ownership
  /// flag false before calling the override. Input forms return their OdResult as an int; output
  /// forms return nothing.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Runs the override of dxfOut with the wrapped DXF filer.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The DWG filer is wrapped with the ownership flag false, and the override's status goes back as
  /// an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Same wrapping as dxfInFields, but it reaches the separate R12 override, which has its own
  /// slot, 25.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Output counterpart of the R12 bridge, slot 26, with no result to return.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The enum from mergeStyle returns to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a native wide string, which LPWStr marshals into a managed string; the
  /// returned result buffer goes back as its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Parameterless xData overload; the result buffer's raw pointer is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the incoming result buffer with the ownership flag false and passes it to the override
  /// of setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both pointers are wrapped with the ownership flag false, the undo filer as OdDbDwgFiler and
  /// the class as OdRxClass, in the order the native call supplies them.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (TDA.OdRxClass)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(TDA.OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// The reactor id is wrapped with the ownership flag false; the removal bridge below does the
  /// same.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  /// <summary>
  /// Wraps the reactor id with the ownership flag false before calling the override of
  /// removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  /// <summary>
  /// Wraps the sub-object as OdDbObject with the ownership flag false before calling the override
  /// of recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  /// <summary>
  /// Parameterless callback that runs the override of xmitPropagateModify.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// The id pair is constructed directly, while the owner object and the id mapping go through the
  /// factory helper. All three are wrapped with the ownership flag false.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  /// <summary>
  /// Both objects are wrapped as OdDbObject with the ownership flag false, in the order native code
  /// passes them: the original first, then the new object.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Overload with an erasing flag for slot 38; the object pointer is wrapped with the ownership
  /// flag false.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased((OdDbObject)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  /// <summary>
  /// Object-only overload for slot 39.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// This and the following notification bridges, up to modifiedGraphics, each wrap one object
  /// pointer as OdDbObject with the ownership flag false and call the matching virtual member. None
  /// returns anything to native code.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye((OdDbObject)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify((OdDbObject)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified((OdDbObject)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Takes two pointers, the object and its sub-object, and wraps each with the ownership flag
  /// false.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    subObjModified((OdDbObject)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    modifyUndone((OdDbObject)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    modifiedXData((OdDbObject)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    unappended((OdDbObject)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    reappended((OdDbObject)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Receives an id rather than an object pointer; it is wrapped as OdDbObjectId with the ownership
  /// flag false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The override sets pMaintVer through its out parameter, and the value is marshalled back to
  /// native code. The save version enum returns as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out TDA.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  /// <summary>
  /// Single-argument overload for slot 51, which returns only the version as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// ver is cast to DwgVersion and the replacement id is wrapped with the ownership flag false.
  /// exchangeXData is written by the override. The object it returns goes back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((TDA.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Adds a save type, which arrives as an int and is cast to OdDb_SaveType; otherwise it matches
  /// the three-argument form.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (TDA.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enums. As with audit, a null audit pointer becomes null instead of
  /// a wrapper, so the override must handle null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (TDA.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Returns the raw pointer of the drawable that the override of drawable provides.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return TDA.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName is marshalled from a wide string and the field is wrapped with the ownership flag
  /// false. The id the override returns goes back as its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// The field id is wrapped with the ownership flag true, like setOwnerId; the OdResult goes back
  /// as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removal by name; the id the override returns goes back as its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// Wraps the incoming class with the ownership flag false and returns the raw pointer of the
  /// class the override chooses.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return TDA.OdRxClass.getCPtr(saveAsClass((TDA.OdRxClass)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(TDA.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// pClsid is passed through as a raw IntPtr, which is why swigMethodTypes60 lists IntPtr. Any
  /// write through it is up to the override.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// The graph notification bridges each wrap the graph pointer as OdDbEvalGraph with the ownership
  /// flag false and return nothing.
  /// </summary>
  private void SwigDirectorMethodaddedToGraph(IntPtr pGraph) {
    addedToGraph((OdDbEvalGraph)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEvalGraph), pGraph, false));
  }

  private void SwigDirectorMethodremovedFromGraph(IntPtr pGraph) {
    removedFromGraph((OdDbEvalGraph)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEvalGraph), pGraph, false));
  }

  /// <summary>
  /// Node ids are plain uint values and pass through with no wrapping.
  /// </summary>
  private void SwigDirectorMethodadjacentNodeRemoved(uint adjNodeId) {
    adjacentNodeRemoved(adjNodeId);
  }

  private void SwigDirectorMethodadjacentEdgeRemoved(uint adjEdgeNodeId) {
    adjacentEdgeRemoved(adjEdgeNodeId);
  }

  /// <summary>
  /// Both ids and the invertible flag pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodadjacentEdgeAdded(uint fromId, uint toId, bool isInvertible) {
    adjacentEdgeAdded(fromId, toId, isInvertible);
  }

  private void SwigDirectorMethodmovedFromGraph(IntPtr pFromGraph) {
    movedFromGraph((OdDbEvalGraph)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEvalGraph), pFromGraph, false));
  }

  private void SwigDirectorMethodmovedIntoGraph(IntPtr pIntoGraph) {
    movedIntoGraph((OdDbEvalGraph)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEvalGraph), pIntoGraph, false));
  }

  private void SwigDirectorMethodcopiedIntoGraph(IntPtr pIntoGraph) {
    copiedIntoGraph((OdDbEvalGraph)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEvalGraph), pIntoGraph, false));
  }

  /// <summary>
  /// The override's bool answer goes straight back to native code.
  /// </summary>
  private bool SwigDirectorMethodisActivatable() {
    return isActivatable();
  }

  /// <summary>
  /// The active-argument list is wrapped as OdDbEvalNodeIdArray with the ownership flag false,
  /// constructed directly instead of through the factory helper.
  /// </summary>
  private void SwigDirectorMethodactivated(IntPtr argumentActiveList) {
    activated(new OdDbEvalNodeIdArray(argumentActiveList, false));
  }

  /// <summary>
  /// The three evaluation-phase bridges each pass nodeIsActive through unchanged.
  /// </summary>
  private void SwigDirectorMethodgraphEvalStart(bool nodeIsActive) {
    graphEvalStart(nodeIsActive);
  }

  private void SwigDirectorMethodgraphEvalEnd(bool nodeIsActive) {
    graphEvalEnd(nodeIsActive);
  }

  private void SwigDirectorMethodgraphEvalAbort(bool nodeIsActive) {
    graphEvalAbort(nodeIsActive);
  }

  /// <summary>
  /// Wraps the evaluation context with the ownership flag false and returns the override's bool
  /// result.
  /// </summary>
  private bool SwigDirectorMethodevaluate(IntPtr evalContext) {
    return evaluate((OdDbEvalContext)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEvalContext), evalContext, false));
  }

  /// <summary>
  /// The other expression is wrapped as the base type OdDbEvalExpr, so the override sees it through
  /// that type, whatever its native class.
  /// </summary>
  private bool SwigDirectorMethodequals(IntPtr pOther) {
    return equals((OdDbEvalExpr)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEvalExpr), pOther, false));
  }

  /// <summary>
  /// The id map is constructed directly with the ownership flag false and handed to the override.
  /// </summary>
  private void SwigDirectorMethodremappedNodeIds(IntPtr idMap) {
    remappedNodeIds(new OdDbEvalIdMap(idMap, false));
  }

  /// <summary>
  /// Wraps the database pointer with the ownership flag false; the override's OdResult returns as
  /// an int.
  /// </summary>
  private int SwigDirectorMethodpostInDatabase(IntPtr arg0) {
    return (int)postInDatabase((OdDbDatabase)TDA.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDatabase), arg0, false));
  }

  /// <summary>
  /// These delegate types give the native-facing shape of each slot: object arguments and results
  /// are IntPtr, enums are int, and strings are LPWStr-marshalled. The number in each name is the
  /// slot index shared with swigMethodTypes, the swigDelegate fields and the director_connect
  /// argument order.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbBlockGripExpr_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbBlockGripExpr_1();
  public delegate void SwigDelegateOdDbBlockGripExpr_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbBlockGripExpr_3();
  public delegate bool SwigDelegateOdDbBlockGripExpr_4();
  public delegate IntPtr SwigDelegateOdDbBlockGripExpr_5();
  public delegate void SwigDelegateOdDbBlockGripExpr_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbBlockGripExpr_7();
  /// <summary>
  /// Returns UInt32 so that the flag bits cross unchanged without a sign change.
  /// </summary>
  public delegate UInt32 SwigDelegateOdDbBlockGripExpr_8(IntPtr vd);
  public delegate UInt32 SwigDelegateOdDbBlockGripExpr_9();
  public delegate void SwigDelegateOdDbBlockGripExpr_10(IntPtr ownerId);
  /// <summary>
  /// The open mode crosses as an int, not as OdDb_OpenMode, because native code sees only the
  /// integral value.
  /// </summary>
  public delegate int SwigDelegateOdDbBlockGripExpr_11(int mode);
  public delegate void SwigDelegateOdDbBlockGripExpr_12();
  public delegate int SwigDelegateOdDbBlockGripExpr_13(bool erasing);
  public delegate void SwigDelegateOdDbBlockGripExpr_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbBlockGripExpr_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbBlockGripExpr_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbBlockGripExpr_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbBlockGripExpr_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbBlockGripExpr_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbBlockGripExpr_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbBlockGripExpr_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbBlockGripExpr_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbBlockGripExpr_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbBlockGripExpr_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbBlockGripExpr_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbBlockGripExpr_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbBlockGripExpr_27();
  /// <summary>
  /// LPWStr marshals the native wide-character string into a managed string before the bridge runs.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbBlockGripExpr_28([MarshalAs(UnmanagedType.LPWStr)]string regappName);
  public delegate IntPtr SwigDelegateOdDbBlockGripExpr_29();
  public delegate void SwigDelegateOdDbBlockGripExpr_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbBlockGripExpr_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbBlockGripExpr_32(IntPtr objId);
  public delegate void SwigDelegateOdDbBlockGripExpr_33(IntPtr objId);
  public delegate void SwigDelegateOdDbBlockGripExpr_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbBlockGripExpr_35();
  public delegate void SwigDelegateOdDbBlockGripExpr_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbBlockGripExpr_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbBlockGripExpr_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbBlockGripExpr_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockGripExpr_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockGripExpr_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockGripExpr_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockGripExpr_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbBlockGripExpr_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockGripExpr_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockGripExpr_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockGripExpr_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockGripExpr_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbBlockGripExpr_49(IntPtr pObject);
  /// <summary>
  /// pMaintVer is passed by reference in this native-facing signature, as the matching override
  /// takes it as out.
  /// </summary>
  public delegate int SwigDelegateOdDbBlockGripExpr_50(IntPtr pFiler, out TDA.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbBlockGripExpr_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is an out parameter, so the value set in the bridge is written back to the
  /// native caller's storage.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbBlockGripExpr_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbBlockGripExpr_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbBlockGripExpr_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbBlockGripExpr_55();
  public delegate IntPtr SwigDelegateOdDbBlockGripExpr_56([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbBlockGripExpr_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbBlockGripExpr_58([MarshalAs(UnmanagedType.LPWStr)]string fieldName);
  public delegate IntPtr SwigDelegateOdDbBlockGripExpr_59(IntPtr pClass);
  /// <summary>
  /// The class-id pointer is left as a raw IntPtr, with no marshalling.
  /// </summary>
  public delegate int SwigDelegateOdDbBlockGripExpr_60(IntPtr pClsid);
  public delegate void SwigDelegateOdDbBlockGripExpr_61(IntPtr pGraph);
  public delegate void SwigDelegateOdDbBlockGripExpr_62(IntPtr pGraph);
  /// <summary>
  /// Graph node ids cross as unsigned 32-bit values.
  /// </summary>
  public delegate void SwigDelegateOdDbBlockGripExpr_63(uint adjNodeId);
  public delegate void SwigDelegateOdDbBlockGripExpr_64(uint adjEdgeNodeId);
  public delegate void SwigDelegateOdDbBlockGripExpr_65(uint fromId, uint toId, bool isInvertible);
  public delegate void SwigDelegateOdDbBlockGripExpr_66(IntPtr pFromGraph);
  public delegate void SwigDelegateOdDbBlockGripExpr_67(IntPtr pIntoGraph);
  public delegate void SwigDelegateOdDbBlockGripExpr_68(IntPtr pIntoGraph);
  public delegate bool SwigDelegateOdDbBlockGripExpr_69();
  public delegate void SwigDelegateOdDbBlockGripExpr_70(IntPtr argumentActiveList);
  public delegate void SwigDelegateOdDbBlockGripExpr_71(bool nodeIsActive);
  public delegate void SwigDelegateOdDbBlockGripExpr_72(bool nodeIsActive);
  public delegate void SwigDelegateOdDbBlockGripExpr_73(bool nodeIsActive);
  public delegate bool SwigDelegateOdDbBlockGripExpr_74(IntPtr evalContext);
  public delegate bool SwigDelegateOdDbBlockGripExpr_75(IntPtr pOther);
  public delegate void SwigDelegateOdDbBlockGripExpr_76(IntPtr idMap);
  public delegate int SwigDelegateOdDbBlockGripExpr_77(IntPtr arg0);

  private Object locker = new Object();

  /// <summary>
  /// Parameter type lists for the reflection lookups, one per slot and numbered like the delegates.
  /// They must match the C# override signatures exactly, since GetMethod with a type array accepts
  /// only an exact match. As static fields they are shared by every instance.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(TDA.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload, here isA(); without it, reflection could
  /// not tell apart names that also have parameterised forms.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(TDA.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(TDA.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(TDA.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  /// <summary>
  /// Lists the managed enum OdDb_OpenMode rather than int, because the override being looked up
  /// takes the enum.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  /// <summary>
  /// Type arrays 15 to 17 differ only in length, which is how the three subSwapIdWith overloads are
  /// told apart.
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
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(TDA.OdRxClass) };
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
  /// MaintReleaseVer and find no method.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(TDA.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The trailing by-ref bool stands for the out exchangeXData parameter of decomposeForSave.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(TDA.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(TDA.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(TDA.DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(TDA.OdRxClass) };
  /// <summary>
  /// Lists IntPtr because subGetClassID takes the raw pointer directly.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] { typeof(OdDbEvalGraph) };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(OdDbEvalGraph) };
  private static Type[] swigMethodTypes63 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes64 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes65 = new Type[] { typeof(uint), typeof(uint), typeof(bool) };
  private static Type[] swigMethodTypes66 = new Type[] { typeof(OdDbEvalGraph) };
  private static Type[] swigMethodTypes67 = new Type[] { typeof(OdDbEvalGraph) };
  private static Type[] swigMethodTypes68 = new Type[] { typeof(OdDbEvalGraph) };
  private static Type[] swigMethodTypes69 = new Type[] {  };
  private static Type[] swigMethodTypes70 = new Type[] { typeof(OdDbEvalNodeIdArray) };
  private static Type[] swigMethodTypes71 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes72 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes73 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes74 = new Type[] { typeof(OdDbEvalContext) };
  private static Type[] swigMethodTypes75 = new Type[] { typeof(OdDbEvalExpr) };
  private static Type[] swigMethodTypes76 = new Type[] { typeof(OdDbEvalIdMap) };
  private static Type[] swigMethodTypes77 = new Type[] { typeof(OdDbDatabase) };
  /// <summary>
  /// One field per slot, null unless SwigDirectorConnect filled it. Holding the delegates here
  /// keeps them reachable while the wrapper is, which keeps valid the function pointers that native
  /// code received in the connect call.
  /// </summary>
  private SwigDelegateOdDbBlockGripExpr_0 swigDelegate0;
  private SwigDelegateOdDbBlockGripExpr_1 swigDelegate1;
  private SwigDelegateOdDbBlockGripExpr_2 swigDelegate2;
  private SwigDelegateOdDbBlockGripExpr_3 swigDelegate3;
  private SwigDelegateOdDbBlockGripExpr_4 swigDelegate4;
  private SwigDelegateOdDbBlockGripExpr_5 swigDelegate5;
  private SwigDelegateOdDbBlockGripExpr_6 swigDelegate6;
  private SwigDelegateOdDbBlockGripExpr_7 swigDelegate7;
  private SwigDelegateOdDbBlockGripExpr_8 swigDelegate8;
  private SwigDelegateOdDbBlockGripExpr_9 swigDelegate9;
  private SwigDelegateOdDbBlockGripExpr_10 swigDelegate10;
  private SwigDelegateOdDbBlockGripExpr_11 swigDelegate11;
  private SwigDelegateOdDbBlockGripExpr_12 swigDelegate12;
  private SwigDelegateOdDbBlockGripExpr_13 swigDelegate13;
  private SwigDelegateOdDbBlockGripExpr_14 swigDelegate14;
  private SwigDelegateOdDbBlockGripExpr_15 swigDelegate15;
  private SwigDelegateOdDbBlockGripExpr_16 swigDelegate16;
  private SwigDelegateOdDbBlockGripExpr_17 swigDelegate17;
  private SwigDelegateOdDbBlockGripExpr_18 swigDelegate18;
  private SwigDelegateOdDbBlockGripExpr_19 swigDelegate19;
  private SwigDelegateOdDbBlockGripExpr_20 swigDelegate20;
  private SwigDelegateOdDbBlockGripExpr_21 swigDelegate21;
  private SwigDelegateOdDbBlockGripExpr_22 swigDelegate22;
  private SwigDelegateOdDbBlockGripExpr_23 swigDelegate23;
  private SwigDelegateOdDbBlockGripExpr_24 swigDelegate24;
  private SwigDelegateOdDbBlockGripExpr_25 swigDelegate25;
  private SwigDelegateOdDbBlockGripExpr_26 swigDelegate26;
  private SwigDelegateOdDbBlockGripExpr_27 swigDelegate27;
  private SwigDelegateOdDbBlockGripExpr_28 swigDelegate28;
  private SwigDelegateOdDbBlockGripExpr_29 swigDelegate29;
  private SwigDelegateOdDbBlockGripExpr_30 swigDelegate30;
  private SwigDelegateOdDbBlockGripExpr_31 swigDelegate31;
  private SwigDelegateOdDbBlockGripExpr_32 swigDelegate32;
  private SwigDelegateOdDbBlockGripExpr_33 swigDelegate33;
  private SwigDelegateOdDbBlockGripExpr_34 swigDelegate34;
  private SwigDelegateOdDbBlockGripExpr_35 swigDelegate35;
  private SwigDelegateOdDbBlockGripExpr_36 swigDelegate36;
  private SwigDelegateOdDbBlockGripExpr_37 swigDelegate37;
  private SwigDelegateOdDbBlockGripExpr_38 swigDelegate38;
  private SwigDelegateOdDbBlockGripExpr_39 swigDelegate39;
  private SwigDelegateOdDbBlockGripExpr_40 swigDelegate40;
  private SwigDelegateOdDbBlockGripExpr_41 swigDelegate41;
  private SwigDelegateOdDbBlockGripExpr_42 swigDelegate42;
  private SwigDelegateOdDbBlockGripExpr_43 swigDelegate43;
  private SwigDelegateOdDbBlockGripExpr_44 swigDelegate44;
  private SwigDelegateOdDbBlockGripExpr_45 swigDelegate45;
  private SwigDelegateOdDbBlockGripExpr_46 swigDelegate46;
  private SwigDelegateOdDbBlockGripExpr_47 swigDelegate47;
  private SwigDelegateOdDbBlockGripExpr_48 swigDelegate48;
  private SwigDelegateOdDbBlockGripExpr_49 swigDelegate49;
  private SwigDelegateOdDbBlockGripExpr_50 swigDelegate50;
  private SwigDelegateOdDbBlockGripExpr_51 swigDelegate51;
  private SwigDelegateOdDbBlockGripExpr_52 swigDelegate52;
  private SwigDelegateOdDbBlockGripExpr_53 swigDelegate53;
  private SwigDelegateOdDbBlockGripExpr_54 swigDelegate54;
  private SwigDelegateOdDbBlockGripExpr_55 swigDelegate55;
  private SwigDelegateOdDbBlockGripExpr_56 swigDelegate56;
  private SwigDelegateOdDbBlockGripExpr_57 swigDelegate57;
  private SwigDelegateOdDbBlockGripExpr_58 swigDelegate58;
  private SwigDelegateOdDbBlockGripExpr_59 swigDelegate59;
  private SwigDelegateOdDbBlockGripExpr_60 swigDelegate60;
  private SwigDelegateOdDbBlockGripExpr_61 swigDelegate61;
  private SwigDelegateOdDbBlockGripExpr_62 swigDelegate62;
  private SwigDelegateOdDbBlockGripExpr_63 swigDelegate63;
  private SwigDelegateOdDbBlockGripExpr_64 swigDelegate64;
  private SwigDelegateOdDbBlockGripExpr_65 swigDelegate65;
  private SwigDelegateOdDbBlockGripExpr_66 swigDelegate66;
  private SwigDelegateOdDbBlockGripExpr_67 swigDelegate67;
  private SwigDelegateOdDbBlockGripExpr_68 swigDelegate68;
  private SwigDelegateOdDbBlockGripExpr_69 swigDelegate69;
  private SwigDelegateOdDbBlockGripExpr_70 swigDelegate70;
  private SwigDelegateOdDbBlockGripExpr_71 swigDelegate71;
  private SwigDelegateOdDbBlockGripExpr_72 swigDelegate72;
  private SwigDelegateOdDbBlockGripExpr_73 swigDelegate73;
  private SwigDelegateOdDbBlockGripExpr_74 swigDelegate74;
  private SwigDelegateOdDbBlockGripExpr_75 swigDelegate75;
  private SwigDelegateOdDbBlockGripExpr_76 swigDelegate76;
  private SwigDelegateOdDbBlockGripExpr_77 swigDelegate77;
}

}
