/*
 * Wraps a native view-table object so managed code can call it, and lets managed subclasses
 * override its virtual methods so that native code calls back into them. The static factories cast
 * and createObject get a native pointer and wrap it. When a memory transaction is active, they
 * also register a second wrapper with that transaction. Instance calls such as isA and queryX go
 * through swigCPtr to native entry points and rethrow any exception the native side left pending.
 * For overriding, SwigDirectorConnect uses reflection, through SwigDerivedClassHasMethod and the
 * swigMethodTypes signature arrays, to find which virtuals a subclass redeclares, wraps each
 * matching private bridge method in a delegate, and hands all 71 delegate slots to native code in
 * index order.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDbSymbolTable, and the class is not partial. The getAt, has, newIterator and add
/// members called by the bridges below are therefore resolved on the base chain, not in this class.
/// </summary>
public class OdDbAbstractViewTable : OdDbSymbolTable {
  /// <summary>
  /// Raw pointer to the native object as this class sees it, paired with this wrapper. Because the
  /// wrapper travels inside the HandleRef, it stays reachable until each P/Invoke call that
  /// receives the HandleRef returns.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAbstractViewTable(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAbstractViewTable obj) {
    // A null wrapper maps to a HandleRef holding IntPtr.Zero, so callers can pass a missing table
    // to native code as a null pointer instead of dereferencing null in managed code.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to convert a general object pointer to this table type and wraps the result.
  /// The new modifier hides the base class's cast, so the static type used at the call site picks
  /// which cast runs.
  /// </summary>
  new public static OdDbAbstractViewTable cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The current transaction is read before the native call. Which branch runs below depends only
    // on whether a transaction existed at this moment.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction txn = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTable_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbAbstractViewTable ret = null;
    // With a transaction, two wrappers are made over the same native pointer. The one created with
    // true is handed to the transaction, and the one created with false is returned to the caller.
    // The caller's wrapper is therefore not the one carrying the true flag, and the caller's copy
    // can be dropped without affecting the transaction's entry.
    if (txn != null) {
      txn.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAbstractViewTable), cPtr, true));
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAbstractViewTable), cPtr, false) as OdDbAbstractViewTable;
    }
    else {
      // With no transaction, the single returned wrapper is created with true, so the caller holds
      // the only wrapper and it carries the true flag.
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAbstractViewTable), cPtr, true) as OdDbAbstractViewTable;
    }
    // The pending-exception check comes after the wrappers are built. If native code reported an
    // error, the exception is thrown here and the wrappers already created are not returned. In
    // the transaction branch, one of them has already been added to the transaction.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type from a static native entry, so it needs no
  /// instance. The descriptor wrapper is created with false, unlike cast and createObject, and is
  /// never added to a transaction.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTable_desc(), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of this instance. The override matters because native code may call
  /// isA through the director bridge SwigDirectorMethodisA, which ends up here.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a subclass redeclares isA, the explicit native entry is used instead of the virtual one.
    // A subclass that calls base.isA() then reaches the native implementation directly and does
    // not loop back through native dispatch into its own override. Without a subclass override,
    // the ordinary virtual entry is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTable_isASwigExplicitOdDbAbstractViewTable(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTable_isA(swigCPtr)), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards a protocol query to native code with the same explicit-or-virtual choice as isA,
  /// using swigMethodTypes0 to test for an override that takes one OdRxClass.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The result is wrapped as the general OdRxObject type and is not narrowed with as, so callers
    // must cast it themselves to reach the protocol they asked for.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTable_queryXSwigExplicitOdDbAbstractViewTable(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTable_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type mirrors the native signature of one overridable virtual, and the suffix
  /// number is the slot index used throughout the class. Object arguments cross as IntPtr, enums
  /// cross as int, and flags cross as bool. The bridge methods convert these back into managed
  /// types.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAbstractViewTable_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAbstractViewTable_1();
  public delegate void SwigDelegateOdDbAbstractViewTable_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbAbstractViewTable_3();
  public delegate bool SwigDelegateOdDbAbstractViewTable_4();
  public delegate IntPtr SwigDelegateOdDbAbstractViewTable_5();
  public delegate void SwigDelegateOdDbAbstractViewTable_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbAbstractViewTable_7();
  public delegate uint SwigDelegateOdDbAbstractViewTable_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbAbstractViewTable_9();
  public delegate void SwigDelegateOdDbAbstractViewTable_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbAbstractViewTable_11(int mode);
  public delegate void SwigDelegateOdDbAbstractViewTable_12();
  public delegate int SwigDelegateOdDbAbstractViewTable_13(bool erasing);
  public delegate void SwigDelegateOdDbAbstractViewTable_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAbstractViewTable_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAbstractViewTable_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAbstractViewTable_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbAbstractViewTable_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAbstractViewTable_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAbstractViewTable_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAbstractViewTable_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAbstractViewTable_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAbstractViewTable_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAbstractViewTable_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAbstractViewTable_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAbstractViewTable_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAbstractViewTable_27();
  /// <summary>
  /// Strings are marshaled as LPWStr, a pointer to a zero-terminated UTF-16 string, so the native
  /// side must pass wide strings for the xData, setField, removeField, getAt and has callbacks.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAbstractViewTable_28([MarshalAs(UnmanagedType.LPWStr)]string regappName);
  public delegate IntPtr SwigDelegateOdDbAbstractViewTable_29();
  public delegate void SwigDelegateOdDbAbstractViewTable_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbAbstractViewTable_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAbstractViewTable_32(IntPtr objId);
  public delegate void SwigDelegateOdDbAbstractViewTable_33(IntPtr objId);
  public delegate void SwigDelegateOdDbAbstractViewTable_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAbstractViewTable_35();
  public delegate void SwigDelegateOdDbAbstractViewTable_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbAbstractViewTable_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAbstractViewTable_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAbstractViewTable_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbAbstractViewTable_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbAbstractViewTable_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbAbstractViewTable_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbAbstractViewTable_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAbstractViewTable_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbAbstractViewTable_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbAbstractViewTable_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbAbstractViewTable_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbAbstractViewTable_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbAbstractViewTable_49(IntPtr pObject);
  /// <summary>
  /// The maintenance version comes back through an out parameter. The bridge for this slot must
  /// assign it before returning, and it does so by passing it straight to getObjectSaveVersion.
  /// </summary>
  public delegate int SwigDelegateOdDbAbstractViewTable_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAbstractViewTable_51(IntPtr pFiler);
  /// <summary>
  /// Slots 52 and 53 return the replacement object as a pointer and report through an out bool
  /// whether extended data should be exchanged. The two slots differ only by the leading
  /// save-format argument in 53.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAbstractViewTable_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAbstractViewTable_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbAbstractViewTable_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbAbstractViewTable_55();
  public delegate IntPtr SwigDelegateOdDbAbstractViewTable_56([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbAbstractViewTable_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbAbstractViewTable_58([MarshalAs(UnmanagedType.LPWStr)]string fieldName);
  public delegate IntPtr SwigDelegateOdDbAbstractViewTable_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbAbstractViewTable_60(IntPtr pClsid);
  public delegate IntPtr SwigDelegateOdDbAbstractViewTable_61([MarshalAs(UnmanagedType.LPWStr)] string sName, int openMode, bool getErasedRecord);
  public delegate IntPtr SwigDelegateOdDbAbstractViewTable_62([MarshalAs(UnmanagedType.LPWStr)] string sName, int openMode);
  public delegate IntPtr SwigDelegateOdDbAbstractViewTable_63([MarshalAs(UnmanagedType.LPWStr)] string sName, bool getErasedRecord);
  public delegate IntPtr SwigDelegateOdDbAbstractViewTable_64([MarshalAs(UnmanagedType.LPWStr)] string sName);
  public delegate bool SwigDelegateOdDbAbstractViewTable_65([MarshalAs(UnmanagedType.LPWStr)] string sName);
  public delegate bool SwigDelegateOdDbAbstractViewTable_66(IntPtr objectId);
  public delegate IntPtr SwigDelegateOdDbAbstractViewTable_67(bool atBeginning, bool skipDeleted);
  public delegate IntPtr SwigDelegateOdDbAbstractViewTable_68(bool atBeginning);
  public delegate IntPtr SwigDelegateOdDbAbstractViewTable_69();
  public delegate IntPtr SwigDelegateOdDbAbstractViewTable_70(IntPtr pRecord);

  /// <summary>
  /// One field per slot holds the delegate that was handed to native code. Keeping the delegates in
  /// fields keeps them reachable for the garbage collector while native code still holds function
  /// pointers to them. Slots that are not overridden stay null.
  /// </summary>
  SwigDelegateOdDbAbstractViewTable_0 swigDelegate0;
  SwigDelegateOdDbAbstractViewTable_1 swigDelegate1;
  SwigDelegateOdDbAbstractViewTable_2 swigDelegate2;
  SwigDelegateOdDbAbstractViewTable_3 swigDelegate3;
  SwigDelegateOdDbAbstractViewTable_4 swigDelegate4;
  SwigDelegateOdDbAbstractViewTable_5 swigDelegate5;
  SwigDelegateOdDbAbstractViewTable_6 swigDelegate6;
  SwigDelegateOdDbAbstractViewTable_7 swigDelegate7;
  SwigDelegateOdDbAbstractViewTable_8 swigDelegate8;
  SwigDelegateOdDbAbstractViewTable_9 swigDelegate9;
  SwigDelegateOdDbAbstractViewTable_10 swigDelegate10;
  SwigDelegateOdDbAbstractViewTable_11 swigDelegate11;
  SwigDelegateOdDbAbstractViewTable_12 swigDelegate12;
  SwigDelegateOdDbAbstractViewTable_13 swigDelegate13;
  SwigDelegateOdDbAbstractViewTable_14 swigDelegate14;
  SwigDelegateOdDbAbstractViewTable_15 swigDelegate15;
  SwigDelegateOdDbAbstractViewTable_16 swigDelegate16;
  SwigDelegateOdDbAbstractViewTable_17 swigDelegate17;
  SwigDelegateOdDbAbstractViewTable_18 swigDelegate18;
  SwigDelegateOdDbAbstractViewTable_19 swigDelegate19;
  SwigDelegateOdDbAbstractViewTable_20 swigDelegate20;
  SwigDelegateOdDbAbstractViewTable_21 swigDelegate21;
  SwigDelegateOdDbAbstractViewTable_22 swigDelegate22;
  SwigDelegateOdDbAbstractViewTable_23 swigDelegate23;
  SwigDelegateOdDbAbstractViewTable_24 swigDelegate24;
  SwigDelegateOdDbAbstractViewTable_25 swigDelegate25;
  SwigDelegateOdDbAbstractViewTable_26 swigDelegate26;
  SwigDelegateOdDbAbstractViewTable_27 swigDelegate27;
  SwigDelegateOdDbAbstractViewTable_28 swigDelegate28;
  SwigDelegateOdDbAbstractViewTable_29 swigDelegate29;
  SwigDelegateOdDbAbstractViewTable_30 swigDelegate30;
  SwigDelegateOdDbAbstractViewTable_31 swigDelegate31;
  SwigDelegateOdDbAbstractViewTable_32 swigDelegate32;
  SwigDelegateOdDbAbstractViewTable_33 swigDelegate33;
  SwigDelegateOdDbAbstractViewTable_34 swigDelegate34;
  SwigDelegateOdDbAbstractViewTable_35 swigDelegate35;
  SwigDelegateOdDbAbstractViewTable_36 swigDelegate36;
  SwigDelegateOdDbAbstractViewTable_37 swigDelegate37;
  SwigDelegateOdDbAbstractViewTable_38 swigDelegate38;
  SwigDelegateOdDbAbstractViewTable_39 swigDelegate39;
  SwigDelegateOdDbAbstractViewTable_40 swigDelegate40;
  SwigDelegateOdDbAbstractViewTable_41 swigDelegate41;
  SwigDelegateOdDbAbstractViewTable_42 swigDelegate42;
  SwigDelegateOdDbAbstractViewTable_43 swigDelegate43;
  SwigDelegateOdDbAbstractViewTable_44 swigDelegate44;
  SwigDelegateOdDbAbstractViewTable_45 swigDelegate45;
  SwigDelegateOdDbAbstractViewTable_46 swigDelegate46;
  SwigDelegateOdDbAbstractViewTable_47 swigDelegate47;
  SwigDelegateOdDbAbstractViewTable_48 swigDelegate48;
  SwigDelegateOdDbAbstractViewTable_49 swigDelegate49;
  SwigDelegateOdDbAbstractViewTable_50 swigDelegate50;
  SwigDelegateOdDbAbstractViewTable_51 swigDelegate51;
  SwigDelegateOdDbAbstractViewTable_52 swigDelegate52;
  SwigDelegateOdDbAbstractViewTable_53 swigDelegate53;
  SwigDelegateOdDbAbstractViewTable_54 swigDelegate54;
  SwigDelegateOdDbAbstractViewTable_55 swigDelegate55;
  SwigDelegateOdDbAbstractViewTable_56 swigDelegate56;
  SwigDelegateOdDbAbstractViewTable_57 swigDelegate57;
  SwigDelegateOdDbAbstractViewTable_58 swigDelegate58;
  SwigDelegateOdDbAbstractViewTable_59 swigDelegate59;
  SwigDelegateOdDbAbstractViewTable_60 swigDelegate60;
  SwigDelegateOdDbAbstractViewTable_61 swigDelegate61;
  SwigDelegateOdDbAbstractViewTable_62 swigDelegate62;
  SwigDelegateOdDbAbstractViewTable_63 swigDelegate63;
  SwigDelegateOdDbAbstractViewTable_64 swigDelegate64;
  SwigDelegateOdDbAbstractViewTable_65 swigDelegate65;
  SwigDelegateOdDbAbstractViewTable_66 swigDelegate66;
  SwigDelegateOdDbAbstractViewTable_67 swigDelegate67;
  SwigDelegateOdDbAbstractViewTable_68 swigDelegate68;
  SwigDelegateOdDbAbstractViewTable_69 swigDelegate69;
  SwigDelegateOdDbAbstractViewTable_70 swigDelegate70;

  private object locker = new object();
  /// <summary>
  /// Each array lists the managed parameter types of one virtual, in the same index order as the
  /// delegates. SwigDerivedClassHasMethod uses it to tell apart overloads that share a name, such
  /// as the three subSwapIdWith forms. The new modifier hides same-named fields declared by the
  /// base wrapper.
  /// </summary>
  new private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  new private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  new private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  new private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  new private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  new private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  new private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  new private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  new private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  new private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  new private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(OdDbObjectId) };
  new private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(OdDb_OpenMode) };
  new private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
  new private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(bool) };
  new private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(OdDbObject) };
  new private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  new private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(OdDbObjectId), typeof(bool) };
  new private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(OdDbObjectId) };
  new private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(OdDbAuditInfo) };
  new private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(OdDbDxfFiler) };
  new private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(OdDbDxfFiler) };
  new private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(OdDbDwgFiler) };
  new private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(OdDbDwgFiler) };
  new private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(OdDbDxfFiler) };
  new private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(OdDbDxfFiler) };
  new private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(OdDbDxfFiler) };
  new private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(OdDbDxfFiler) };
  new private static System.Type[] swigMethodTypes27 = new System.Type[] {  };
  new private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(string) };
  new private static System.Type[] swigMethodTypes29 = new System.Type[] {  };
  new private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(OdResBuf) };
  new private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  new private static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(OdDbObjectId) };
  new private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(OdDbObjectId) };
  new private static System.Type[] swigMethodTypes34 = new System.Type[] { typeof(OdDbObject) };
  new private static System.Type[] swigMethodTypes35 = new System.Type[] {  };
  new private static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
  new private static System.Type[] swigMethodTypes37 = new System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  new private static System.Type[] swigMethodTypes38 = new System.Type[] { typeof(OdDbObject), typeof(bool) };
  new private static System.Type[] swigMethodTypes39 = new System.Type[] { typeof(OdDbObject) };
  new private static System.Type[] swigMethodTypes40 = new System.Type[] { typeof(OdDbObject) };
  new private static System.Type[] swigMethodTypes41 = new System.Type[] { typeof(OdDbObject) };
  new private static System.Type[] swigMethodTypes42 = new System.Type[] { typeof(OdDbObject) };
  new private static System.Type[] swigMethodTypes43 = new System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  new private static System.Type[] swigMethodTypes44 = new System.Type[] { typeof(OdDbObject) };
  new private static System.Type[] swigMethodTypes45 = new System.Type[] { typeof(OdDbObject) };
  new private static System.Type[] swigMethodTypes46 = new System.Type[] { typeof(OdDbObject) };
  new private static System.Type[] swigMethodTypes47 = new System.Type[] { typeof(OdDbObject) };
  new private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(OdDbObjectId) };
  new private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(OdDbObject) };
  /// <summary>
  /// MakeByRefType is required so the reflection lookup matches a method whose parameter is
  /// declared out. With the plain type, the signature of getObjectSaveVersion with an out version
  /// would not be found. The same applies to the out bool in slots 52 and 53.
  /// </summary>
  new private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  new private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(OdDbFiler) };
  new private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  new private static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  new private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  new private static System.Type[] swigMethodTypes55 = new System.Type[] {  };
  new private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(string), typeof(OdDbField) };
  new private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(OdDbObjectId) };
  new private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(string) };
  new private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID is looked up with a raw IntPtr parameter, matching its bridge, which passes the
  /// native pointer through without wrapping it.
  /// </summary>
  new private static System.Type[] swigMethodTypes60 = new System.Type[] { typeof(IntPtr) };
  new private static System.Type[] swigMethodTypes61 = new System.Type[] { typeof(string), typeof(OdDb_OpenMode), typeof(bool) };
  new private static System.Type[] swigMethodTypes62 = new System.Type[] { typeof(string), typeof(OdDb_OpenMode) };
  new private static System.Type[] swigMethodTypes63 = new System.Type[] { typeof(string), typeof(bool) };
  new private static System.Type[] swigMethodTypes64 = new System.Type[] { typeof(string) };
  new private static System.Type[] swigMethodTypes65 = new System.Type[] { typeof(string) };
  new private static System.Type[] swigMethodTypes66 = new System.Type[] { typeof(OdDbObjectId) };
  new private static System.Type[] swigMethodTypes67 = new System.Type[] { typeof(bool), typeof(bool) };
  new private static System.Type[] swigMethodTypes68 = new System.Type[] { typeof(bool) };
  new private static System.Type[] swigMethodTypes69 = new System.Type[] {  };
  new private static System.Type[] swigMethodTypes70 = new System.Type[] { typeof(OdDbSymbolTableRecord) };

  /// <summary>
  /// Native-to-managed bridge: wraps the incoming class pointer without taking ownership (flag
  /// false), calls the virtual queryX so that a subclass override runs, and returns the raw handle
  /// of whatever object comes back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class descriptor chosen by the virtual isA, so native code sees
  /// the class a managed override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer as a general OdRxObject with the false flag before calling copyFrom.
  /// The override receives the base type and must narrow it itself.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Enum results cross to native code as int. The cast keeps the enum's underlying number, so the
  /// managed and native enumerations must agree value for value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// The id comes back as the raw handle taken from the OdDbStub wrapper that id() returns.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false) as QUALENIX.Kernel.TD_RootIntegrated.OdGsCache);
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Flag words travel as uint in both directions with no conversion, so every bit the override
  /// sets reaches native code unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false) as QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw);
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Unlike most bridges, which build an OdDbObjectId with false as the second constructor
  /// argument, setOwnerId builds it with true. A change here should keep that flag as it is.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// Traced through with an example: a native mode value of 1 is cast to OdDb_OpenMode member 1,
  /// subOpen runs with that member, and its result enum is cast back to int for native code. An
  /// integer with no matching enum member still casts without error.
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
  /// Three subSwapIdWith bridges cover the three overloads. Each wraps the other object's id with
  /// false and forwards only the arguments its overload takes, so each overload is dispatched
  /// separately.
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
  /// A zero audit pointer becomes null instead of a wrapper around IntPtr.Zero, so an audit
  /// override must accept a null info object.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit(((pAuditInfo != IntPtr.Zero) ? new OdDbAuditInfo(pAuditInfo, false) : null));
  }

  /// <summary>
  /// DXF and DWG filer callbacks all follow one pattern: the native filer pointer is wrapped as the
  /// concrete filer type with the false flag. The "In" forms return the result enum as int, and the
  /// "Out" forms return nothing.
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

  /// <summary>
  /// The R12 variants use the same DXF filer wrapping as the general DXF field callbacks, and only
  /// the virtual they invoke differs.
  /// </summary>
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
  /// Two xData bridges exist: one filters by the registered application name string, and one takes
  /// no argument. The result list's raw handle is returned from each.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The result-buffer pointer is wrapped as OdResBuf with the false flag before setXData runs.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false) as OdResBuf);
  }

  /// <summary>
  /// Both arguments are wrapped with the false flag: the undo filer as OdDbDwgFiler and the class
  /// pointer as OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false) as OdDbDwgFiler, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass);
  }

  /// <summary>
  /// Reactor ids arrive as raw pointers and are wrapped in new OdDbObjectId values with false
  /// before the override runs.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  /// <summary>
  /// Modify propagation splits into a receive bridge, which wraps the sub-object, and a transmit
  /// bridge, which takes no arguments.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false) as OdDbObject);
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// The id pair, the owner object and the id mapping are each wrapped with the false flag, the
  /// first through its own constructor and the other two through the universal factory.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false) as OdDbIdMapping);
  }

  /// <summary>
  /// Notification bridges from here to modifiedGraphics wrap every object pointer as OdDbObject
  /// with the false flag and return nothing, so overrides only observe the event.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false) as OdDbObject);
  }

  /// <summary>
  /// erased has two overloads, one with the erasing flag and one without, and each is linked to its
  /// own slot, 38 and 39.
  /// </summary>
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

  /// <summary>
  /// objectClosed is the one notification that receives an id, wrapped as OdDbObjectId with false,
  /// instead of an object pointer.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
  }

  /// <summary>
  /// The out maintenance version is passed straight through, and the returned version enum is cast
  /// to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false) as OdDbFiler, out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false) as OdDbFiler);
  }

  /// <summary>
  /// The version int is cast to DwgVersion, and the replacement id is wrapped with false. The out
  /// flag is forwarded to the override, and the raw handle of the returned object goes back to
  /// native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// This overload adds a leading save-format int, cast to OdDb_SaveType, before the same version
  /// and id handling.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Format and version ints are cast to their enums, and a zero audit pointer becomes null, as in
  /// the audit bridge.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, ((pAuditInfo != IntPtr.Zero) ? new OdDbAuditInfo(pAuditInfo, false) : null));
  }

  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name string arrives already marshaled, and the field pointer is wrapped with false.
  /// The id that setField returns is passed back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false) as OdDbField)).Handle;
  }

  /// <summary>
  /// The id-based removeField wraps the id with true, unlike the name-based overload below, and
  /// returns the result enum as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The name-based removeField returns the removed field's id as a raw handle instead of a status
  /// code.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// Wraps the incoming class pointer with false and returns the raw handle of the class descriptor
  /// that saveAsClass picks.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
  }

  /// <summary>
  /// The class-id buffer pointer is passed to the override without wrapping, so the override writes
  /// through the raw pointer itself. The status result is returned as int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// The first two getAt bridges return a record handle: one with the open mode and the
  /// erased-record flag, and one with the open mode alone. The int mode is cast to OdDb_OpenMode
  /// first.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAt__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string sName, int openMode, bool getErasedRecord) {
    return OdDbSymbolTableRecord.getCPtr(getAt(sName, (OdDb_OpenMode)openMode, getErasedRecord)).Handle;
  }

  private IntPtr SwigDirectorMethodgetAt__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string sName, int openMode) {
    return OdDbSymbolTableRecord.getCPtr(getAt(sName, (OdDb_OpenMode)openMode)).Handle;
  }

  /// <summary>
  /// The last two getAt bridges return an object id handle instead of an opened record: one with
  /// the erased-record flag, and one with the name alone.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAt__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string sName, bool getErasedRecord) {
    return OdDbObjectId.getCPtr(getAt(sName, getErasedRecord)).Handle;
  }

  private IntPtr SwigDirectorMethodgetAt__SWIG_3([MarshalAs(UnmanagedType.LPWStr)] string sName) {
    return OdDbObjectId.getCPtr(getAt(sName)).Handle;
  }

  /// <summary>
  /// Lookup by name and lookup by id are separate slots, 65 and 66. The id is wrapped with false
  /// before has runs.
  /// </summary>
  private bool SwigDirectorMethodhas__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string sName) {
    return has(sName);
  }

  private bool SwigDirectorMethodhas__SWIG_1(IntPtr objectId) {
    return has(new OdDbObjectId(objectId, false));
  }

  /// <summary>
  /// Three iterator bridges cover the overloads with both flags, with the starting position only,
  /// and with no arguments. Each returns the raw iterator handle.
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
  /// The record pointer is wrapped as OdDbSymbolTableRecord with false, and the id that add assigns
  /// is returned as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodadd(IntPtr pRecord) {
    return OdDbObjectId.getCPtr(add(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableRecord), pRecord, false) as OdDbSymbolTableRecord)).Handle;
  }

  /// <summary>
  /// Asks native code for the class name of the object behind a raw pointer. The name comes from
  /// the native side, so it can name a type more derived than this one. As elsewhere, a pending
  /// native exception is rethrown before the name is returned.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTable_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native table and wraps it with the same transaction rule as cast: with an active
  /// transaction, the wrapper created with true goes to the transaction and the caller gets one
  /// created with false. Otherwise the caller's wrapper is created with true.
  /// </summary>
  public static OdDbAbstractViewTable createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction txn = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTable_createObject();
    OdDbAbstractViewTable ret = null;
    if (txn != null) {
      txn.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAbstractViewTable), cPtr, true));
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAbstractViewTable), cPtr, false) as OdDbAbstractViewTable;
    }
    else {
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAbstractViewTable), cPtr, true) as OdDbAbstractViewTable;
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for each virtual that the runtime subclass redeclares with the exact
  /// signature in the matching swigMethodTypes array. For a plain instance of this class, every
  /// check fails and every slot stays null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAbstractViewTable_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAbstractViewTable_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAbstractViewTable_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAbstractViewTable_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAbstractViewTable_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAbstractViewTable_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAbstractViewTable_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAbstractViewTable_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAbstractViewTable_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAbstractViewTable_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAbstractViewTable_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAbstractViewTable_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAbstractViewTable_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAbstractViewTable_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAbstractViewTable_14(SwigDirectorMethodsubHandOverTo);
    // Overloads are checked one by one: a subclass that overrides only subSwapIdWith(OdDbObjectId,
    // bool) gets delegate16 set, while delegate15 and delegate17 stay null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAbstractViewTable_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAbstractViewTable_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAbstractViewTable_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAbstractViewTable_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAbstractViewTable_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAbstractViewTable_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAbstractViewTable_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAbstractViewTable_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAbstractViewTable_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAbstractViewTable_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAbstractViewTable_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAbstractViewTable_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAbstractViewTable_27(SwigDirectorMethodmergeStyle);
    // Slot 28 matches xData(string), and slot 29 matches the parameterless xData. Overriding one
    // does not set the other.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAbstractViewTable_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAbstractViewTable_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAbstractViewTable_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAbstractViewTable_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAbstractViewTable_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAbstractViewTable_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAbstractViewTable_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAbstractViewTable_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAbstractViewTable_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAbstractViewTable_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAbstractViewTable_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAbstractViewTable_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAbstractViewTable_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAbstractViewTable_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAbstractViewTable_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAbstractViewTable_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAbstractViewTable_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAbstractViewTable_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAbstractViewTable_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAbstractViewTable_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAbstractViewTable_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAbstractViewTable_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAbstractViewTable_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAbstractViewTable_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAbstractViewTable_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAbstractViewTable_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAbstractViewTable_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAbstractViewTable_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAbstractViewTable_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAbstractViewTable_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAbstractViewTable_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAbstractViewTable_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAbstractViewTable_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAbstractViewTable_61(SwigDirectorMethodgetAt__SWIG_0);
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAbstractViewTable_62(SwigDirectorMethodgetAt__SWIG_1);
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAbstractViewTable_63(SwigDirectorMethodgetAt__SWIG_2);
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAbstractViewTable_64(SwigDirectorMethodgetAt__SWIG_3);
    if (SwigDerivedClassHasMethod("has", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAbstractViewTable_65(SwigDirectorMethodhas__SWIG_0);
    if (SwigDerivedClassHasMethod("has", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAbstractViewTable_66(SwigDirectorMethodhas__SWIG_1);
    if (SwigDerivedClassHasMethod("newIterator", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAbstractViewTable_67(SwigDirectorMethodnewIterator__SWIG_0);
    if (SwigDerivedClassHasMethod("newIterator", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAbstractViewTable_68(SwigDirectorMethodnewIterator__SWIG_1);
    if (SwigDerivedClassHasMethod("newIterator", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAbstractViewTable_69(SwigDirectorMethodnewIterator__SWIG_2);
    if (SwigDerivedClassHasMethod("add", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAbstractViewTable_70(SwigDirectorMethodadd);
    // Hands the native object all 71 delegates, 0 through 70, in index order. The order must match
    // the native connect signature exactly, because a shifted argument would bind a callback to
    // the wrong virtual. Slots left null are passed as null.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTable_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70);
  }

  /// <summary>
  /// Reports whether the method named methodName with exactly the parameter types in methodTypes is
  /// declared in a class below this one.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // The lookup runs on the runtime type and includes public and non-public instance methods. An
    // override declared in a subclass is therefore found even when it is not public.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this exact type, so only a declaration in a strictly derived class
    // counts. Example: for class Mine : OdDbAbstractViewTable overriding isA, GetType() is Mine,
    // the found method's DeclaringType is Mine, and the result is true. For an instance of this
    // class itself, isA is declared here, and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAbstractViewTable));
    return hasDerivedMethod;
  }
}

}
