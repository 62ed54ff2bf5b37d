/*
 * Wraps a native symbol-table object so managed code can use it. Each wrapper holds a raw native
 * pointer and forwards calls through P/Invoke to TD_DbCoreIntegrated_GlobalsPINVOKE. After every
 * native call the wrapper checks SWIGPendingException and rethrows any exception the native side
 * recorded. Calls from native code back into managed overrides go through SwigDirectorConnect. It
 * uses reflection to find which virtual methods a subclass declares, wraps the matching private
 * SwigDirectorMethod bridges in delegates, and passes all seventy delegate slots to native code in
 * one call. Each bridge rebuilds wrapper objects from raw pointers, calls the virtual method, and
 * turns the result back into a raw handle or an int.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDbUCSTable : OdDbSymbolTable {
  /// <summary>
  /// Native pointer as this class sees it. The constructor stores the pointer exactly as received,
  /// while the base class is given the upcast pointer, so the two may differ. Wrapping it in a
  /// HandleRef with this object as the wrapper keeps this object from being collected while a
  /// P/Invoke call that takes the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate slot per overridable method. Slot N matches swigMethodTypesN, the
  /// SwigDelegateOdDbUCSTable_N type and position N in the director_connect argument list. A slot
  /// stays null unless SwigDirectorConnect finds an override. Keeping the delegates in instance
  /// fields keeps them reachable for as long as this wrapper is. Native code holds only function
  /// pointers made from them, and a collected delegate would leave those pointers invalid.
  /// </summary>
  SwigDelegateOdDbUCSTable_0 swigDelegate0;
  SwigDelegateOdDbUCSTable_1 swigDelegate1;
  SwigDelegateOdDbUCSTable_2 swigDelegate2;
  SwigDelegateOdDbUCSTable_3 swigDelegate3;
  SwigDelegateOdDbUCSTable_4 swigDelegate4;
  SwigDelegateOdDbUCSTable_5 swigDelegate5;
  SwigDelegateOdDbUCSTable_6 swigDelegate6;
  SwigDelegateOdDbUCSTable_7 swigDelegate7;
  SwigDelegateOdDbUCSTable_8 swigDelegate8;
  SwigDelegateOdDbUCSTable_9 swigDelegate9;
  SwigDelegateOdDbUCSTable_10 swigDelegate10;
  SwigDelegateOdDbUCSTable_11 swigDelegate11;
  SwigDelegateOdDbUCSTable_12 swigDelegate12;
  SwigDelegateOdDbUCSTable_13 swigDelegate13;
  SwigDelegateOdDbUCSTable_14 swigDelegate14;
  SwigDelegateOdDbUCSTable_15 swigDelegate15;
  SwigDelegateOdDbUCSTable_16 swigDelegate16;
  SwigDelegateOdDbUCSTable_17 swigDelegate17;
  SwigDelegateOdDbUCSTable_18 swigDelegate18;
  SwigDelegateOdDbUCSTable_19 swigDelegate19;
  SwigDelegateOdDbUCSTable_20 swigDelegate20;
  SwigDelegateOdDbUCSTable_21 swigDelegate21;
  SwigDelegateOdDbUCSTable_22 swigDelegate22;
  SwigDelegateOdDbUCSTable_23 swigDelegate23;
  SwigDelegateOdDbUCSTable_24 swigDelegate24;
  SwigDelegateOdDbUCSTable_25 swigDelegate25;
  SwigDelegateOdDbUCSTable_26 swigDelegate26;
  SwigDelegateOdDbUCSTable_27 swigDelegate27;
  SwigDelegateOdDbUCSTable_28 swigDelegate28;
  SwigDelegateOdDbUCSTable_29 swigDelegate29;
  SwigDelegateOdDbUCSTable_30 swigDelegate30;
  SwigDelegateOdDbUCSTable_31 swigDelegate31;
  SwigDelegateOdDbUCSTable_32 swigDelegate32;
  SwigDelegateOdDbUCSTable_33 swigDelegate33;
  SwigDelegateOdDbUCSTable_34 swigDelegate34;
  SwigDelegateOdDbUCSTable_35 swigDelegate35;
  SwigDelegateOdDbUCSTable_36 swigDelegate36;
  SwigDelegateOdDbUCSTable_37 swigDelegate37;
  SwigDelegateOdDbUCSTable_38 swigDelegate38;
  SwigDelegateOdDbUCSTable_39 swigDelegate39;
  SwigDelegateOdDbUCSTable_40 swigDelegate40;
  SwigDelegateOdDbUCSTable_41 swigDelegate41;
  SwigDelegateOdDbUCSTable_42 swigDelegate42;
  SwigDelegateOdDbUCSTable_43 swigDelegate43;
  SwigDelegateOdDbUCSTable_44 swigDelegate44;
  SwigDelegateOdDbUCSTable_45 swigDelegate45;
  SwigDelegateOdDbUCSTable_46 swigDelegate46;
  SwigDelegateOdDbUCSTable_47 swigDelegate47;
  SwigDelegateOdDbUCSTable_48 swigDelegate48;
  SwigDelegateOdDbUCSTable_49 swigDelegate49;
  SwigDelegateOdDbUCSTable_50 swigDelegate50;
  SwigDelegateOdDbUCSTable_51 swigDelegate51;
  SwigDelegateOdDbUCSTable_52 swigDelegate52;
  SwigDelegateOdDbUCSTable_53 swigDelegate53;
  SwigDelegateOdDbUCSTable_54 swigDelegate54;
  SwigDelegateOdDbUCSTable_55 swigDelegate55;
  SwigDelegateOdDbUCSTable_56 swigDelegate56;
  SwigDelegateOdDbUCSTable_57 swigDelegate57;
  SwigDelegateOdDbUCSTable_58 swigDelegate58;
  SwigDelegateOdDbUCSTable_59 swigDelegate59;
  SwigDelegateOdDbUCSTable_60 swigDelegate60;
  SwigDelegateOdDbUCSTable_61 swigDelegate61;
  SwigDelegateOdDbUCSTable_62 swigDelegate62;
  SwigDelegateOdDbUCSTable_63 swigDelegate63;
  SwigDelegateOdDbUCSTable_64 swigDelegate64;
  SwigDelegateOdDbUCSTable_65 swigDelegate65;
  SwigDelegateOdDbUCSTable_66 swigDelegate66;
  SwigDelegateOdDbUCSTable_67 swigDelegate67;
  SwigDelegateOdDbUCSTable_68 swigDelegate68;
  SwigDelegateOdDbUCSTable_69 swigDelegate69;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base constructor receives the pointer converted by
  /// OdDbUCSTable_SWIGUpcast, while swigCPtr keeps the original, so calls made through this class
  /// pass the pointer for this type. cMemoryOwn goes to the base unchanged and sets whether this
  /// wrapper owns the native object. The attribute hides the constructor from editor completion
  /// lists.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbUCSTable(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle for a wrapper. A null wrapper becomes a HandleRef over
  /// IntPtr.Zero instead of throwing, so a null argument reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbUCSTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to cast the pointer of any object wrapper to this type, then wraps the
  /// returned pointer. If a memory transaction is open, two wrappers are built over the same
  /// pointer. The owning one is handed to the transaction and a non-owning one is returned, so the
  /// transaction, not the caller's object, answers for the native object. With no transaction, the
  /// returned wrapper owns the pointer itself.
  /// </summary>
  public static new OdDbUCSTable cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    var memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    // The transaction is looked up before the native call, and whether it is null decides the
    // ownership split below.
    var memoryTransaction = memoryManager.GetCurrentTransaction();
    var ptr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTable_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbUCSTable result = null;
    if (memoryTransaction != null)
    {
        // Ownership true puts the native pointer in the charge of this transaction-held wrapper.
        // The wrapper returned on the next line is built with false, so it never also claims the
        // pointer.
        memoryTransaction.AddObject(((OdDbUCSTable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbUCSTable), ptr, true)));
        result = (OdDbUCSTable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbUCSTable), ptr, false);
    } else {
        // No transaction is open, so the only wrapper made owns the pointer and the caller is
        // responsible for it.
        result = (OdDbUCSTable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbUCSTable), ptr, true);
    }
    // The pending exception is checked only after the wrappers exist, including one already added
    // to the transaction. A native failure is then rethrown as a managed exception and result is
    // not returned.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. It is wrapped with ownership false, unlike
  /// the owning wrapper that cast and createObject return when no transaction is open.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTable_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of the actual object as a non-owning wrapper. When the runtime
  /// type is a subclass that declares its own isA() with no parameters, the explicitly qualified
  /// OdDbUCSTable entry point is called; otherwise the virtual entry is used. Choosing the explicit
  /// entry for subclasses keeps a base.isA() call inside an override from being dispatched by
  /// native code back through the director delegate into that same override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTable_isASwigExplicitOdDbUCSTable(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTable_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up protocol extension objects for protocolClass and returns a non-owning OdRxObject
  /// wrapper. It makes the same choice as isA between the explicit and the virtual entry point.
  /// swigMethodTypes0 holds a single OdRxClass parameter, so only an override with exactly that
  /// signature counts as a subclass override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTable_queryXSwigExplicitOdDbUCSTable(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTable_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pClsid is passed through as a raw pointer with no managed conversion. The native int status is
  /// cast to OdResult without a range check, so a code with no named member comes back as an
  /// unnamed enum value.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetClassID(IntPtr pClsid) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTable_SubGetClassID(swigCPtr, pClsid);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static and protected lookup of the native class name for a raw pointer. It hides the base
  /// version with new and needs no wrapper instance.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTable_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it, with the same ownership split as cast. If a
  /// transaction is open, an owning wrapper is added to it and a non-owning one is returned;
  /// otherwise the returned wrapper owns the new object. The pending-exception check again follows
  /// the wrapping.
  /// </summary>
  public static new OdDbUCSTable createObject() {
    var memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var memoryTransaction = memoryManager.GetCurrentTransaction();
    var ptr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTable_createObject();
    OdDbUCSTable result = null;
    if (memoryTransaction != null)
    {
        memoryTransaction.AddObject(((OdDbUCSTable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbUCSTable), ptr, true)));
        result = (OdDbUCSTable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbUCSTable), ptr, false);
    } else {
        result = (OdDbUCSTable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbUCSTable), ptr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Builds the callback table that native code uses to reach managed overrides. Each test checks
  /// one method name together with its exact parameter types. Only methods declared by a subclass
  /// get a delegate; every other slot stays null. All seventy slots are then passed by position to
  /// OdDbUCSTable_director_connect, so their order must match the native side. Example: a subclass
  /// that overrides only isA() leaves swigDelegate1 set and the other sixty-nine slots null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbUCSTable_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbUCSTable_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbUCSTable_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbUCSTable_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbUCSTable_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbUCSTable_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbUCSTable_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbUCSTable_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbUCSTable_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbUCSTable_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbUCSTable_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbUCSTable_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbUCSTable_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbUCSTable_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbUCSTable_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, told apart only by type arrays 15, 16 and 17. Each
    // overload gets its own test and delegate, so overriding the three-argument form connects slot
    // 15 only.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbUCSTable_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbUCSTable_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbUCSTable_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbUCSTable_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbUCSTable_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbUCSTable_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbUCSTable_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbUCSTable_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbUCSTable_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbUCSTable_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbUCSTable_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbUCSTable_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbUCSTable_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads are told apart by one string parameter against none. An override of
    // the named form connects slot 28 only.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbUCSTable_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbUCSTable_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbUCSTable_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbUCSTable_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbUCSTable_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbUCSTable_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbUCSTable_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbUCSTable_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbUCSTable_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbUCSTable_37(SwigDirectorMethodcopied);
    // The two erased overloads differ by the trailing bool, using type arrays 38 and 39.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbUCSTable_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbUCSTable_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbUCSTable_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbUCSTable_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbUCSTable_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbUCSTable_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbUCSTable_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbUCSTable_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbUCSTable_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbUCSTable_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbUCSTable_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbUCSTable_49(SwigDirectorMethodmodifiedGraphics);
    // The first getObjectSaveVersion test can only succeed because swigMethodTypes50 uses a
    // by-reference type for the out parameter.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbUCSTable_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbUCSTable_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // The decomposeForSave overloads differ by a leading OdDb_SaveType. Both type arrays use a
    // by-reference bool so they match the out parameter.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbUCSTable_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbUCSTable_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbUCSTable_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbUCSTable_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbUCSTable_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbUCSTable_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbUCSTable_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbUCSTable_59(SwigDirectorMethodsaveAsClass);
    // getAt has four overloads, indices 60 to 63. Each is matched on its exact string, open-mode
    // and bool parameters.
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbUCSTable_60(SwigDirectorMethodgetAt__SWIG_0);
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbUCSTable_61(SwigDirectorMethodgetAt__SWIG_1);
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbUCSTable_62(SwigDirectorMethodgetAt__SWIG_2);
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbUCSTable_63(SwigDirectorMethodgetAt__SWIG_3);
    // The has overloads take either a name string or an OdDbObjectId and connect slots 64 and 65
    // separately.
    if (SwigDerivedClassHasMethod("has", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbUCSTable_64(SwigDirectorMethodhas__SWIG_0);
    if (SwigDerivedClassHasMethod("has", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbUCSTable_65(SwigDirectorMethodhas__SWIG_1);
    // The newIterator overloads take zero, one or two bools, in slots 68, 67 and 66.
    if (SwigDerivedClassHasMethod("newIterator", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbUCSTable_66(SwigDirectorMethodnewIterator__SWIG_0);
    if (SwigDerivedClassHasMethod("newIterator", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbUCSTable_67(SwigDirectorMethodnewIterator__SWIG_1);
    if (SwigDerivedClassHasMethod("newIterator", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbUCSTable_68(SwigDirectorMethodnewIterator__SWIG_2);
    if (SwigDerivedClassHasMethod("add", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbUCSTable_69(SwigDirectorMethodadd);
    // Null slots are passed as well, so the native side receives all seventy positions every time
    // and can tell which methods have managed overrides.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTable_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69);
  }

  /// <summary>
  /// Reports whether the runtime type declares methodName with exactly methodTypes below
  /// OdDbUCSTable. GetMethod searches public and non-public instance methods, including inherited
  /// ones, and returns the most derived declaration. IsSubclassOf is false for OdDbUCSTable itself
  /// and for its bases, so only declarations in subclasses count. Example: for class T deriving
  /// from OdDbUCSTable and overriding isA, the lookup returns T.isA and the answer is true; on a
  /// plain OdDbUCSTable it returns OdDbUCSTable.isA and the answer is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // methodInfo is dereferenced without a null check, so every name and type array passed in must
    // match a signature that exists on the type.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbUCSTable));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The bridges from here on are the targets of the director delegates. Each one wraps the raw
  /// pointers it receives with ownership false, so the wrapper does not take charge of the caller's
  /// object. It then calls the virtual method so any managed override runs, and returns a raw
  /// handle, a bool, a uint or an int. In this bridge, protocolClass becomes an OdRxClass wrapper
  /// and the queryX result goes back as a bare pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns only the raw pointer from the descriptor wrapper that isA produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// pSource is wrapped as a plain OdRxObject, so an override of copyFrom sees the base wrapper
  /// type rather than a more specific one.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum result of drawableType goes back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// The id result goes back as the raw pointer of its OdDbStub wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// pNode is wrapped as OdGsCache without ownership before setGsNode is called.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped without ownership, and the uint flags are returned
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Unlike most id arguments in these bridges, the OdDbObjectId wrapper for ownerId is created
  /// with ownership true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// mode arrives as an int and is cast to OdDb_OpenMode without validation. The OdResult that
  /// comes back is returned as an int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// The erasing flag is passed through as is, and the status enum is returned as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The receiving object is wrapped as OdDbObject without ownership before subHandOverTo is
  /// called.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The three subSwapIdWith bridges each wrap otherId without ownership and call the overload with
  /// the same number of arguments, so each delegate reaches exactly one overload.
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
  /// A null audit pointer becomes a null argument instead of a wrapper over IntPtr.Zero, so
  /// overrides should expect null here. composeForLoad treats its audit pointer the same way.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// DXF and DWG filer pointers are wrapped as their filer types without ownership. The read
  /// methods return a status cast to int; the write methods return nothing.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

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
  /// The R12 DXF bridges follow the same filer pattern as the other DXF reads and writes.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The mergeStyle enum goes back to native code as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a UTF-16 string pointer because of the LPWStr marshaling, and reaches
  /// xData as a managed string. The resulting buffer goes back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The result-buffer pointer is wrapped as OdResBuf without ownership before setXData is called.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// The undo filer is wrapped as OdDbDwgFiler and the class object as OdRxClass, both without
  /// ownership.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// Reactor ids are wrapped without ownership for both adding and removing.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  /// <summary>
  /// The sub-object is wrapped as OdDbObject without ownership before recvPropagateModify is
  /// called.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// All three arguments are wrapped without ownership: the id pair, the owner object and the id
  /// mapping.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  /// <summary>
  /// The notification bridges from copied through modifiedGraphics wrap each object pointer as
  /// OdDbObject without ownership and forward it to the virtual notification of the same name.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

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

  /// <summary>
  /// objectClosed takes an id rather than an object pointer, and wraps it without ownership.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// pMaintVer is an out parameter, so the value the override assigns is returned to the native
  /// caller by the marshaler. The save-version enum comes back as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// ver arrives as an int and is cast to DwgVersion. exchangeXData is returned through the out
  /// parameter, and the replacement object goes back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// format is cast to OdDb_SaveType and ver to DwgVersion before the four-argument
  /// decomposeForSave overload is called.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// format and version are cast from int to their enums, and a null audit pointer becomes a null
  /// argument.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as a UTF-16 string, and the field pointer is wrapped without ownership. The
  /// id returned by setField goes back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// Here the incoming field id is wrapped with ownership true. The status result is returned as an
  /// int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The name-based removeField returns an id, which goes back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// The class pointer is wrapped without ownership, and the class chosen by saveAsClass goes back
  /// as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// openMode arrives as an int and is cast to OdDb_OpenMode. The overloads that take an open mode
  /// return a record pointer, while the two without one return an object-id pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAt__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string sName, int openMode, bool getErasedRecord) {
    return OdDbSymbolTableRecord.getCPtr(getAt(sName, (OdDb_OpenMode)openMode, getErasedRecord)).Handle;
  }

  private IntPtr SwigDirectorMethodgetAt__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string sName, int openMode) {
    return OdDbSymbolTableRecord.getCPtr(getAt(sName, (OdDb_OpenMode)openMode)).Handle;
  }

  private IntPtr SwigDirectorMethodgetAt__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string sName, bool getErasedRecord) {
    return OdDbObjectId.getCPtr(getAt(sName, getErasedRecord)).Handle;
  }

  private IntPtr SwigDirectorMethodgetAt__SWIG_3([MarshalAs(UnmanagedType.LPWStr)] string sName) {
    return OdDbObjectId.getCPtr(getAt(sName)).Handle;
  }

  /// <summary>
  /// The name-based has returns its bool directly, with no wrapping.
  /// </summary>
  private bool SwigDirectorMethodhas__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string sName) {
    return has(sName);
  }

  /// <summary>
  /// The id-based has wraps objectId without ownership.
  /// </summary>
  private bool SwigDirectorMethodhas__SWIG_1(IntPtr objectId) {
    return has(new OdDbObjectId(objectId, false));
  }

  /// <summary>
  /// The three newIterator bridges differ only in how many bools they forward. Each returns the
  /// iterator wrapper's raw pointer.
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
  /// The record pointer is wrapped as OdDbSymbolTableRecord without ownership, and the id that add
  /// returns goes back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodadd(IntPtr pRecord) {
    return OdDbObjectId.getCPtr(add((OdDbSymbolTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableRecord), pRecord, false))).Handle;
  }

  /// <summary>
  /// Each swigMethodTypesN lists the managed parameter types of one overridable method, for the
  /// exact-signature lookup in SwigDerivedClassHasMethod. The delegate type beside it gives the
  /// native-side signature, where object and id arguments become IntPtr and enums become int.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdDbUCSTable_0(IntPtr protocolClass);

  /// <summary>
  /// An empty array matches only the parameterless overload of the named method.
  /// </summary>
  static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDbUCSTable_1();

  static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  public delegate void SwigDelegateOdDbUCSTable_2(IntPtr pSource);

  static Type[] swigMethodTypes3 = new Type[] {  };
  public delegate int SwigDelegateOdDbUCSTable_3();

  static Type[] swigMethodTypes4 = new Type[] {  };
  public delegate bool SwigDelegateOdDbUCSTable_4();

  static Type[] swigMethodTypes5 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDbUCSTable_5();

  static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
  public delegate void SwigDelegateOdDbUCSTable_6(IntPtr pNode);

  static Type[] swigMethodTypes7 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDbUCSTable_7();

  static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiViewportDraw) };
  public delegate uint SwigDelegateOdDbUCSTable_8(IntPtr vd);

  static Type[] swigMethodTypes9 = new Type[] {  };
  public delegate uint SwigDelegateOdDbUCSTable_9();

  /// <summary>
  /// The lookup uses OdDbObjectId, while the delegate receives the raw id pointer.
  /// </summary>
  static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  public delegate void SwigDelegateOdDbUCSTable_10(IntPtr ownerId);

  /// <summary>
  /// The lookup uses the enum type, while the delegate receives an int that the bridge casts back.
  /// </summary>
  static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  public delegate int SwigDelegateOdDbUCSTable_11(int mode);

  static Type[] swigMethodTypes12 = new Type[] {  };
  public delegate void SwigDelegateOdDbUCSTable_12();

  static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  public delegate int SwigDelegateOdDbUCSTable_13(bool erasing);

  static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  public delegate void SwigDelegateOdDbUCSTable_14(IntPtr pNewObject);

  /// <summary>
  /// Arrays 15, 16 and 17 separate the three subSwapIdWith overloads by parameter count.
  /// </summary>
  static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  public delegate void SwigDelegateOdDbUCSTable_15(IntPtr otherId, bool swapXdata, bool swapExtDict);

  static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbObjectId), typeof(bool) };
  public delegate void SwigDelegateOdDbUCSTable_16(IntPtr otherId, bool swapXdata);

  static Type[] swigMethodTypes17 = new Type[] { typeof(OdDbObjectId) };
  public delegate void SwigDelegateOdDbUCSTable_17(IntPtr otherId);

  static Type[] swigMethodTypes18 = new Type[] { typeof(OdDbAuditInfo) };
  public delegate void SwigDelegateOdDbUCSTable_18(IntPtr pAuditInfo);

  static Type[] swigMethodTypes19 = new Type[] { typeof(OdDbDxfFiler) };
  public delegate int SwigDelegateOdDbUCSTable_19(IntPtr pFiler);

  static Type[] swigMethodTypes20 = new Type[] { typeof(OdDbDxfFiler) };
  public delegate void SwigDelegateOdDbUCSTable_20(IntPtr pFiler);

  static Type[] swigMethodTypes21 = new Type[] { typeof(OdDbDwgFiler) };
  public delegate int SwigDelegateOdDbUCSTable_21(IntPtr pFiler);

  static Type[] swigMethodTypes22 = new Type[] { typeof(OdDbDwgFiler) };
  public delegate void SwigDelegateOdDbUCSTable_22(IntPtr pFiler);

  static Type[] swigMethodTypes23 = new Type[] { typeof(OdDbDxfFiler) };
  public delegate int SwigDelegateOdDbUCSTable_23(IntPtr pFiler);

  static Type[] swigMethodTypes24 = new Type[] { typeof(OdDbDxfFiler) };
  public delegate void SwigDelegateOdDbUCSTable_24(IntPtr pFiler);

  static Type[] swigMethodTypes25 = new Type[] { typeof(OdDbDxfFiler) };
  public delegate int SwigDelegateOdDbUCSTable_25(IntPtr pFiler);

  static Type[] swigMethodTypes26 = new Type[] { typeof(OdDbDxfFiler) };
  public delegate void SwigDelegateOdDbUCSTable_26(IntPtr pFiler);

  static Type[] swigMethodTypes27 = new Type[] {  };
  public delegate int SwigDelegateOdDbUCSTable_27();

  /// <summary>
  /// The string parameter crosses the boundary as a UTF-16 pointer because of the LPWStr attribute
  /// on the delegate.
  /// </summary>
  static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  public delegate IntPtr SwigDelegateOdDbUCSTable_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);

  static Type[] swigMethodTypes29 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDbUCSTable_29();

  static Type[] swigMethodTypes30 = new Type[] { typeof(OdResBuf) };
  public delegate void SwigDelegateOdDbUCSTable_30(IntPtr pRb);

  /// <summary>
  /// The two types must appear in the same order as the applyPartialUndo parameters for the lookup
  /// to match.
  /// </summary>
  static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  public delegate void SwigDelegateOdDbUCSTable_31(IntPtr pUndoFiler, IntPtr pClassObj);

  static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  public delegate void SwigDelegateOdDbUCSTable_32(IntPtr objId);

  static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObjectId) };
  public delegate void SwigDelegateOdDbUCSTable_33(IntPtr objId);

  static Type[] swigMethodTypes34 = new Type[] { typeof(OdDbObject) };
  public delegate void SwigDelegateOdDbUCSTable_34(IntPtr pSubObj);

  static Type[] swigMethodTypes35 = new Type[] {  };
  public delegate void SwigDelegateOdDbUCSTable_35();

  /// <summary>
  /// Three-parameter signature for appendToOwner; each IntPtr in the delegate lines up with one
  /// entry here.
  /// </summary>
  static Type[] swigMethodTypes36 = new Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
  public delegate void SwigDelegateOdDbUCSTable_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);

  /// <summary>
  /// Both entries are OdDbObject because copied takes the original and the new object.
  /// </summary>
  static Type[] swigMethodTypes37 = new Type[] { typeof(OdDbObject),  typeof(OdDbObject) };
  public delegate void SwigDelegateOdDbUCSTable_37(IntPtr pObject, IntPtr pNewObject);

  /// <summary>
  /// Arrays 38 and 39 separate the two erased overloads.
  /// </summary>
  static Type[] swigMethodTypes38 = new Type[] { typeof(OdDbObject), typeof(bool) };
  public delegate void SwigDelegateOdDbUCSTable_38(IntPtr pObject, bool erasing);

  static Type[] swigMethodTypes39 = new Type[] { typeof(OdDbObject) };
  public delegate void SwigDelegateOdDbUCSTable_39(IntPtr pObject);

  static Type[] swigMethodTypes40 = new Type[] { typeof(OdDbObject) };
  public delegate void SwigDelegateOdDbUCSTable_40(IntPtr pObject);

  static Type[] swigMethodTypes41 = new Type[] { typeof(OdDbObject) };
  public delegate void SwigDelegateOdDbUCSTable_41(IntPtr pObject);

  static Type[] swigMethodTypes42 = new Type[] { typeof(OdDbObject) };
  public delegate void SwigDelegateOdDbUCSTable_42(IntPtr pObject);

  static Type[] swigMethodTypes43 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  public delegate void SwigDelegateOdDbUCSTable_43(IntPtr pObject, IntPtr pSubObj);

  static Type[] swigMethodTypes44 = new Type[] { typeof(OdDbObject) };
  public delegate void SwigDelegateOdDbUCSTable_44(IntPtr pObject);

  static Type[] swigMethodTypes45 = new Type[] { typeof(OdDbObject) };
  public delegate void SwigDelegateOdDbUCSTable_45(IntPtr pObject);

  static Type[] swigMethodTypes46 = new Type[] { typeof(OdDbObject) };
  public delegate void SwigDelegateOdDbUCSTable_46(IntPtr pObject);

  static Type[] swigMethodTypes47 = new Type[] { typeof(OdDbObject) };
  public delegate void SwigDelegateOdDbUCSTable_47(IntPtr pObject);

  static Type[] swigMethodTypes48 = new Type[] { typeof(OdDbObjectId) };
  public delegate void SwigDelegateOdDbUCSTable_48(IntPtr objectId);

  static Type[] swigMethodTypes49 = new Type[] { typeof(OdDbObject) };
  public delegate void SwigDelegateOdDbUCSTable_49(IntPtr pObject);

  /// <summary>
  /// The second type is by reference so that it matches the out parameter of getObjectSaveVersion.
  /// The delegate itself declares it out as well.
  /// </summary>
  static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  public delegate int SwigDelegateOdDbUCSTable_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);

  static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  public delegate int SwigDelegateOdDbUCSTable_51(IntPtr pFiler);

  /// <summary>
  /// The by-reference bool matches the out exchangeXData of decomposeForSave, as with
  /// swigMethodTypes50; typeof(bool) would match no method.
  /// </summary>
  static Type[] swigMethodTypes52 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  public delegate IntPtr SwigDelegateOdDbUCSTable_52(int ver, IntPtr replaceId, out bool exchangeXData);

  /// <summary>
  /// The leading OdDb_SaveType is what separates this overload from array 52.
  /// </summary>
  static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  public delegate IntPtr SwigDelegateOdDbUCSTable_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);

  /// <summary>
  /// The enum types are used for the lookup, while the delegate receives both enums as int.
  /// </summary>
  static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  public delegate void SwigDelegateOdDbUCSTable_54(int format, int version, IntPtr pAuditInfo);

  static Type[] swigMethodTypes55 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDbUCSTable_55();

  /// <summary>
  /// The string name and field object must both match setField for a subclass override to be
  /// connected.
  /// </summary>
  static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  public delegate IntPtr SwigDelegateOdDbUCSTable_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);

  static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  public delegate int SwigDelegateOdDbUCSTable_57(IntPtr fieldId);

  static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  public delegate IntPtr SwigDelegateOdDbUCSTable_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);

  static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdDbUCSTable_59(IntPtr pClass);

  /// <summary>
  /// Arrays 60 to 63 separate the four getAt overloads by their trailing open-mode and bool
  /// parameters.
  /// </summary>
  static Type[] swigMethodTypes60 = new Type[] { typeof(string), typeof(OdDb_OpenMode), typeof(bool) };
  public delegate IntPtr SwigDelegateOdDbUCSTable_60([MarshalAs(UnmanagedType.LPWStr)] string sName, int openMode, bool getErasedRecord);

  static Type[] swigMethodTypes61 = new Type[] { typeof(string), typeof(OdDb_OpenMode) };
  public delegate IntPtr SwigDelegateOdDbUCSTable_61([MarshalAs(UnmanagedType.LPWStr)] string sName, int openMode);

  static Type[] swigMethodTypes62 = new Type[] { typeof(string), typeof(bool) };
  public delegate IntPtr SwigDelegateOdDbUCSTable_62([MarshalAs(UnmanagedType.LPWStr)] string sName, bool getErasedRecord);

  static Type[] swigMethodTypes63 = new Type[] { typeof(string) };
  public delegate IntPtr SwigDelegateOdDbUCSTable_63([MarshalAs(UnmanagedType.LPWStr)] string sName);

  /// <summary>
  /// Arrays 64 and 65 separate the name-based has from the id-based has.
  /// </summary>
  static Type[] swigMethodTypes64 = new Type[] { typeof(string) };
  public delegate bool SwigDelegateOdDbUCSTable_64([MarshalAs(UnmanagedType.LPWStr)] string sName);

  static Type[] swigMethodTypes65 = new Type[] { typeof(OdDbObjectId) };
  public delegate bool SwigDelegateOdDbUCSTable_65(IntPtr objectId);

  /// <summary>
  /// Arrays 66 to 68 separate the newIterator overloads by their number of bool parameters.
  /// </summary>
  static Type[] swigMethodTypes66 = new Type[] { typeof(bool), typeof(bool) };
  public delegate IntPtr SwigDelegateOdDbUCSTable_66(bool atBeginning, bool skipDeleted);

  static Type[] swigMethodTypes67 = new Type[] { typeof(bool) };
  public delegate IntPtr SwigDelegateOdDbUCSTable_67(bool atBeginning);

  static Type[] swigMethodTypes68 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDbUCSTable_68();

  /// <summary>
  /// add is matched on its OdDbSymbolTableRecord parameter; the delegate receives the record as a
  /// raw pointer.
  /// </summary>
  static Type[] swigMethodTypes69 = new Type[] { typeof(OdDbSymbolTableRecord) };
  public delegate IntPtr SwigDelegateOdDbUCSTable_69(IntPtr pRecord);
}

}
