/*
 * Wraps a native spatial-index object in the managed OdDbSpatialIndex class and lets managed
 * subclasses override its virtual methods. Calls from managed code go through the P/Invoke layer
 * in TD_DbCoreIntegrated_GlobalsPINVOKE. Each override-capable method first uses reflection to ask
 * whether a subclass redeclares it, then picks either the explicit or the ordinary native entry
 * point. In the other direction, SwigDirectorConnect gives the native side one delegate for each
 * overridden method. The SwigDirectorMethod callbacks wrap incoming raw pointers, call the virtual
 * method, and return raw handles or integer codes. Methods that hand out new wrappers register an
 * owning copy with the current MemoryTransaction when one is active. Most methods that call native
 * code rethrow any pending native exception right afterwards.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
/// <summary>
/// Managed proxy for a native spatial index derived from OdDbIndex. The base class receives the
/// upcast pointer, while this class keeps its own typed pointer for the native calls it makes
/// itself.
/// </summary>
public class OdDbSpatialIndex : OdDbIndex {
  /// <summary>
  /// Native pointer typed as this class, paired with this wrapper so the wrapper stays reachable
  /// while a P/Invoke call uses the handle. Calls made by the base class use the upcast pointer
  /// given to the base constructor instead.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate slots for native-to-managed callbacks, one per overridable method, numbered like
  /// SwigDelegateOdDbSpatialIndex_N and swigMethodTypesN. SwigDirectorConnect fills a slot only
  /// when a subclass overrides the matching method; the other slots stay null. Keeping the
  /// delegates in instance fields keeps each one reachable as long as this object is. This matters
  /// because native code holds only a function pointer, which the garbage collector does not track.
  /// </summary>
  private SwigDelegateOdDbSpatialIndex_0 swigDelegate0;
  private SwigDelegateOdDbSpatialIndex_1 swigDelegate1;
  private SwigDelegateOdDbSpatialIndex_2 swigDelegate2;
  private SwigDelegateOdDbSpatialIndex_3 swigDelegate3;
  private SwigDelegateOdDbSpatialIndex_4 swigDelegate4;
  private SwigDelegateOdDbSpatialIndex_5 swigDelegate5;
  private SwigDelegateOdDbSpatialIndex_6 swigDelegate6;
  private SwigDelegateOdDbSpatialIndex_7 swigDelegate7;
  private SwigDelegateOdDbSpatialIndex_8 swigDelegate8;
  private SwigDelegateOdDbSpatialIndex_9 swigDelegate9;
  private SwigDelegateOdDbSpatialIndex_10 swigDelegate10;
  private SwigDelegateOdDbSpatialIndex_11 swigDelegate11;
  private SwigDelegateOdDbSpatialIndex_12 swigDelegate12;
  private SwigDelegateOdDbSpatialIndex_13 swigDelegate13;
  private SwigDelegateOdDbSpatialIndex_14 swigDelegate14;
  private SwigDelegateOdDbSpatialIndex_15 swigDelegate15;
  private SwigDelegateOdDbSpatialIndex_16 swigDelegate16;
  private SwigDelegateOdDbSpatialIndex_17 swigDelegate17;
  private SwigDelegateOdDbSpatialIndex_18 swigDelegate18;
  private SwigDelegateOdDbSpatialIndex_19 swigDelegate19;
  private SwigDelegateOdDbSpatialIndex_20 swigDelegate20;
  private SwigDelegateOdDbSpatialIndex_21 swigDelegate21;
  private SwigDelegateOdDbSpatialIndex_22 swigDelegate22;
  private SwigDelegateOdDbSpatialIndex_23 swigDelegate23;
  private SwigDelegateOdDbSpatialIndex_24 swigDelegate24;
  private SwigDelegateOdDbSpatialIndex_25 swigDelegate25;
  private SwigDelegateOdDbSpatialIndex_26 swigDelegate26;
  private SwigDelegateOdDbSpatialIndex_27 swigDelegate27;
  private SwigDelegateOdDbSpatialIndex_28 swigDelegate28;
  private SwigDelegateOdDbSpatialIndex_29 swigDelegate29;
  private SwigDelegateOdDbSpatialIndex_30 swigDelegate30;
  private SwigDelegateOdDbSpatialIndex_31 swigDelegate31;
  private SwigDelegateOdDbSpatialIndex_32 swigDelegate32;
  private SwigDelegateOdDbSpatialIndex_33 swigDelegate33;
  private SwigDelegateOdDbSpatialIndex_34 swigDelegate34;
  private SwigDelegateOdDbSpatialIndex_35 swigDelegate35;
  private SwigDelegateOdDbSpatialIndex_36 swigDelegate36;
  private SwigDelegateOdDbSpatialIndex_37 swigDelegate37;
  private SwigDelegateOdDbSpatialIndex_38 swigDelegate38;
  private SwigDelegateOdDbSpatialIndex_39 swigDelegate39;
  private SwigDelegateOdDbSpatialIndex_40 swigDelegate40;
  private SwigDelegateOdDbSpatialIndex_41 swigDelegate41;
  private SwigDelegateOdDbSpatialIndex_42 swigDelegate42;
  private SwigDelegateOdDbSpatialIndex_43 swigDelegate43;
  private SwigDelegateOdDbSpatialIndex_44 swigDelegate44;
  private SwigDelegateOdDbSpatialIndex_45 swigDelegate45;
  private SwigDelegateOdDbSpatialIndex_46 swigDelegate46;
  private SwigDelegateOdDbSpatialIndex_47 swigDelegate47;
  private SwigDelegateOdDbSpatialIndex_48 swigDelegate48;
  private SwigDelegateOdDbSpatialIndex_49 swigDelegate49;
  private SwigDelegateOdDbSpatialIndex_50 swigDelegate50;
  private SwigDelegateOdDbSpatialIndex_51 swigDelegate51;
  private SwigDelegateOdDbSpatialIndex_52 swigDelegate52;
  private SwigDelegateOdDbSpatialIndex_53 swigDelegate53;
  private SwigDelegateOdDbSpatialIndex_54 swigDelegate54;
  private SwigDelegateOdDbSpatialIndex_55 swigDelegate55;
  private SwigDelegateOdDbSpatialIndex_56 swigDelegate56;
  private SwigDelegateOdDbSpatialIndex_57 swigDelegate57;
  private SwigDelegateOdDbSpatialIndex_58 swigDelegate58;
  private SwigDelegateOdDbSpatialIndex_59 swigDelegate59;
  private SwigDelegateOdDbSpatialIndex_60 swigDelegate60;
  private SwigDelegateOdDbSpatialIndex_61 swigDelegate61;
  private SwigDelegateOdDbSpatialIndex_62 swigDelegate62;
  private SwigDelegateOdDbSpatialIndex_63 swigDelegate63;

  /// <summary>
  /// Callback signatures as native code sees them. Wrapped objects travel as IntPtr, and enums and
  /// OdResult travel as int. Number N matches field swigDelegateN and array swigMethodTypesN.
  /// Example: _0 receives the raw OdRxClass pointer for queryX and returns the raw pointer of the
  /// object the override produces.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbSpatialIndex_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbSpatialIndex_1();
  public delegate void SwigDelegateOdDbSpatialIndex_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbSpatialIndex_3();
  public delegate bool SwigDelegateOdDbSpatialIndex_4();
  public delegate IntPtr SwigDelegateOdDbSpatialIndex_5();
  public delegate void SwigDelegateOdDbSpatialIndex_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbSpatialIndex_7();
  public delegate uint SwigDelegateOdDbSpatialIndex_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbSpatialIndex_9();
  public delegate void SwigDelegateOdDbSpatialIndex_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbSpatialIndex_11(int mode);
  public delegate void SwigDelegateOdDbSpatialIndex_12();
  public delegate int SwigDelegateOdDbSpatialIndex_13(bool erasing);
  public delegate void SwigDelegateOdDbSpatialIndex_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbSpatialIndex_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbSpatialIndex_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbSpatialIndex_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbSpatialIndex_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbSpatialIndex_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSpatialIndex_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbSpatialIndex_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSpatialIndex_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbSpatialIndex_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSpatialIndex_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbSpatialIndex_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSpatialIndex_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbSpatialIndex_27();
  /// <summary>
  /// The regapp name arrives from native code as a null-terminated UTF-16 string and is marshaled
  /// to a managed string before the callback runs.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbSpatialIndex_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbSpatialIndex_29();
  public delegate void SwigDelegateOdDbSpatialIndex_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbSpatialIndex_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbSpatialIndex_32(IntPtr objId);
  public delegate void SwigDelegateOdDbSpatialIndex_33(IntPtr objId);
  public delegate void SwigDelegateOdDbSpatialIndex_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbSpatialIndex_35();
  public delegate void SwigDelegateOdDbSpatialIndex_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbSpatialIndex_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbSpatialIndex_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbSpatialIndex_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbSpatialIndex_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbSpatialIndex_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbSpatialIndex_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbSpatialIndex_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbSpatialIndex_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbSpatialIndex_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbSpatialIndex_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbSpatialIndex_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbSpatialIndex_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbSpatialIndex_49(IntPtr pObject);
  /// <summary>
  /// The out parameter maps to a native pointer, so the MaintReleaseVer value the override assigns
  /// is written back to the native caller.
  /// </summary>
  public delegate int SwigDelegateOdDbSpatialIndex_50(IntPtr pFiler, out MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbSpatialIndex_51(IntPtr pFiler);
  /// <summary>
  /// _52 and _53 are the two decomposeForSave overloads. ver and format arrive as ints and are cast
  /// back to DwgVersion and OdDb_SaveType in the callbacks further down.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbSpatialIndex_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbSpatialIndex_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbSpatialIndex_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbSpatialIndex_55();
  public delegate IntPtr SwigDelegateOdDbSpatialIndex_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbSpatialIndex_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbSpatialIndex_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbSpatialIndex_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbSpatialIndex_60(IntPtr pClsid);
  public delegate IntPtr SwigDelegateOdDbSpatialIndex_61(IntPtr pFilter);
  public delegate void SwigDelegateOdDbSpatialIndex_62(IntPtr pIdxData);
  public delegate void SwigDelegateOdDbSpatialIndex_63(IntPtr iterator);

  /// <summary>
  /// Tells whether the method with this exact name and parameter list is declared by a subclass
  /// rather than by OdDbSpatialIndex or its bases. GetMethod searches the runtime type, so it finds
  /// the most-derived declaration. IsSubclassOf is false for OdDbSpatialIndex itself, so an
  /// instance of exactly this class always gets false. Example: if MyIndex : OdDbSpatialIndex
  /// overrides rebuildFull(OdDbIndexUpdateData), DeclaringType is MyIndex and the result is true.
  /// Without that override, DeclaringType is OdDbSpatialIndex and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbSpatialIndex));
  }

  /// <summary>
  /// Wraps an existing native pointer. The base constructor receives the pointer after
  /// OdDbSpatialIndex_SWIGUpcast converts it, and cMemoryOwn is passed to the base unchanged. This
  /// class stores only the pointer as given.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbSpatialIndex(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpatialIndex_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Produces the handle used to pass obj to P/Invoke calls. A null wrapper yields a HandleRef
  /// holding IntPtr.Zero, so native code receives a null pointer and the caller does not hit a
  /// NullReferenceException.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbSpatialIndex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to cast pObj to this class, then wraps the result. When a MemoryTransaction
  /// is active, two wrappers are made over the same pointer: an owning one (take: true) is added to
  /// the transaction, and a non-owning one is returned. Ownership then rests with the transaction
  /// rather than with the returned wrapper. With no transaction, the caller receives the single
  /// owning wrapper.
  /// </summary>
  public static OdDbSpatialIndex cast(OdRxObject pObj) {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpatialIndex_cast(OdRxObject.getCPtr(pObj));
    OdDbSpatialIndex odDbSpatialIndex = null;
    if (memoryTransaction != null) {
      memoryTransaction.AddObject(((OdDbSpatialIndex)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSpatialIndex), cPtr, take: true)));
      odDbSpatialIndex = ((OdDbSpatialIndex)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSpatialIndex), cPtr, take: false));
    } else {
      odDbSpatialIndex = ((OdDbSpatialIndex)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSpatialIndex), cPtr, take: true));
    }

    // Turns an exception recorded by the native cast into a managed throw. The check happens after
    // the wrappers are built.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return odDbSpatialIndex;
  }

  /// <summary>
  /// Returns the class descriptor for this type. It is wrapped with take set to false, so the
  /// wrapper is non-owning.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass odRxClass = ((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass),TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpatialIndex_desc(), false));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return odRxClass;
  }

  /// <summary>
  /// If a managed subclass overrides isA, the explicit native entry point is called, so a
  /// base.isA() call from inside that override reaches this class's native implementation instead
  /// of dispatching back into the override. Otherwise the ordinary virtual entry point is used. The
  /// returned descriptor is wrapped as non-owning.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass odRxClass = ((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpatialIndex_isASwigExplicitOdDbSpatialIndex(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpatialIndex_isA(swigCPtr), false));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return odRxClass;
  }

  /// <summary>
  /// Uses the same explicit-versus-ordinary choice as isA, with the protocol class passed as its
  /// native handle. The returned extension object is wrapped as non-owning, unlike the iterator
  /// from newIterator, which goes through the transaction rule.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject odRxObject = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpatialIndex_queryXSwigExplicitOdDbSpatialIndex(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpatialIndex_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return odRxObject;
  }

  /// <summary>
  /// Builds a filtered iterator in native code. The explicit entry point is used when a subclass
  /// overrides newIterator; the condition is negated here, so the ordinary entry comes first in the
  /// expression without changing the choice. The returned iterator follows the same
  /// MemoryTransaction ownership rule as cast and createObject.
  /// </summary>
  public override OdDbFilteredBlockIterator newIterator(OdDbFilter pFilter) {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = ((!(SwigDerivedClassHasMethod("newIterator", swigMethodTypes61)))? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpatialIndex_newIterator(swigCPtr, OdDbFilter.getCPtr(pFilter)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpatialIndex_newIteratorSwigExplicitOdDbSpatialIndex(swigCPtr, OdDbFilter.getCPtr(pFilter)));
    OdDbFilteredBlockIterator odDbFilteredBlockIterator = null;
    if (memoryTransaction != null) {
      memoryTransaction.AddObject(((OdDbFilteredBlockIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFilteredBlockIterator), cPtr, take: true)));
      odDbFilteredBlockIterator = ((OdDbFilteredBlockIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFilteredBlockIterator), cPtr, take: false));
    } else {
      odDbFilteredBlockIterator = ((OdDbFilteredBlockIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFilteredBlockIterator), cPtr, take: true));
    }

    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return odDbFilteredBlockIterator;
  }

  /// <summary>
  /// Rebuilds the whole index in native code, with pIdxData passed as its handle. The explicit
  /// entry point is chosen when a subclass overrides rebuildFull, so a base.rebuildFull call from
  /// that override runs the native implementation.
  /// </summary>
  public override void rebuildFull(OdDbIndexUpdateData pIdxData) {
    if (SwigDerivedClassHasMethod("rebuildFull", swigMethodTypes62)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpatialIndex_rebuildFullSwigExplicitOdDbSpatialIndex(swigCPtr, OdDbIndexUpdateData.getCPtr(pIdxData)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpatialIndex_rebuildFull(swigCPtr, OdDbIndexUpdateData.getCPtr(pIdxData));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DWG filer. The native status comes back as an int and is
  /// cast to OdResult without a range check, so an unrecognized code becomes an enum value with no
  /// name.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int num = ((!SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpatialIndex_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpatialIndex_dwgInFieldsSwigExplicitOdDbSpatialIndex(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)num;
  }

  /// <summary>
  /// Writes the fields to a DWG filer. No status is returned; a native error recorded as a pending
  /// exception is thrown from the next line.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpatialIndex_dwgOutFieldsSwigExplicitOdDbSpatialIndex(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpatialIndex_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields, with the same explicit-entry choice and the same
  /// int-to-OdResult cast.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int num = ((!SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpatialIndex_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpatialIndex_dxfInFieldsSwigExplicitOdDbSpatialIndex(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)num;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields. The explicit entry point is used when a subclass overrides
  /// it.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpatialIndex_dxfOutFieldsSwigExplicitOdDbSpatialIndex(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpatialIndex_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Updates the index from the changed entities supplied by iterator. The method is protected, so
  /// outside code cannot call it. Native code reaches a managed override through
  /// SwigDirectorMethodrebuildModified.
  /// </summary>
  protected override void rebuildModified(OdDbBlockChangeIterator iterator) {
    if (SwigDerivedClassHasMethod("rebuildModified", swigMethodTypes63)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpatialIndex_rebuildModifiedSwigExplicitOdDbSpatialIndex(swigCPtr, OdDbBlockChangeIterator.getCPtr(iterator)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpatialIndex_rebuildModified(swigCPtr, OdDbBlockChangeIterator.getCPtr(iterator));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native layer for the runtime class name of the object at ptr. It is static, so it
  /// works from a raw pointer before any wrapper of the right type exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string result = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpatialIndex_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Creates a new native spatial index and wraps it under the same ownership rule as cast. Inside
  /// a MemoryTransaction, an owning wrapper is registered and a non-owning one is returned;
  /// otherwise a single owning wrapper is returned.
  /// </summary>
  public static OdDbSpatialIndex createObject() {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpatialIndex_createObject();
    OdDbSpatialIndex odDbSpatialIndex = null;
    if (memoryTransaction != null) {
      memoryTransaction.AddObject(((OdDbSpatialIndex)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSpatialIndex), cPtr, take: true)));
      odDbSpatialIndex = ((OdDbSpatialIndex)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSpatialIndex), cPtr, take: false));
    } else {
      odDbSpatialIndex = ((OdDbSpatialIndex)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSpatialIndex), cPtr, take: true));
    }

    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return odDbSpatialIndex;
  }

  /// <summary>
  /// Registers managed callbacks with the native object. Each check uses the same name and
  /// signature array as the matching call site, so a delegate is created only for methods a
  /// subclass overrides, and native code receives null for the rest.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDbSpatialIndex_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDbSpatialIndex_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDbSpatialIndex_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDbSpatialIndex_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDbSpatialIndex_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDbSpatialIndex_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDbSpatialIndex_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDbSpatialIndex_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDbSpatialIndex_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDbSpatialIndex_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDbSpatialIndex_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDbSpatialIndex_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDbSpatialIndex_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDbSpatialIndex_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDbSpatialIndex_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads are told apart only by swigMethodTypes15, 16 and 17
    // (three, two and one parameters). A subclass may override any subset of them, and each
    // overridden overload gets its own delegate.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdDbSpatialIndex_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16)) swigDelegate16 = new SwigDelegateOdDbSpatialIndex_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17)) swigDelegate17 = new SwigDelegateOdDbSpatialIndex_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18)) swigDelegate18 = new SwigDelegateOdDbSpatialIndex_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19)) swigDelegate19 = new SwigDelegateOdDbSpatialIndex_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20)) swigDelegate20 = new SwigDelegateOdDbSpatialIndex_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21)) swigDelegate21 = new SwigDelegateOdDbSpatialIndex_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) swigDelegate22 = new SwigDelegateOdDbSpatialIndex_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) swigDelegate23 = new SwigDelegateOdDbSpatialIndex_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) swigDelegate24 = new SwigDelegateOdDbSpatialIndex_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25)) swigDelegate25 = new SwigDelegateOdDbSpatialIndex_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26)) swigDelegate26 = new SwigDelegateOdDbSpatialIndex_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27)) swigDelegate27 = new SwigDelegateOdDbSpatialIndex_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads differ by the string parameter: slot 28 takes a regapp name and slot
    // 29 takes nothing.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28)) swigDelegate28 = new SwigDelegateOdDbSpatialIndex_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29)) swigDelegate29 = new SwigDelegateOdDbSpatialIndex_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30)) swigDelegate30 = new SwigDelegateOdDbSpatialIndex_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31)) swigDelegate31 = new SwigDelegateOdDbSpatialIndex_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32)) swigDelegate32 = new SwigDelegateOdDbSpatialIndex_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33)) swigDelegate33 = new SwigDelegateOdDbSpatialIndex_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34)) swigDelegate34 = new SwigDelegateOdDbSpatialIndex_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35)) swigDelegate35 = new SwigDelegateOdDbSpatialIndex_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36)) swigDelegate36 = new SwigDelegateOdDbSpatialIndex_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37)) swigDelegate37 = new SwigDelegateOdDbSpatialIndex_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38)) swigDelegate38 = new SwigDelegateOdDbSpatialIndex_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39)) swigDelegate39 = new SwigDelegateOdDbSpatialIndex_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40)) swigDelegate40 = new SwigDelegateOdDbSpatialIndex_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41)) swigDelegate41 = new SwigDelegateOdDbSpatialIndex_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42)) swigDelegate42 = new SwigDelegateOdDbSpatialIndex_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43)) swigDelegate43 = new SwigDelegateOdDbSpatialIndex_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44)) swigDelegate44 = new SwigDelegateOdDbSpatialIndex_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45)) swigDelegate45 = new SwigDelegateOdDbSpatialIndex_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46)) swigDelegate46 = new SwigDelegateOdDbSpatialIndex_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47)) swigDelegate47 = new SwigDelegateOdDbSpatialIndex_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48)) swigDelegate48 = new SwigDelegateOdDbSpatialIndex_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49)) swigDelegate49 = new SwigDelegateOdDbSpatialIndex_49(SwigDirectorMethodmodifiedGraphics);
    // getObjectSaveVersion and decomposeForSave each have two overloads with separate slots,
    // matched through their by-ref signature arrays.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50)) swigDelegate50 = new SwigDelegateOdDbSpatialIndex_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51)) swigDelegate51 = new SwigDelegateOdDbSpatialIndex_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52)) swigDelegate52 = new SwigDelegateOdDbSpatialIndex_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53)) swigDelegate53 = new SwigDelegateOdDbSpatialIndex_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54)) swigDelegate54 = new SwigDelegateOdDbSpatialIndex_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55)) swigDelegate55 = new SwigDelegateOdDbSpatialIndex_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56)) swigDelegate56 = new SwigDelegateOdDbSpatialIndex_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57)) swigDelegate57 = new SwigDelegateOdDbSpatialIndex_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58)) swigDelegate58 = new SwigDelegateOdDbSpatialIndex_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59)) swigDelegate59 = new SwigDelegateOdDbSpatialIndex_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60)) swigDelegate60 = new SwigDelegateOdDbSpatialIndex_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("newIterator", swigMethodTypes61)) swigDelegate61 = new SwigDelegateOdDbSpatialIndex_61(SwigDirectorMethodnewIterator);
    if (SwigDerivedClassHasMethod("rebuildFull", swigMethodTypes62)) swigDelegate62 = new SwigDelegateOdDbSpatialIndex_62(SwigDirectorMethodrebuildFull);
    if (SwigDerivedClassHasMethod("rebuildModified", swigMethodTypes63)) swigDelegate63 = new SwigDelegateOdDbSpatialIndex_63(SwigDirectorMethodrebuildModified);
    // Passes all 64 slots to native code in index order. The argument order must match the native
    // director_connect signature. Adding a slot therefore means changing the field, delegate type,
    // signature array, callback and this call together.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpatialIndex_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63);
  }

  /// <summary>
  /// Parameter-type lists for the reflection lookup in SwigDerivedClassHasMethod, one per
  /// overridable method, numbered like the delegates. They must match the managed signatures
  /// exactly, because GetMethod with a type array does not match by name alone. An empty array
  /// selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[1] { typeof(OdRxClass) };

  private static Type[] swigMethodTypes1 = new Type[0];

  private static Type[] swigMethodTypes2 = new Type[1] { typeof(OdRxObject) };

  private static Type[] swigMethodTypes3 = new Type[0];

  private static Type[] swigMethodTypes4 = new Type[0];

  private static Type[] swigMethodTypes5 = new Type[0];

  private static Type[] swigMethodTypes6 = new Type[1] { typeof(OdGsCache) };

  private static Type[] swigMethodTypes7 = new Type[0];

  private static Type[] swigMethodTypes8 = new Type[1] { typeof(OdGiViewportDraw) };

  private static Type[] swigMethodTypes9 = new Type[0];

  private static Type[] swigMethodTypes10 = new Type[1] { typeof(OdDbObjectId) };

  /// <summary>
  /// OdDb_OpenMode is the managed parameter type. The matching callback receives the mode as an int
  /// and casts it.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[1] { typeof(OdDb_OpenMode) };

  private static Type[] swigMethodTypes12 = new Type[0];

  private static Type[] swigMethodTypes13 = new Type[1] { typeof(bool) };

  private static Type[] swigMethodTypes14 = new Type[1] { typeof(OdDbObject) };

  /// <summary>
  /// Arrays 15, 16 and 17 differ only in length, which is what separates the subSwapIdWith
  /// overloads.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[3] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };

  private static Type[] swigMethodTypes16 = new Type[2] { typeof(OdDbObjectId), typeof(bool) };

  private static Type[] swigMethodTypes17 = new Type[1] { typeof(OdDbObjectId) };

  private static Type[] swigMethodTypes18 = new Type[1] { typeof(OdDbAuditInfo) };

  private static Type[] swigMethodTypes19 = new Type[1] { typeof(OdDbDxfFiler) };

  private static Type[] swigMethodTypes20 = new Type[1] { typeof(OdDbDxfFiler) };

  private static Type[] swigMethodTypes21 = new Type[1] { typeof(OdDbDwgFiler) };

  private static Type[] swigMethodTypes22 = new Type[1] { typeof(OdDbDwgFiler) };

  private static Type[] swigMethodTypes23 = new Type[1] { typeof(OdDbDxfFiler) };

  private static Type[] swigMethodTypes24 = new Type[1] { typeof(OdDbDxfFiler) };

  private static Type[] swigMethodTypes25 = new Type[1] { typeof(OdDbDxfFiler) };

  private static Type[] swigMethodTypes26 = new Type[1] { typeof(OdDbDxfFiler) };

  private static Type[] swigMethodTypes27 = new Type[0];

  private static Type[] swigMethodTypes28 = new Type[1] { typeof(string) };

  private static Type[] swigMethodTypes29 = new Type[0];

  private static Type[] swigMethodTypes30 = new Type[1] { typeof(OdResBuf) };

  private static Type[] swigMethodTypes31 = new Type[2] { typeof(OdDbDwgFiler), typeof(OdRxClass) };

  private static Type[] swigMethodTypes32 = new Type[1] { typeof(OdDbObjectId) };

  private static Type[] swigMethodTypes33 = new Type[1] { typeof(OdDbObjectId) };

  private static Type[] swigMethodTypes34 = new Type[1] { typeof(OdDbObject) };

  private static Type[] swigMethodTypes35 = new Type[0];

  private static Type[] swigMethodTypes36 = new Type[3] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };

  private static Type[] swigMethodTypes37 = new Type[2] { typeof(OdDbObject), typeof(OdDbObject) };

  private static Type[] swigMethodTypes38 = new Type[2] { typeof(OdDbObject), typeof(bool) };

  private static Type[] swigMethodTypes39 = new Type[1] { typeof(OdDbObject) };

  private static Type[] swigMethodTypes40 = new Type[1] { typeof(OdDbObject) };

  private static Type[] swigMethodTypes41 = new Type[1] { typeof(OdDbObject) };

  private static Type[] swigMethodTypes42 = new Type[1] { typeof(OdDbObject) };

  private static Type[] swigMethodTypes43 = new Type[2] { typeof(OdDbObject), typeof(OdDbObject) };

  private static Type[] swigMethodTypes44 = new Type[1] { typeof(OdDbObject) };

  private static Type[] swigMethodTypes45 = new Type[1] { typeof(OdDbObject) };

  private static Type[] swigMethodTypes46 = new Type[1] { typeof(OdDbObject) };

  private static Type[] swigMethodTypes47 = new Type[1] { typeof(OdDbObject) };

  private static Type[] swigMethodTypes48 = new Type[1] { typeof(OdDbObjectId) };

  private static Type[] swigMethodTypes49 = new Type[1] { typeof(OdDbObject) };

  /// <summary>
  /// MakeByRefType is needed because reflection sees an out parameter's type as
  /// MaintReleaseVer&amp;. Plain typeof(MaintReleaseVer) would find no method.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[2] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };

  private static Type[] swigMethodTypes51 = new Type[1] { typeof(OdDbFiler) };

  /// <summary>
  /// The same by-ref rule applies to the out bool exchangeXData in both decomposeForSave overloads.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[3] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };

  private static Type[] swigMethodTypes53 = new Type[4] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };

  private static Type[] swigMethodTypes54 = new Type[3] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };

  private static Type[] swigMethodTypes55 = new Type[0];

  private static Type[] swigMethodTypes56 = new Type[2] { typeof(string), typeof(OdDbField) };

  private static Type[] swigMethodTypes57 = new Type[1] { typeof(OdDbObjectId) };

  private static Type[] swigMethodTypes58 = new Type[1] { typeof(string) };

  private static Type[] swigMethodTypes59 = new Type[1] { typeof(OdRxClass) };

  /// <summary>
  /// subGetClassID takes a raw IntPtr in managed code too, and its callback passes the native
  /// pointer through without wrapping it.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[1] { typeof(IntPtr) };

  private static Type[] swigMethodTypes61 = new Type[1] { typeof(OdDbFilter) };

  private static Type[] swigMethodTypes62 = new Type[1] { typeof(OdDbIndexUpdateData) };

  private static Type[] swigMethodTypes63 = new Type[1] { typeof(OdDbBlockChangeIterator) };

  private object locker = new object();

  /// <summary>
  /// Callback for queryX. It wraps the native class pointer as non-owning, dispatches virtually to
  /// the override, and returns the raw pointer of the result.
  /// </summary>
  IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    OdRxObject pObject = queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false));
    return OdRxObject.getCPtr(pObject).Handle;
  }

  /// <summary>
  /// Returns the descriptor from the isA override as a raw pointer. The managed wrapper is not
  /// kept; only the handle crosses back.
  /// </summary>
  IntPtr SwigDirectorMethodisA() {
    OdRxClass pObject = isA();
    return OdRxClass.getCPtr(pObject).Handle;
  }

  /// <summary>
  /// Incoming object pointers are wrapped with take set to false, here and in the callbacks below.
  /// </summary>
  void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum result is returned to native code as its int value.
  /// </summary>
  int SwigDirectorMethoddrawableType() {
    OdGiDrawable_DrawableType result = drawableType();
    return (int)result;
  }

  bool SwigDirectorMethodisPersistent() {
    bool result = isPersistent();
    return result;
  }

  /// <summary>
  /// id returns an OdDbStub wrapper, and only its raw pointer crosses back.
  /// </summary>
  IntPtr SwigDirectorMethodid() {
    OdDbStub pObject = id();
    return OdDbStub.getCPtr(pObject).Handle;
  }

  void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((OdGsCache)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), pNode, false));
  }

  IntPtr SwigDirectorMethodgsNode() {
    OdGsCache pObject = gsNode();
    return OdGsCache.getCPtr(pObject).Handle;
  }

  /// <summary>
  /// The viewport draw context is wrapped as non-owning for this call, and the flag word from the
  /// override is returned unchanged.
  /// </summary>
  uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    uint result = subViewportDrawLogicalFlags((OdGiViewportDraw)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiViewportDraw), vd, false));
    return result;
  }

  uint SwigDirectorMethodsubRegenSupportFlags() {
    uint result = subRegenSupportFlags();
    return result;
  }

  /// <summary>
  /// This callback builds the OdDbObjectId with true as the second argument, unlike the other id
  /// callbacks here, which pass false.
  /// </summary>
  void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// mode arrives as an int and is cast to OdDb_OpenMode; the OdResult is returned as an int.
  /// </summary>
  int SwigDirectorMethodsubOpen(int mode) {
    OdResult result = subOpen((OdDb_OpenMode)mode);
    return (int)result;
  }

  void SwigDirectorMethodsubClose() {
    subClose();
  }

  int SwigDirectorMethodsubErase(bool erasing) {
    OdResult result = subErase(erasing);
    return (int)result;
  }

  void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Each subSwapIdWith callback forwards to the overload with the same number of arguments, so a
  /// native call of one overload reaches only that override.
  /// </summary>
  void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
  }

  void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    subSwapIdWith(new OdDbObjectId(otherId, false));
  }

  /// <summary>
  /// A zero pointer becomes null instead of a wrapper around address zero, so an override must
  /// accept a null audit info.
  /// </summary>
  void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Filer callbacks wrap the filer as non-owning, and where the method has a status they return it
  /// as an int.
  /// </summary>
  int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    OdResult result = dxfIn((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    return (int)result;
  }

  void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    OdResult result = dwgInFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    return (int)result;
  }

  void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    OdResult result = dxfInFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    return (int)result;
  }

  void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// R12 DXF variants are routed the same way as the regular DXF field methods.
  /// </summary>
  int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    OdResult result = dxfInFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    return (int)result;
  }

  void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The mergeStyle enum result is cast straight to int.
  /// </summary>
  int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName has already been marshaled from UTF-16. The resbuf the override returns goes back
  /// as its raw pointer.
  /// </summary>
  IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    OdResBuf pObject = xData(regappName);
    return OdResBuf.getCPtr(pObject).Handle;
  }

  IntPtr SwigDirectorMethodxData__SWIG_1() {
    OdResBuf pObject = xData();
    return OdResBuf.getCPtr(pObject).Handle;
  }

  void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both the undo filer and the class object are wrapped before the override runs.
  /// </summary>
  void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClassObj, false));
  }

  void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// The id pair is built directly with the OdDbIdPair constructor. The owner object and the id
  /// mapping go through the universal factory.
  /// </summary>
  void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  /// <summary>
  /// copied receives both the source object and the new object, each wrapped as non-owning.
  /// </summary>
  void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The two erased overloads each have their own callback; this one also forwards the erasing
  /// flag.
  /// </summary>
  void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  void SwigDirectorMethodmodified(IntPtr pObject) {
    modified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    subObjModified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    modifyUndone((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    modifiedXData((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  void SwigDirectorMethodunappended(IntPtr pObject) {
    unappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  void SwigDirectorMethodreappended(IntPtr pObject) {
    reappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// objectClosed receives an id rather than an object, so the id is built with the OdDbObjectId
  /// constructor.
  /// </summary>
  void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The override assigns pMaintVer, and the value flows straight to the native caller through the
  /// delegate's out parameter.
  /// </summary>
  int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out MaintReleaseVer pMaintVer) {
    OdResult result = getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
    return (int)result;
  }

  int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    OdResult result = getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
    return (int)result;
  }

  /// <summary>
  /// ver is cast to DwgVersion before the call. The object the override returns crosses back as its
  /// raw pointer, and exchangeXData is written back through the out parameter.
  /// </summary>
  IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    OdDbObject odDbObject = decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData);
    return OdDbObject.getCPtr(odDbObject).Handle;
  }

  /// <summary>
  /// Same as the other overload, except the save format is first cast to OdDb_SaveType.
  /// </summary>
  IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    OdDbObject odDbObject = decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData);
    return OdDbObject.getCPtr(odDbObject).Handle;
  }

  /// <summary>
  /// A null audit info is handled as in audit; format and version are cast to their enums.
  /// </summary>
  void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  IntPtr SwigDirectorMethoddrawable() {
    OdGiDrawable pObject = drawable();
    return OdGiDrawable.getCPtr(pObject).Handle;
  }

  /// <summary>
  /// The field is wrapped as non-owning. The object id the override returns goes back as the
  /// pointer held by its wrapper.
  /// </summary>
  IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    OdDbObjectId pObject = setField(fieldName, (OdDbField)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false));
    return OdDbObjectId.getCPtr(pObject).Handle;
  }

  /// <summary>
  /// Builds the id with true as the second argument, like setOwnerId, and returns the OdResult as
  /// an int.
  /// </summary>
  int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    OdResult result = removeField(new OdDbObjectId(fieldId, true));
    return (int)result;
  }

  /// <summary>
  /// The string overload returns the pointer of the id wrapper the override gives back.
  /// </summary>
  IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    OdDbObjectId pObject = removeField(fieldName);
    return OdDbObjectId.getCPtr(pObject).Handle;
  }

  /// <summary>
  /// The class argument and the class the override returns cross the boundary as raw pointers.
  /// </summary>
  IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    OdRxClass pObject = saveAsClass((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClass, false));
    return OdRxClass.getCPtr(pObject).Handle;
  }

  /// <summary>
  /// pClsid is passed to the override as the raw pointer, without a wrapper.
  /// </summary>
  int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    OdResult result = subGetClassID(pClsid);
    return (int)result;
  }

  /// <summary>
  /// Callback for newIterator. The iterator the override returns is passed back as its raw pointer,
  /// and this callback registers no wrapper with a transaction.
  /// </summary>
  IntPtr SwigDirectorMethodnewIterator(IntPtr pFilter) {
    OdDbFilteredBlockIterator pObject = newIterator((OdDbFilter)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFilter), pFilter, false));
    return OdDbFilteredBlockIterator.getCPtr(pObject).Handle;
  }

  /// <summary>
  /// Zero maps to null. Otherwise a non-owning OdDbIndexUpdateData wrapper is built directly with
  /// its constructor.
  /// </summary>
  void SwigDirectorMethodrebuildFull(IntPtr pIdxData) {
    rebuildFull((pIdxData == IntPtr.Zero) ? null : new OdDbIndexUpdateData(pIdxData, false));
  }

  /// <summary>
  /// Same zero-to-null mapping for the change iterator, which is wrapped as non-owning before the
  /// protected override is called.
  /// </summary>
  void SwigDirectorMethodrebuildModified(IntPtr iterator) {
    rebuildModified((iterator == IntPtr.Zero) ? null : new OdDbBlockChangeIterator(iterator, false));
  }
}

}
