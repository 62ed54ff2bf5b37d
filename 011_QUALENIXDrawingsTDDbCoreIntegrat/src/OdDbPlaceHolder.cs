/*
 * Lets managed code use a native placeholder database object and override its virtual methods.
 * Each instance keeps a handle to the native object. When one exists, cast and createObject give
 * an owning wrapper to the current memory-manager transaction. Overridable calls use reflection to
 * test whether a subclass declares its own version, and pick a native entry point to match.
 * SwigDirectorConnect passes native code one delegate per overridden method. The
 * SwigDirectorMethod adapters behind those delegates turn raw pointers into wrappers, call the
 * virtual method and turn the result back. Delegate fields, delegate types and swigMethodTypes
 * arrays share indexes.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDbObject, so the base wrapper also refers to the same native object, through the
/// upcast pointer given to its constructor. This class adds its own handle for the native calls
/// declared here.
/// </summary>
public class OdDbPlaceHolder : OdDbObject {
  /// <summary>
  /// Handle to the native object exactly as passed to the constructor, before any upcast. Every
  /// native call in this class passes it. Because it is a HandleRef, this wrapper stays reachable
  /// for the duration of each such call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per overridable method, indexed like the delegate types and the swigMethodTypes
  /// arrays. SwigDirectorConnect fills only the fields whose method a subclass overrides and leaves
  /// the rest null. Keeping the delegates in fields keeps them reachable for the garbage collector
  /// while this wrapper lives. That matters because native code goes on calling the function
  /// pointer made from each one.
  /// </summary>
  private SwigDelegateOdDbPlaceHolder_0 swigDelegate0;
  private SwigDelegateOdDbPlaceHolder_1 swigDelegate1;
  private SwigDelegateOdDbPlaceHolder_2 swigDelegate2;
  private SwigDelegateOdDbPlaceHolder_3 swigDelegate3;
  private SwigDelegateOdDbPlaceHolder_4 swigDelegate4;
  private SwigDelegateOdDbPlaceHolder_5 swigDelegate5;
  private SwigDelegateOdDbPlaceHolder_6 swigDelegate6;
  private SwigDelegateOdDbPlaceHolder_7 swigDelegate7;
  private SwigDelegateOdDbPlaceHolder_8 swigDelegate8;
  private SwigDelegateOdDbPlaceHolder_9 swigDelegate9;
  private SwigDelegateOdDbPlaceHolder_10 swigDelegate10;
  private SwigDelegateOdDbPlaceHolder_11 swigDelegate11;
  private SwigDelegateOdDbPlaceHolder_12 swigDelegate12;
  private SwigDelegateOdDbPlaceHolder_13 swigDelegate13;
  private SwigDelegateOdDbPlaceHolder_14 swigDelegate14;
  private SwigDelegateOdDbPlaceHolder_15 swigDelegate15;
  private SwigDelegateOdDbPlaceHolder_16 swigDelegate16;
  private SwigDelegateOdDbPlaceHolder_17 swigDelegate17;
  private SwigDelegateOdDbPlaceHolder_18 swigDelegate18;
  private SwigDelegateOdDbPlaceHolder_19 swigDelegate19;
  private SwigDelegateOdDbPlaceHolder_20 swigDelegate20;
  private SwigDelegateOdDbPlaceHolder_21 swigDelegate21;
  private SwigDelegateOdDbPlaceHolder_22 swigDelegate22;
  private SwigDelegateOdDbPlaceHolder_23 swigDelegate23;
  private SwigDelegateOdDbPlaceHolder_24 swigDelegate24;
  private SwigDelegateOdDbPlaceHolder_25 swigDelegate25;
  private SwigDelegateOdDbPlaceHolder_26 swigDelegate26;
  private SwigDelegateOdDbPlaceHolder_27 swigDelegate27;
  private SwigDelegateOdDbPlaceHolder_28 swigDelegate28;
  private SwigDelegateOdDbPlaceHolder_29 swigDelegate29;
  private SwigDelegateOdDbPlaceHolder_30 swigDelegate30;
  private SwigDelegateOdDbPlaceHolder_31 swigDelegate31;
  private SwigDelegateOdDbPlaceHolder_32 swigDelegate32;
  private SwigDelegateOdDbPlaceHolder_33 swigDelegate33;
  private SwigDelegateOdDbPlaceHolder_34 swigDelegate34;
  private SwigDelegateOdDbPlaceHolder_35 swigDelegate35;
  private SwigDelegateOdDbPlaceHolder_36 swigDelegate36;
  private SwigDelegateOdDbPlaceHolder_37 swigDelegate37;
  private SwigDelegateOdDbPlaceHolder_38 swigDelegate38;
  private SwigDelegateOdDbPlaceHolder_39 swigDelegate39;
  private SwigDelegateOdDbPlaceHolder_40 swigDelegate40;
  private SwigDelegateOdDbPlaceHolder_41 swigDelegate41;
  private SwigDelegateOdDbPlaceHolder_42 swigDelegate42;
  private SwigDelegateOdDbPlaceHolder_43 swigDelegate43;
  private SwigDelegateOdDbPlaceHolder_44 swigDelegate44;
  private SwigDelegateOdDbPlaceHolder_45 swigDelegate45;
  private SwigDelegateOdDbPlaceHolder_46 swigDelegate46;
  private SwigDelegateOdDbPlaceHolder_47 swigDelegate47;
  private SwigDelegateOdDbPlaceHolder_48 swigDelegate48;
  private SwigDelegateOdDbPlaceHolder_49 swigDelegate49;
  private SwigDelegateOdDbPlaceHolder_50 swigDelegate50;
  private SwigDelegateOdDbPlaceHolder_51 swigDelegate51;
  private SwigDelegateOdDbPlaceHolder_52 swigDelegate52;
  private SwigDelegateOdDbPlaceHolder_53 swigDelegate53;
  private SwigDelegateOdDbPlaceHolder_54 swigDelegate54;
  private SwigDelegateOdDbPlaceHolder_55 swigDelegate55;
  private SwigDelegateOdDbPlaceHolder_56 swigDelegate56;
  private SwigDelegateOdDbPlaceHolder_57 swigDelegate57;
  private SwigDelegateOdDbPlaceHolder_58 swigDelegate58;
  private SwigDelegateOdDbPlaceHolder_59 swigDelegate59;
  private SwigDelegateOdDbPlaceHolder_60 swigDelegate60;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted by the native
  /// upcast helper, while swigCPtr keeps the pointer unchanged. cMemoryOwn tells the base wrapper
  /// whether it is responsible for the native object. Hidden from editor completion; the static
  /// factories below are the other way to get instances.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbPlaceHolder(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPlaceHolder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbPlaceHolder obj) {
    // A null wrapper maps to a handle holding IntPtr.Zero, so native calls receive a null pointer
    // instead of this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the pointer it returns. A null pObj is
  /// passed on as a zero handle. Native code decides what comes back for a null or mismatched
  /// object, and that pointer goes to the wrapper factory unchanged.
  /// </summary>
  public static OdDbPlaceHolder cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Read before the native call, so the ownership choice below uses the transaction that was
    // current on entry.
    var mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPlaceHolder_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbPlaceHolder ret = null;
    // With an active transaction, two wrappers are built for the same pointer. The one created
    // with ownership true is handed to mt.AddObject, and the caller receives a second one created
    // with ownership false. The returned wrapper therefore never carries ownership in this branch.
    if(mt != null)
    {
        mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPlaceHolder), cPtr, true) as OdDbPlaceHolder);
        ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPlaceHolder), cPtr, false) as OdDbPlaceHolder;
    }
    else
    {
        // Without a transaction, the caller's wrapper is created as the owner of the native
        // object.
        ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPlaceHolder), cPtr, true) as OdDbPlaceHolder; 
    }
    // Native code reports errors as a pending exception rather than throwing across the boundary.
    // The check comes after the wrappers are created, so on failure the transaction already holds
    // the owning wrapper when one was active.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type. The ownership flag is false, so the
  /// wrapper does not take responsibility for the native descriptor.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPlaceHolder_desc(), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual override reached both from managed callers and, through SwigDirectorMethodisA, from
  /// native code.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass declares isA, a call reaching this body came through base.isA(), so
    // the explicit native entry runs the native implementation directly. The virtual native entry
    // would dispatch back through the director into the override and recurse. Example: Derived
    // overrides isA and calls base.isA(); SwigDerivedClassHasMethod returns true, and
    // OdDbPlaceHolder_isASwigExplicitOdDbPlaceHolder is called. For a plain OdDbPlaceHolder the
    // check returns false, and OdDbPlaceHolder_isA is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPlaceHolder_isASwigExplicitOdDbPlaceHolder(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPlaceHolder_isA(swigCPtr), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same override test as isA, keyed on swigMethodTypes0, and passes protocolClass as a
    // zero handle when it is null. The non-owning result is returned as the factory created it,
    // with no as-cast.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPlaceHolder_queryXSwigExplicitOdDbPlaceHolder(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPlaceHolder_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads DXF fields, choosing the explicit or virtual native entry by the same override test as
  /// isA. The integer result code is cast straight to OdResult, so a value that is not a named
  /// member still passes through unchanged.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPlaceHolder_dxfInFieldsSwigExplicitOdDbPlaceHolder(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPlaceHolder_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes DXF fields with the same explicit-or-virtual choice. There is no result code to
  /// convert, so only the pending exception is checked.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPlaceHolder_dxfOutFieldsSwigExplicitOdDbPlaceHolder(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPlaceHolder_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base class's static member of the same name with new. Being static, it is chosen by
  /// the type named at the call site, not by the runtime type. It asks native code for the class
  /// name of the object at ptr.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPlaceHolder_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it by the same rule as cast. With a current transaction,
  /// the owning wrapper goes to the transaction and the caller gets a non-owning one. With no
  /// transaction, the caller gets a single owning wrapper.
  /// </summary>
  public static OdDbPlaceHolder createObject() {
    var mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPlaceHolder_createObject();
    OdDbPlaceHolder ret = null;
    if(mt != null)
    {
        mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPlaceHolder), cPtr, true) as OdDbPlaceHolder);
        ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPlaceHolder), cPtr, false) as OdDbPlaceHolder;
    }
    else
    {
        ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPlaceHolder), cPtr, true) as OdDbPlaceHolder; 
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed overrides with the native object. For each overridable method it asks
  /// SwigDerivedClassHasMethod whether the runtime type declares its own version, and creates a
  /// delegate to the matching adapter only in that case. All sixty-one slots, null ones included,
  /// then go to native code in index order. Because the test reads this.GetType(), the result
  /// depends on the most derived type of the instance.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbPlaceHolder_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbPlaceHolder_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbPlaceHolder_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbPlaceHolder_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbPlaceHolder_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbPlaceHolder_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbPlaceHolder_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbPlaceHolder_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbPlaceHolder_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbPlaceHolder_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbPlaceHolder_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbPlaceHolder_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbPlaceHolder_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbPlaceHolder_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbPlaceHolder_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, with three, two and one parameters. Each is tested
    // against its own type list and gets its own slot (15, 16 or 17), so overriding one overload
    // connects only that slot. xData, erased, getObjectSaveVersion, decomposeForSave and
    // removeField follow the same rule.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbPlaceHolder_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbPlaceHolder_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbPlaceHolder_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbPlaceHolder_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbPlaceHolder_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbPlaceHolder_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbPlaceHolder_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbPlaceHolder_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbPlaceHolder_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbPlaceHolder_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbPlaceHolder_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbPlaceHolder_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbPlaceHolder_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbPlaceHolder_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbPlaceHolder_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbPlaceHolder_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbPlaceHolder_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbPlaceHolder_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbPlaceHolder_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbPlaceHolder_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbPlaceHolder_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbPlaceHolder_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbPlaceHolder_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbPlaceHolder_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbPlaceHolder_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbPlaceHolder_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbPlaceHolder_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbPlaceHolder_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbPlaceHolder_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbPlaceHolder_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbPlaceHolder_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbPlaceHolder_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbPlaceHolder_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbPlaceHolder_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbPlaceHolder_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbPlaceHolder_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbPlaceHolder_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbPlaceHolder_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbPlaceHolder_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbPlaceHolder_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbPlaceHolder_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbPlaceHolder_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbPlaceHolder_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbPlaceHolder_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbPlaceHolder_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbPlaceHolder_60(SwigDirectorMethodsubGetClassID);
    // Native code receives these arguments only by position. Each delegate must stay at the same
    // index as its SwigDelegateOdDbPlaceHolder type and its swigMethodTypes array; otherwise a
    // callback is attached to the wrong method.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPlaceHolder_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
  }

  /// <summary>
  /// Reports whether the runtime type of this object declares, in a class below OdDbPlaceHolder, an
  /// instance method with the given name and exact parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches both public and non-public instance methods, so a protected override counts. The
    // type array selects a single overload, and by-ref entries in it match out parameters.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdDbPlaceHolder itself, so a method found on this class or any of
    // its bases gives false. Example: for a subclass that overrides dxfInFields, GetMethod returns
    // the override, whose declaring type is the subclass, so the answer is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbPlaceHolder));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Director adapters share one pattern. Pointers from native code are wrapped with ownership
  /// false, and the virtual method is called so that any managed override runs. A returned wrapper
  /// is turned back into its raw handle for the native caller.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class descriptor that isA reports, taken from the wrapper's
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object arrives as a plain OdRxObject wrapper, matching the single parameter type
  /// listed in swigMethodTypes2.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Enum results cross the boundary as int; the value of drawableType is cast without any range
  /// check.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// The cache node is wrapped as a non-owning OdGsCache. The as-cast yields null if the factory
  /// produces a wrapper of another type.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false) as QUALENIX.Kernel.TD_RootIntegrated.OdGsCache);
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false) as QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw);
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Wraps the owner id with the ownership flag true. Most other id parameters in these adapters,
  /// such as subSwapIdWith, addPersistentReactor and objectClosed, use false; removeField__SWIG_0
  /// is the other adapter here that passes true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The open mode arrives as an int and is cast to OdDb_OpenMode. The result code is cast back to
  /// int for native code.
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

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false) as OdDbObject);
  }

  /// <summary>
  /// The three subSwapIdWith adapters map one to one onto the three overloads. The override called
  /// is the one with the same parameter count that native code invoked through its slot.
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
  /// A zero audit-info pointer becomes null rather than a wrapper around IntPtr.Zero, so an
  /// override may receive null. composeForLoad treats its audit pointer the same way.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// The dxfIn, dxfOut and dwg/dxf field adapters below wrap the filer without ownership. They
  /// differ only in the filer type and in whether an OdResult comes back cast to int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false) as OdDbDwgFiler);
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false) as OdDbDwgFiler);
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
  }

  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
  }

  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a null-terminated UTF-16 string under LPWStr marshaling and is passed on
  /// as a managed string. The returned result buffer goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The result buffer is wrapped without ownership, so handing it to setXData does not make this
  /// wrapper its owner.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false) as OdResBuf);
  }

  /// <summary>
  /// Both the undo filer and the class descriptor are wrapped without ownership before the override
  /// runs.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false) as OdDbDwgFiler, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass);
  }

  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false) as OdDbObject);
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// The id pair is wrapped directly with new and ownership false. The owner object and the id map
  /// go through the wrapper factory, also without ownership.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false) as OdDbIdMapping);
  }

  /// <summary>
  /// Both the source object and its copy are wrapped as non-owning OdDbObject instances before the
  /// notification override runs.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false) as OdDbObject);
  }

  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject, erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false) as OdDbObject);
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
  }

  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
  }

  /// <summary>
  /// The override writes pMaintVer, which flows straight back to native code through the delegate's
  /// out parameter. swigMethodTypes50 lists it as a by-ref MaintReleaseVer, so reflection finds
  /// this overload.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false) as OdDbFiler, out pMaintVer);
  }

  /// <summary>
  /// Overload without the out parameter. It has its own slot 51, so overriding only this form
  /// leaves slot 50 unconnected.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false) as OdDbFiler);
  }

  /// <summary>
  /// This decomposeForSave overload takes only the version; the next one also takes a save format.
  /// Both cast ints to enums, wrap replaceId without ownership, and pass exchangeXData through as
  /// an out parameter. Both return the raw pointer of the object the override supplies.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Format and version arrive as ints and are cast to OdDb_SaveType and DwgVersion before the
  /// override runs.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as a UTF-16 string, and the field object is wrapped without ownership.
  /// The returned object id goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false) as OdDbField)).Handle;
  }

  /// <summary>
  /// removeField by id returns a result code cast to int. The by-name overload that follows returns
  /// an object id handle instead.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// saveAsClass receives and returns class descriptors, both exchanged as raw pointers.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed to the override unchanged as an IntPtr, matching
  /// swigMethodTypes60; the integer it returns is cast back.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Callback signatures, one per slot, in the same index order as the swigDelegate fields and the
  /// swigMethodTypes arrays. Object arguments appear as IntPtr and enums as int, because those are
  /// the shapes native code passes. The adapters above convert them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbPlaceHolder_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbPlaceHolder_1();
  public delegate void SwigDelegateOdDbPlaceHolder_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbPlaceHolder_3();
  public delegate bool SwigDelegateOdDbPlaceHolder_4();
  public delegate IntPtr SwigDelegateOdDbPlaceHolder_5();
  public delegate void SwigDelegateOdDbPlaceHolder_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbPlaceHolder_7();
  public delegate uint SwigDelegateOdDbPlaceHolder_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbPlaceHolder_9();
  public delegate void SwigDelegateOdDbPlaceHolder_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbPlaceHolder_11(int mode);
  public delegate void SwigDelegateOdDbPlaceHolder_12();
  public delegate int SwigDelegateOdDbPlaceHolder_13(bool erasing);
  public delegate void SwigDelegateOdDbPlaceHolder_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbPlaceHolder_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbPlaceHolder_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbPlaceHolder_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbPlaceHolder_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbPlaceHolder_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPlaceHolder_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPlaceHolder_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPlaceHolder_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPlaceHolder_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPlaceHolder_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPlaceHolder_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPlaceHolder_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPlaceHolder_27();
  /// <summary>
  /// LPWStr marshaling turns the native wide string into a managed string on each callback.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbPlaceHolder_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbPlaceHolder_29();
  public delegate void SwigDelegateOdDbPlaceHolder_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbPlaceHolder_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbPlaceHolder_32(IntPtr objId);
  public delegate void SwigDelegateOdDbPlaceHolder_33(IntPtr objId);
  public delegate void SwigDelegateOdDbPlaceHolder_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbPlaceHolder_35();
  public delegate void SwigDelegateOdDbPlaceHolder_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbPlaceHolder_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbPlaceHolder_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbPlaceHolder_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbPlaceHolder_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbPlaceHolder_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbPlaceHolder_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbPlaceHolder_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbPlaceHolder_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbPlaceHolder_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbPlaceHolder_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbPlaceHolder_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbPlaceHolder_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbPlaceHolder_49(IntPtr pObject);
  /// <summary>
  /// The out parameter is filled by the managed adapter and marshaled back to the native caller
  /// after the delegate returns.
  /// </summary>
  public delegate int SwigDelegateOdDbPlaceHolder_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbPlaceHolder_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbPlaceHolder_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbPlaceHolder_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbPlaceHolder_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbPlaceHolder_55();
  public delegate IntPtr SwigDelegateOdDbPlaceHolder_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbPlaceHolder_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbPlaceHolder_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbPlaceHolder_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbPlaceHolder_60(IntPtr pClsid);

  /// <summary>
  /// Parameter type lists that SwigDerivedClassHasMethod uses to select one exact overload through
  /// reflection. Index N belongs to delegate slot N, and each array must list the managed method's
  /// declared parameter types in order.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload. That differs from null, for which
  /// reflection's GetMethod throws ArgumentNullException.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{ };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ };
  private static Type[] swigMethodTypes4 = new Type[]{ };
  private static Type[] swigMethodTypes5 = new Type[]{ };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[]{ };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[]{ };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[]{ };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDbObject) };
  /// <summary>
  /// Indexes 15 to 17 list the three subSwapIdWith overloads from longest to shortest; the number
  /// of bool parameters tells them apart.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[]{ };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[]{ };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[]{ };
  private static Type[] swigMethodTypes36 = new Type[]{ typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
  private static Type[] swigMethodTypes37 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[]{ typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[]{ typeof(OdDbObject) };
  /// <summary>
  /// MakeByRefType stands for the out parameter, because reflection describes out parameters as
  /// by-reference types. A plain MaintReleaseVer here would match a different signature.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[]{ typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[]{ typeof(OdDbFiler) };
  /// <summary>
  /// The same by-ref rule applies to exchangeXData in both decomposeForSave overloads. The leading
  /// OdDb_SaveType in index 53 is what separates the two.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[]{ typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[]{ typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[]{ };
  private static Type[] swigMethodTypes56 = new Type[]{ typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The parameter is matched as a raw IntPtr, so an override must declare IntPtr rather than a
  /// wrapper type to be detected.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{ typeof(IntPtr) };
}
}
