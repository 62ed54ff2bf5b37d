/*
 * Wraps a native table record object behind a managed class and lets managed subclasses override
 * its virtual methods. Static factories (cast, createObject) take a native pointer and wrap it;
 * when a memory transaction is active, they register an owning wrapper with the transaction and
 * return a separate non-owning one. Every call into native code checks SWIGPendingException
 * afterwards and rethrows any error recorded on the native side. SwigDirectorConnect uses
 * reflection to find which virtual methods a subclass overrides. It hands one delegate per
 * override to native code, so native virtual calls land in SwigDirectorMethod* bridges that turn
 * raw pointers into wrapper objects and call the managed override.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// TableRecords represent individual entries in TableS objects.
/// Corresponding C++ library: TD_Db
/// <group OdDbRoot_Classes></group>
/// </summary>
public class CAseDLPNTableRecord : OdDbObject {
  /// <summary>
  /// Raw pointer to the native object as this exact type, kept separate from the base class's
  /// pointer. It is paired with this wrapper so the wrapper stays reachable for the length of any
  /// native call that receives it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The native pointer given to the base constructor first goes through the upcast entry point, so
  /// OdDbObject holds the address adjusted to its own type. This class keeps the unadjusted cPtr
  /// for its own native calls. The cMemoryOwn flag is passed only to the base constructor.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CAseDLPNTableRecord(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.CAseDLPNTableRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef names this wrapper as its owner, so the garbage collector cannot reclaim the
    // wrapper while a native call holds its pointer.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other wrappers the handle they pass to native entry points. A null wrapper becomes a
  /// HandleRef with IntPtr.Zero, so native code receives a null pointer instead of managed code
  /// throwing a NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CAseDLPNTableRecord obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Asks native code to convert any runtime object to this record type and wraps the pointer it
  /// returns. The conversion result is decided on the native side; this method only wraps ret and
  /// does no managed type check of its own.
  /// </summary>
  public static CAseDLPNTableRecord cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The current transaction is read before the native call. If it is null, the single wrapper
    // made below is created with the owning flag set.
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // A null pObj is passed as a zero pointer through OdRxObject.getCPtr.
    global::System.IntPtr ret = TD_DbCoreIntegrated_GlobalsPINVOKE.CAseDLPNTableRecord_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    CAseDLPNTableRecord retObj = null;
    // With a transaction active, the same pointer is wrapped twice. The copy created with true is
    // handed to the transaction, and the copy created with false is returned to the caller, so the
    // returned object is not the one that carries the owning flag.
    if (mt != null) { 
      mt.AddObject((CAseDLPNTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(CAseDLPNTableRecord), ret, true)); 
      retObj = (CAseDLPNTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(CAseDLPNTableRecord), ret, false);
    }  else {
      // Without a transaction, the returned wrapper itself is created with the owning flag.
      retObj = (CAseDLPNTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(CAseDLPNTableRecord), ret, true);
    }
    // This check runs only after the wrapper or wrappers are built and any transaction
    // registration is done. A native error therefore still leaves an object added to the
    // transaction before the exception propagates.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Returns the runtime class descriptor registered natively for this record type. It is static,
  /// so it describes the type itself, not a particular instance as isA does. The wrapper is created
  /// with the owning flag false.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.CAseDLPNTableRecord_desc(), false);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this instance. If a subclass overrides isA, the explicit
  /// entry point runs this class's own native implementation, so a director callback cannot route
  /// the call back into the managed override. Otherwise the normal native virtual call is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // SwigDerivedClassHasMethod is evaluated with swigMethodTypes1, the empty parameter list, so
      // only a parameterless isA override is detected.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.CAseDLPNTableRecord_isASwigExplicitCAseDLPNTableRecord(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.CAseDLPNTableRecord_isA(swigCPtr)), false);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for protocolClass on this instance. It uses the same
  /// explicit-or-virtual choice as isA, driven by whether a subclass declares queryX(OdRxClass).
  /// The result is wrapped as a plain OdRxObject with the owning flag false.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // A null protocolClass reaches native code as a zero pointer through OdRxClass.getCPtr.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.CAseDLPNTableRecord_queryXSwigExplicitCAseDLPNTableRecord(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.CAseDLPNTableRecord_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper and returns the native side's name for the actual
  /// class of the object it points to. Native errors are rethrown before the name is returned.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
      var ret = TD_DbCoreIntegrated_GlobalsPINVOKE.CAseDLPNTableRecord_getRealClassName(ptr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
  
  /// <summary>
  /// Makes a new native instance of this record type and wraps it. It follows the same transaction
  /// rule as cast: an owning wrapper goes to the active transaction and a non-owning one is
  /// returned; with no transaction, the returned wrapper owns.
  /// </summary>
  public static CAseDLPNTableRecord createObject() {
      // The transaction is captured before the native object is created, so registration uses
      // whichever transaction was current at entry.
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr ret = TD_DbCoreIntegrated_GlobalsPINVOKE.CAseDLPNTableRecord_createObject();
      CAseDLPNTableRecord retObj = null;
      // Two wrappers share one native pointer here; only the one added to mt is created with the
      // owning flag.
      if(mt != null) { 
        mt.AddObject((CAseDLPNTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(CAseDLPNTableRecord), ret, true));
        retObj = (CAseDLPNTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(CAseDLPNTableRecord), ret, false);
      } else {
        retObj = (CAseDLPNTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(CAseDLPNTableRecord),  ret, true);
      }
  // As in cast, the pending-exception check comes after wrapping and transaction registration.
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Builds the table of callbacks native code uses for virtual dispatch into managed overrides.
  /// For each of the 61 overridable methods, a delegate is created only when the runtime type of
  /// this object declares an override. Methods that are not overridden leave their field null, so
  /// that slot is passed to native code as a null function pointer.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the swigMethodTypes array of the same index. The types
    // must match the override's parameter list exactly, or the override is not found.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCAseDLPNTableRecord_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCAseDLPNTableRecord_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCAseDLPNTableRecord_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCAseDLPNTableRecord_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCAseDLPNTableRecord_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCAseDLPNTableRecord_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCAseDLPNTableRecord_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCAseDLPNTableRecord_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCAseDLPNTableRecord_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCAseDLPNTableRecord_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCAseDLPNTableRecord_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCAseDLPNTableRecord_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateCAseDLPNTableRecord_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateCAseDLPNTableRecord_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateCAseDLPNTableRecord_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads are told apart only by their parameter type arrays (15, 16
    // and 17). Each overload gets its own slot, so overriding one does not connect the others.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateCAseDLPNTableRecord_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateCAseDLPNTableRecord_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateCAseDLPNTableRecord_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateCAseDLPNTableRecord_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateCAseDLPNTableRecord_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateCAseDLPNTableRecord_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateCAseDLPNTableRecord_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateCAseDLPNTableRecord_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateCAseDLPNTableRecord_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateCAseDLPNTableRecord_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateCAseDLPNTableRecord_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateCAseDLPNTableRecord_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateCAseDLPNTableRecord_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads use separate slots: 28 takes a string and 29 takes nothing. Each is
    // detected independently.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateCAseDLPNTableRecord_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateCAseDLPNTableRecord_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateCAseDLPNTableRecord_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateCAseDLPNTableRecord_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateCAseDLPNTableRecord_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateCAseDLPNTableRecord_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateCAseDLPNTableRecord_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateCAseDLPNTableRecord_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateCAseDLPNTableRecord_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateCAseDLPNTableRecord_37(SwigDirectorMethodcopied);
    // erased has two overloads, slots 38 and 39, with and without the erasing flag. An override of
    // only one of them connects only that slot.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateCAseDLPNTableRecord_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateCAseDLPNTableRecord_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateCAseDLPNTableRecord_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateCAseDLPNTableRecord_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateCAseDLPNTableRecord_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateCAseDLPNTableRecord_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateCAseDLPNTableRecord_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateCAseDLPNTableRecord_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateCAseDLPNTableRecord_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateCAseDLPNTableRecord_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateCAseDLPNTableRecord_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateCAseDLPNTableRecord_49(SwigDirectorMethodmodifiedGraphics);
    // getObjectSaveVersion uses slot 50 for the overload with an out MaintReleaseVer and slot 51
    // for the filer-only one. The out overload can only be found through the by-reference type in
    // swigMethodTypes50.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateCAseDLPNTableRecord_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateCAseDLPNTableRecord_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateCAseDLPNTableRecord_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateCAseDLPNTableRecord_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateCAseDLPNTableRecord_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateCAseDLPNTableRecord_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateCAseDLPNTableRecord_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateCAseDLPNTableRecord_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateCAseDLPNTableRecord_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateCAseDLPNTableRecord_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateCAseDLPNTableRecord_60(SwigDirectorMethodsubGetClassID);

    // All 61 delegates are passed in slot order 0 to 60. Native code relies on that position to
    // know which virtual method each callback serves, so the field order, delegate numbering and
    // argument order must stay aligned.
    TD_DbCoreIntegrated_GlobalsPINVOKE.CAseDLPNTableRecord_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
  }

  /// <summary>
  /// Returns true only when the method found on the runtime type is declared by a strict subclass
  /// of this class. A method declared here or in a base class gives false, because IsSubclassOf
  /// returns false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The lookup covers public and non-public instance methods and needs an exact parameter-type
    // match. Name alone is not enough when overloads exist, such as subSwapIdWith or removeField.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For an override in a grandchild class, DeclaringType is that grandchild, which still counts
    // as a subclass and gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CAseDLPNTableRecord));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Runs when native code dispatches queryX to a managed override. The incoming class pointer is
  /// wrapped without ownership, the virtual queryX is called, and the handle of the result is
  /// returned. A null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever descriptor the managed isA override produces. If the
  /// override returns null, native code receives a zero pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object is wrapped as a plain OdRxObject with the owning flag false before copyFrom
  /// is called.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum returned by drawableType is passed back to native code as its underlying integer
  /// value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Converts the OdDbStub returned by id() into its raw handle for native code. A null stub
  /// becomes IntPtr.Zero.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// The graphics cache pointer is wrapped as OdGsCache without ownership. A zero pNode is still
  /// passed to the wrapper factory, since nothing here checks it for zero.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport draw context is wrapped without ownership for the duration of the call, and the
  /// flag bits returned by the override go back to native code unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id is wrapped with the flag true, while every other OdDbObjectId built from a
  /// pointer in these bridges uses false, except removeField__SWIG_0.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The native mode integer is cast to OdDb_OpenMode without a range check, and the result enum is
  /// cast back to int. A value with no named member still passes through as a number.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// The erasing flag passes straight through, and the result enum is returned as its integer
  /// value.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The replacement object is wrapped as an OdDbObject without ownership before subHandOverTo is
  /// called.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The other object's id is wrapped with the flag false, and both swap flags are forwarded as
  /// given. The two shorter overloads below drop the trailing flags and call the matching managed
  /// overload.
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
  /// A zero pAuditInfo becomes null instead of a wrapper around a null pointer, so an override must
  /// accept a null audit info. The same mapping is used only for composeForLoad's audit info.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    audit((pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Wraps the DXF filer without ownership and returns the override's result enum as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Same pattern as dxfIn for the DWG filer. The outgoing variants return nothing, so only the
  /// read side passes back a status.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The registered application name arrives as a null-terminated UTF-16 string because of LPWStr
  /// marshalling. The returned result buffer is handed back as a raw handle, or zero if the
  /// override returns null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The result buffer pointer is wrapped as OdResBuf without ownership and passed to setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both the undo filer and the class object are wrapped without ownership and passed in their
  /// native order to applyPartialUndo.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// Three pointers are wrapped before the call: the id pair as OdDbIdPair, the owner as OdDbObject
  /// and the mapping as OdDbIdMapping, all with the owning flag false.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    subObjModified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    modifyUndone((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    modifiedXData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    unappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    reappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The closed object's id is wrapped with the flag false and passed to objectClosed.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// pMaintVer is an out parameter, so the override must assign it, and its value is written back
  /// to native code through the delegate's by-reference argument.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, out global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// The native version integer is cast to DwgVersion, and exchangeXData is filled by the
  /// override's out argument. The replacement object returned by decomposeForSave goes back as a
  /// raw handle, or zero if none.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the previous overload, with a leading save format cast from int to OdDb_SaveType.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Both integers are cast to their enums without a range check. A zero audit info pointer becomes
  /// null, as in audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as a UTF-16 string, and the field pointer is wrapped as OdDbField
  /// without ownership. The id returned by setField goes back as its raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, global::System.IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// Here the incoming field id is wrapped with the flag true, unlike most other id parameters in
  /// these bridges. The result enum is returned as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The string overload of removeField returns the removed field's id as a raw handle, not a
  /// status code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The class id pointer is passed through as a raw pointer with no wrapping, and the result enum
  /// is returned as an int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Each delegate type below describes the native-side signature of one callback slot. Object
  /// parameters are raw IntPtr values, enums are int, and strings are marshalled as LPWStr. The
  /// numeric suffix is the slot position used by director_connect.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateCAseDLPNTableRecord_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateCAseDLPNTableRecord_1();
  public delegate void SwigDelegateCAseDLPNTableRecord_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateCAseDLPNTableRecord_3();
  public delegate bool SwigDelegateCAseDLPNTableRecord_4();
  public delegate global::System.IntPtr SwigDelegateCAseDLPNTableRecord_5();
  public delegate void SwigDelegateCAseDLPNTableRecord_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateCAseDLPNTableRecord_7();
  public delegate uint SwigDelegateCAseDLPNTableRecord_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateCAseDLPNTableRecord_9();
  public delegate void SwigDelegateCAseDLPNTableRecord_10(global::System.IntPtr ownerId);
  public delegate int SwigDelegateCAseDLPNTableRecord_11(int mode);
  public delegate void SwigDelegateCAseDLPNTableRecord_12();
  public delegate int SwigDelegateCAseDLPNTableRecord_13(bool erasing);
  public delegate void SwigDelegateCAseDLPNTableRecord_14(global::System.IntPtr pNewObject);
  public delegate void SwigDelegateCAseDLPNTableRecord_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateCAseDLPNTableRecord_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateCAseDLPNTableRecord_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateCAseDLPNTableRecord_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateCAseDLPNTableRecord_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateCAseDLPNTableRecord_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateCAseDLPNTableRecord_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateCAseDLPNTableRecord_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateCAseDLPNTableRecord_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateCAseDLPNTableRecord_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateCAseDLPNTableRecord_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateCAseDLPNTableRecord_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateCAseDLPNTableRecord_27();
  /// <summary>
  /// The LPWStr attribute must match the bridge method's own attribute, so the string arrives in
  /// the same UTF-16 form.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateCAseDLPNTableRecord_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName);
  public delegate global::System.IntPtr SwigDelegateCAseDLPNTableRecord_29();
  public delegate void SwigDelegateCAseDLPNTableRecord_30(global::System.IntPtr pRb);
  public delegate void SwigDelegateCAseDLPNTableRecord_31(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateCAseDLPNTableRecord_32(global::System.IntPtr objId);
  public delegate void SwigDelegateCAseDLPNTableRecord_33(global::System.IntPtr objId);
  public delegate void SwigDelegateCAseDLPNTableRecord_34(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateCAseDLPNTableRecord_35();
  public delegate void SwigDelegateCAseDLPNTableRecord_36(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateCAseDLPNTableRecord_37(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateCAseDLPNTableRecord_38(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateCAseDLPNTableRecord_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateCAseDLPNTableRecord_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateCAseDLPNTableRecord_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateCAseDLPNTableRecord_42(global::System.IntPtr pObject);
  public delegate void SwigDelegateCAseDLPNTableRecord_43(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateCAseDLPNTableRecord_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateCAseDLPNTableRecord_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateCAseDLPNTableRecord_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateCAseDLPNTableRecord_47(global::System.IntPtr pObject);
  public delegate void SwigDelegateCAseDLPNTableRecord_48(global::System.IntPtr objectId);
  public delegate void SwigDelegateCAseDLPNTableRecord_49(global::System.IntPtr pObject);
  /// <summary>
  /// The version parameter is passed by reference here, like the by-reference type used in the
  /// matching lookup array.
  /// </summary>
  public delegate int SwigDelegateCAseDLPNTableRecord_50(global::System.IntPtr pFiler, out global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateCAseDLPNTableRecord_51(global::System.IntPtr pFiler);
  /// <summary>
  /// The out bool lets the bridge write exchangeXData back through the native caller's argument.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateCAseDLPNTableRecord_52(int ver, global::System.IntPtr replaceId, out bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateCAseDLPNTableRecord_53(int format, int ver, global::System.IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateCAseDLPNTableRecord_54(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateCAseDLPNTableRecord_55();
  public delegate global::System.IntPtr SwigDelegateCAseDLPNTableRecord_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateCAseDLPNTableRecord_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateCAseDLPNTableRecord_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName);
  public delegate global::System.IntPtr SwigDelegateCAseDLPNTableRecord_59(global::System.IntPtr pClass);
  public delegate int SwigDelegateCAseDLPNTableRecord_60(global::System.IntPtr pClsid);

  /// <summary>
  /// These fields keep each connected delegate reachable for as long as this wrapper lives. Native
  /// code holds only function pointers, so a delegate collected by the garbage collector would
  /// leave a dangling callback. A field whose method is not overridden stays null.
  /// </summary>
  private SwigDelegateCAseDLPNTableRecord_0 swigDelegate0;
  private SwigDelegateCAseDLPNTableRecord_1 swigDelegate1;
  private SwigDelegateCAseDLPNTableRecord_2 swigDelegate2;
  private SwigDelegateCAseDLPNTableRecord_3 swigDelegate3;
  private SwigDelegateCAseDLPNTableRecord_4 swigDelegate4;
  private SwigDelegateCAseDLPNTableRecord_5 swigDelegate5;
  private SwigDelegateCAseDLPNTableRecord_6 swigDelegate6;
  private SwigDelegateCAseDLPNTableRecord_7 swigDelegate7;
  private SwigDelegateCAseDLPNTableRecord_8 swigDelegate8;
  private SwigDelegateCAseDLPNTableRecord_9 swigDelegate9;
  private SwigDelegateCAseDLPNTableRecord_10 swigDelegate10;
  private SwigDelegateCAseDLPNTableRecord_11 swigDelegate11;
  private SwigDelegateCAseDLPNTableRecord_12 swigDelegate12;
  private SwigDelegateCAseDLPNTableRecord_13 swigDelegate13;
  private SwigDelegateCAseDLPNTableRecord_14 swigDelegate14;
  private SwigDelegateCAseDLPNTableRecord_15 swigDelegate15;
  private SwigDelegateCAseDLPNTableRecord_16 swigDelegate16;
  private SwigDelegateCAseDLPNTableRecord_17 swigDelegate17;
  private SwigDelegateCAseDLPNTableRecord_18 swigDelegate18;
  private SwigDelegateCAseDLPNTableRecord_19 swigDelegate19;
  private SwigDelegateCAseDLPNTableRecord_20 swigDelegate20;
  private SwigDelegateCAseDLPNTableRecord_21 swigDelegate21;
  private SwigDelegateCAseDLPNTableRecord_22 swigDelegate22;
  private SwigDelegateCAseDLPNTableRecord_23 swigDelegate23;
  private SwigDelegateCAseDLPNTableRecord_24 swigDelegate24;
  private SwigDelegateCAseDLPNTableRecord_25 swigDelegate25;
  private SwigDelegateCAseDLPNTableRecord_26 swigDelegate26;
  private SwigDelegateCAseDLPNTableRecord_27 swigDelegate27;
  private SwigDelegateCAseDLPNTableRecord_28 swigDelegate28;
  private SwigDelegateCAseDLPNTableRecord_29 swigDelegate29;
  private SwigDelegateCAseDLPNTableRecord_30 swigDelegate30;
  private SwigDelegateCAseDLPNTableRecord_31 swigDelegate31;
  private SwigDelegateCAseDLPNTableRecord_32 swigDelegate32;
  private SwigDelegateCAseDLPNTableRecord_33 swigDelegate33;
  private SwigDelegateCAseDLPNTableRecord_34 swigDelegate34;
  private SwigDelegateCAseDLPNTableRecord_35 swigDelegate35;
  private SwigDelegateCAseDLPNTableRecord_36 swigDelegate36;
  private SwigDelegateCAseDLPNTableRecord_37 swigDelegate37;
  private SwigDelegateCAseDLPNTableRecord_38 swigDelegate38;
  private SwigDelegateCAseDLPNTableRecord_39 swigDelegate39;
  private SwigDelegateCAseDLPNTableRecord_40 swigDelegate40;
  private SwigDelegateCAseDLPNTableRecord_41 swigDelegate41;
  private SwigDelegateCAseDLPNTableRecord_42 swigDelegate42;
  private SwigDelegateCAseDLPNTableRecord_43 swigDelegate43;
  private SwigDelegateCAseDLPNTableRecord_44 swigDelegate44;
  private SwigDelegateCAseDLPNTableRecord_45 swigDelegate45;
  private SwigDelegateCAseDLPNTableRecord_46 swigDelegate46;
  private SwigDelegateCAseDLPNTableRecord_47 swigDelegate47;
  private SwigDelegateCAseDLPNTableRecord_48 swigDelegate48;
  private SwigDelegateCAseDLPNTableRecord_49 swigDelegate49;
  private SwigDelegateCAseDLPNTableRecord_50 swigDelegate50;
  private SwigDelegateCAseDLPNTableRecord_51 swigDelegate51;
  private SwigDelegateCAseDLPNTableRecord_52 swigDelegate52;
  private SwigDelegateCAseDLPNTableRecord_53 swigDelegate53;
  private SwigDelegateCAseDLPNTableRecord_54 swigDelegate54;
  private SwigDelegateCAseDLPNTableRecord_55 swigDelegate55;
  private SwigDelegateCAseDLPNTableRecord_56 swigDelegate56;
  private SwigDelegateCAseDLPNTableRecord_57 swigDelegate57;
  private SwigDelegateCAseDLPNTableRecord_58 swigDelegate58;
  private SwigDelegateCAseDLPNTableRecord_59 swigDelegate59;
  private SwigDelegateCAseDLPNTableRecord_60 swigDelegate60;
  
  private object locker = new object();

  /// <summary>
  /// Static parameter-type arrays used for the reflection lookups in SwigDirectorConnect and in isA
  /// and queryX. Index N holds the exact parameter list of the method connected to slot N.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// An empty array matches only a parameterless overload, which is how isA, drawableType and the
  /// other no-argument methods are told apart from any overloads that take arguments.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)};
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)};
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[]{ typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[]{ typeof(OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[]{typeof(bool)};
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[]{typeof(OdDbObject)};
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[]{typeof(OdDbObjectId), typeof(bool), typeof(bool)};
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[]{typeof(OdDbObjectId), typeof(bool)};
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[]{typeof(OdDbObjectId)};
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[]{typeof(OdDbAuditInfo)};
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[]{typeof(OdDbDxfFiler)};
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[]{typeof(OdDbDxfFiler)};
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[]{typeof(OdDbDwgFiler)};
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[]{typeof(OdDbDwgFiler)};
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[]{typeof(OdDbDxfFiler)};
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[]{typeof(OdDbDxfFiler)};
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[]{typeof(OdDbDxfFiler)};
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[]{typeof(OdDbDxfFiler)};
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[]{typeof(string)};
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[]{typeof(OdResBuf)};
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[]{typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[]{typeof(OdDbObjectId)};
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[]{typeof(OdDbObjectId)};
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[]{typeof(OdDbObject)};
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[]{typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping)};
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[]{typeof(OdDbObject), typeof(OdDbObject)};
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[]{typeof(OdDbObject), typeof(bool)};
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[]{typeof(OdDbObject)};
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[]{typeof(OdDbObject)};
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[]{typeof(OdDbObject)};
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[]{typeof(OdDbObject)};
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[]{typeof(OdDbObject), typeof(OdDbObject)};
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[]{typeof(OdDbObject)};
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[]{typeof(OdDbObject)};
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[]{typeof(OdDbObject)};
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[]{typeof(OdDbObject)};
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[]{typeof(OdDbObjectId)};
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[]{typeof(OdDbObject)};
  /// <summary>
  /// MakeByRefType gives the by-reference form of MaintReleaseVer, which is the only form that
  /// matches an out parameter in a reflection lookup. With plain typeof, the overriding method
  /// would never be found.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[]{typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType()};
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[]{typeof(OdDbFiler)};
  /// <summary>
  /// The trailing by-reference bool stands for the out exchangeXData parameter of decomposeForSave.
  /// The four-element array below adds the leading save format for the other overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[]{typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[]{typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo)};
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[]{typeof(string), typeof(OdDbField)};
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[]{typeof(OdDbObjectId)};
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[]{typeof(string)};
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// nint is the same type as IntPtr, so this array matches a subGetClassID override taking a raw
  /// pointer.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[]{typeof(nint)};
}
}
