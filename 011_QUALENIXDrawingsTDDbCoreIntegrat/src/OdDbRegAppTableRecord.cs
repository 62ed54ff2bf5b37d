/*
 * Wraps a native OdDbRegAppTableRecord object for managed code and keeps its native pointer in a
 * HandleRef. The static factories cast and createObject wrap a pointer returned by native code.
 * When a memory transaction is current, an owning wrapper goes to that transaction and a
 * non-owning wrapper is returned to the caller. Each overridden member asks
 * SwigDerivedClassHasMethod whether a managed subclass overrides it, and picks its native entry
 * from the answer. SwigDirectorConnect gives the native side delegates for the overridden members
 * only, and the SwigDirectorMethod callbacks turn raw pointers back into managed wrappers.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using QUALENIX.Kernel.TD_RootIntegrated;


/// <summary>
/// Derives from OdDbSymbolTableRecord. The base constructor receives the pointer after the native
/// upcast, while this class keeps the unconverted pointer for its own native calls. Each set of
/// native entry points is handed the pointer it was given, so the two must not be swapped.
/// </summary>
public class OdDbRegAppTableRecord : OdDbSymbolTableRecord
 {
  /// <summary>
  /// Holds the native pointer as this class sees it. Pairing it with this wrapper in a HandleRef
  /// keeps the wrapper reachable for the length of every P/Invoke call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// cMemoryOwn goes to the base and records whether this wrapper owns the native object. The
  /// factories below pass true or false depending on whether a memory transaction is current.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbRegAppTableRecord(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTableRecord_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero-pointer HandleRef for a null wrapper, so native entries receive a null pointer
  /// instead of the call failing with a NullReferenceException. Otherwise it returns the stored
  /// handle unchanged.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbRegAppTableRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Asks the native side to convert pObj to this type, then wraps the result. Example: inside a
  /// transaction, two wrappers share cPtr. The one added to mt owns the native object and the
  /// returned one does not, so the object lives as long as the transaction rather than as long as
  /// the returned wrapper. Outside a transaction, the returned wrapper is the owner.
  /// </summary>
  public static OdDbRegAppTableRecord cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The current transaction is read before the native call, and its presence alone decides the
    // ownership split below.
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // A null pObj reaches native code as a zero pointer through OdRxObject.getCPtr.
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTableRecord_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbRegAppTableRecord ret = null;
    if (mt != null) {
      // This wrapper is created with ownership and is held only by the transaction. The caller
      // never sees it.
      mt.AddObject((OdDbRegAppTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRegAppTableRecord), cPtr, true));            
      ret = (OdDbRegAppTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRegAppTableRecord), cPtr, false);                                                                
    }
    else {
      ret = (OdDbRegAppTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRegAppTableRecord), cPtr, true);                                                                
    }
    // The pending-exception check comes after wrapping, so a native failure is raised only after
    // the wrappers exist. In the transaction case the owning wrapper has already been registered
    // by then.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type through a static native entry, with no instance
  /// needed. The descriptor is wrapped with the ownership flag false, so the wrapper does not own
  /// it.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTableRecord_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type is a managed subclass that declares its own isA(), the explicit entry
  /// runs the native class's own implementation. Otherwise the ordinary virtual entry is used.
  /// Example: a plain OdDbRegAppTableRecord takes the virtual entry. A subclass that overrides isA
  /// and calls base.isA() takes the explicit entry, so the call is not routed back through the
  /// connected delegate into that override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTableRecord_isASwigExplicitOdDbRegAppTableRecord(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTableRecord_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-or-virtual choice as isA, keyed on a queryX(OdRxClass) override. A null
  /// protocolClass is sent as a zero pointer. The result is wrapped as a non-owning OdRxObject, so
  /// the caller does not own the returned object.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTableRecord_queryXSwigExplicitOdDbRegAppTableRecord(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTableRecord_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this record's fields from a DWG filer. The native entry returns an int, which is cast
  /// back to OdResult. The entry is picked the same way as in isA, keyed on a
  /// dwgInFields(OdDbDwgFiler) override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTableRecord_dwgInFieldsSwigExplicitOdDbRegAppTableRecord(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTableRecord_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes fields to a DWG filer and returns nothing, so any native failure surfaces only through
  /// the pending-exception check that follows.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTableRecord_dwgOutFieldsSwigExplicitOdDbRegAppTableRecord(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTableRecord_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The DXF counterpart of dwgInFields. It has the same override test and the same int-to-OdResult
  /// cast.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTableRecord_dxfInFieldsSwigExplicitOdDbRegAppTableRecord(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTableRecord_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The DXF counterpart of dwgOutFields, with the override test keyed on the
  /// dxfOutFields(OdDbDxfFiler) signature.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTableRecord_dxfOutFieldsSwigExplicitOdDbRegAppTableRecord(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTableRecord_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The R12 DXF read variant. Its override test uses its own method name, so overriding
  /// dxfInFields does not change which entry this method picks.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTableRecord_dxfInFields_R12SwigExplicitOdDbRegAppTableRecord(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTableRecord_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The R12 DXF write variant. It follows the same explicit-or-virtual rule, keyed on
  /// dxfOutFields_R12.
  /// </summary>
  public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTableRecord_dxfOutFields_R12SwigExplicitOdDbRegAppTableRecord(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTableRecord_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The erasing flag passes through unchanged. The entry is picked by the subErase(bool) override
  /// test, and the native int result is cast to OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult subErase(bool erasing) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("subErase", swigMethodTypes13) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTableRecord_subEraseSwigExplicitOdDbRegAppTableRecord(swigCPtr, erasing) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTableRecord_subErase(swigCPtr, erasing));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the overrides above, this always calls the one native entry and never checks for a
  /// managed override. pClsid is passed through as a raw pointer, with no conversion and no null
  /// check.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetClassID(IntPtr pClsid) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTableRecord_SubGetClassID(swigCPtr, pClsid);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, and takes a raw native pointer rather than a wrapper, so it can be called before any
  /// wrapper exists for that pointer. The string comes back through the P/Invoke declaration's
  /// marshaling.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTableRecord_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it with the same ownership split as cast. Inside a
  /// transaction, the transaction holds the owning wrapper and the caller gets a non-owning one.
  /// Outside a transaction, the caller's wrapper owns the object.
  /// </summary>
  public static OdDbRegAppTableRecord createObject() 
  {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The native object is created before the transaction is consulted for ownership, so the
    // native side never learns which wrapper owns it.
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTableRecord_createObject();
    OdDbRegAppTableRecord ret = null;
    if (mt != null) {
      mt.AddObject((OdDbRegAppTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRegAppTableRecord), cPtr, true));            
      ret = (OdDbRegAppTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRegAppTableRecord), cPtr, false);                                                                
    }
    else {
      ret = (OdDbRegAppTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRegAppTableRecord), cPtr, true);                                                                
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These are the native-facing callback signatures, one per overridable member, numbered in the
  /// order SwigDirectorConnect passes them. Wrapped objects travel as IntPtr, and OdResult and
  /// other enums travel as int. Each number matches a swigMethodTypes array and a
  /// SwigDirectorMethod callback, so renumbering one means renumbering all three.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbRegAppTableRecord_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbRegAppTableRecord_1();
  public delegate void SwigDelegateOdDbRegAppTableRecord_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbRegAppTableRecord_3();
  public delegate bool SwigDelegateOdDbRegAppTableRecord_4();
  public delegate IntPtr SwigDelegateOdDbRegAppTableRecord_5();
  public delegate void SwigDelegateOdDbRegAppTableRecord_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbRegAppTableRecord_7();
  /// <summary>
  /// Flag results cross the boundary as uint without any conversion.
  /// </summary>
  public delegate uint SwigDelegateOdDbRegAppTableRecord_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbRegAppTableRecord_9();
  public delegate void SwigDelegateOdDbRegAppTableRecord_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbRegAppTableRecord_11(int mode);
  public delegate void SwigDelegateOdDbRegAppTableRecord_12();
  /// <summary>
  /// subErase's result crosses as int, and the managed callback casts OdResult to int before
  /// returning it.
  /// </summary>
  public delegate int SwigDelegateOdDbRegAppTableRecord_13(bool erasing);
  public delegate void SwigDelegateOdDbRegAppTableRecord_14(IntPtr pNewObject);
  /// <summary>
  /// The three subSwapIdWith overloads get separate signatures (15, 16 and 17) that differ only in
  /// their trailing bool parameters.
  /// </summary>
  public delegate void SwigDelegateOdDbRegAppTableRecord_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbRegAppTableRecord_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbRegAppTableRecord_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbRegAppTableRecord_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbRegAppTableRecord_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbRegAppTableRecord_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbRegAppTableRecord_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbRegAppTableRecord_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbRegAppTableRecord_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbRegAppTableRecord_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbRegAppTableRecord_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbRegAppTableRecord_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbRegAppTableRecord_27();
  /// <summary>
  /// Strings are marshaled as LPWStr, so native code receives a UTF-16 string pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbRegAppTableRecord_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbRegAppTableRecord_29();
  public delegate void SwigDelegateOdDbRegAppTableRecord_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbRegAppTableRecord_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbRegAppTableRecord_32(IntPtr objId);
  public delegate void SwigDelegateOdDbRegAppTableRecord_33(IntPtr objId);
  public delegate void SwigDelegateOdDbRegAppTableRecord_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbRegAppTableRecord_35();
  public delegate void SwigDelegateOdDbRegAppTableRecord_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap);
  public delegate void SwigDelegateOdDbRegAppTableRecord_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbRegAppTableRecord_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbRegAppTableRecord_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbRegAppTableRecord_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbRegAppTableRecord_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbRegAppTableRecord_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbRegAppTableRecord_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbRegAppTableRecord_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbRegAppTableRecord_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbRegAppTableRecord_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbRegAppTableRecord_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbRegAppTableRecord_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbRegAppTableRecord_49(IntPtr pObject);
  /// <summary>
  /// The out parameter lets the managed override write the maintenance version straight into the
  /// native caller's slot.
  /// </summary>
  public delegate int SwigDelegateOdDbRegAppTableRecord_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbRegAppTableRecord_51(IntPtr pFiler);
  /// <summary>
  /// The two decomposeForSave overloads return an object pointer and report exchangeXData through
  /// an out bool.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbRegAppTableRecord_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbRegAppTableRecord_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbRegAppTableRecord_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbRegAppTableRecord_55();
  public delegate IntPtr SwigDelegateOdDbRegAppTableRecord_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbRegAppTableRecord_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbRegAppTableRecord_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbRegAppTableRecord_59(IntPtr pClass);
  /// <summary>
  /// The return attribute marshals getName's managed string result back to native code as a UTF-16
  /// pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDbRegAppTableRecord_60();
  public delegate void SwigDelegateOdDbRegAppTableRecord_61([MarshalAs(UnmanagedType.LPWStr)] string sName);
  private object locker = new object();
  /// <summary>
  /// The delegates are kept in fields so the garbage collector cannot reclaim them while native
  /// code holds function pointers made from them. A field stays null when the matching member is
  /// not overridden.
  /// </summary>
  private SwigDelegateOdDbRegAppTableRecord_0 swigDelegate0;
  private SwigDelegateOdDbRegAppTableRecord_1 swigDelegate1;
  private SwigDelegateOdDbRegAppTableRecord_2 swigDelegate2;
  private SwigDelegateOdDbRegAppTableRecord_3 swigDelegate3;
  private SwigDelegateOdDbRegAppTableRecord_4 swigDelegate4;
  private SwigDelegateOdDbRegAppTableRecord_5 swigDelegate5;
  private SwigDelegateOdDbRegAppTableRecord_6 swigDelegate6;
  private SwigDelegateOdDbRegAppTableRecord_7 swigDelegate7;
  private SwigDelegateOdDbRegAppTableRecord_8 swigDelegate8;
  private SwigDelegateOdDbRegAppTableRecord_9 swigDelegate9;
  private SwigDelegateOdDbRegAppTableRecord_10 swigDelegate10;
  private SwigDelegateOdDbRegAppTableRecord_11 swigDelegate11;
  private SwigDelegateOdDbRegAppTableRecord_12 swigDelegate12;
  private SwigDelegateOdDbRegAppTableRecord_13 swigDelegate13;
  private SwigDelegateOdDbRegAppTableRecord_14 swigDelegate14;
  private SwigDelegateOdDbRegAppTableRecord_15 swigDelegate15;
  private SwigDelegateOdDbRegAppTableRecord_16 swigDelegate16;
  private SwigDelegateOdDbRegAppTableRecord_17 swigDelegate17;
  private SwigDelegateOdDbRegAppTableRecord_18 swigDelegate18;
  private SwigDelegateOdDbRegAppTableRecord_19 swigDelegate19;
  private SwigDelegateOdDbRegAppTableRecord_20 swigDelegate20;
  private SwigDelegateOdDbRegAppTableRecord_21 swigDelegate21;
  private SwigDelegateOdDbRegAppTableRecord_22 swigDelegate22;
  private SwigDelegateOdDbRegAppTableRecord_23 swigDelegate23;
  private SwigDelegateOdDbRegAppTableRecord_24 swigDelegate24;
  private SwigDelegateOdDbRegAppTableRecord_25 swigDelegate25;
  private SwigDelegateOdDbRegAppTableRecord_26 swigDelegate26;
  private SwigDelegateOdDbRegAppTableRecord_27 swigDelegate27;
  private SwigDelegateOdDbRegAppTableRecord_28 swigDelegate28;
  private SwigDelegateOdDbRegAppTableRecord_29 swigDelegate29;
  private SwigDelegateOdDbRegAppTableRecord_30 swigDelegate30;
  private SwigDelegateOdDbRegAppTableRecord_31 swigDelegate31;
  private SwigDelegateOdDbRegAppTableRecord_32 swigDelegate32;
  private SwigDelegateOdDbRegAppTableRecord_33 swigDelegate33;
  private SwigDelegateOdDbRegAppTableRecord_34 swigDelegate34;
  private SwigDelegateOdDbRegAppTableRecord_35 swigDelegate35;
  private SwigDelegateOdDbRegAppTableRecord_36 swigDelegate36;
  private SwigDelegateOdDbRegAppTableRecord_37 swigDelegate37;
  private SwigDelegateOdDbRegAppTableRecord_38 swigDelegate38;
  private SwigDelegateOdDbRegAppTableRecord_39 swigDelegate39;
  private SwigDelegateOdDbRegAppTableRecord_40 swigDelegate40;
  private SwigDelegateOdDbRegAppTableRecord_41 swigDelegate41;
  private SwigDelegateOdDbRegAppTableRecord_42 swigDelegate42;
  private SwigDelegateOdDbRegAppTableRecord_43 swigDelegate43;
  private SwigDelegateOdDbRegAppTableRecord_44 swigDelegate44;
  private SwigDelegateOdDbRegAppTableRecord_45 swigDelegate45;
  private SwigDelegateOdDbRegAppTableRecord_46 swigDelegate46;
  private SwigDelegateOdDbRegAppTableRecord_47 swigDelegate47;
  private SwigDelegateOdDbRegAppTableRecord_48 swigDelegate48;
  private SwigDelegateOdDbRegAppTableRecord_49 swigDelegate49;
  private SwigDelegateOdDbRegAppTableRecord_50 swigDelegate50;
  private SwigDelegateOdDbRegAppTableRecord_51 swigDelegate51;
  private SwigDelegateOdDbRegAppTableRecord_52 swigDelegate52;
  private SwigDelegateOdDbRegAppTableRecord_53 swigDelegate53;
  private SwigDelegateOdDbRegAppTableRecord_54 swigDelegate54;
  private SwigDelegateOdDbRegAppTableRecord_55 swigDelegate55;
  private SwigDelegateOdDbRegAppTableRecord_56 swigDelegate56;
  private SwigDelegateOdDbRegAppTableRecord_57 swigDelegate57;
  private SwigDelegateOdDbRegAppTableRecord_58 swigDelegate58;
  private SwigDelegateOdDbRegAppTableRecord_59 swigDelegate59;
  private SwigDelegateOdDbRegAppTableRecord_60 swigDelegate60;
  private SwigDelegateOdDbRegAppTableRecord_61 swigDelegate61;

  /// <summary>
  /// Builds a delegate only for members that a managed subclass overrides, then passes all
  /// sixty-two slots to native code in one call, null slots included. Example: a subclass that
  /// overrides only getName gets swigDelegate60 set, and the other sixty-one slots go across as
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test passes the exact parameter list from the matching swigMethodTypes array, so only
    // an override with that exact signature counts.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbRegAppTableRecord_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbRegAppTableRecord_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbRegAppTableRecord_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbRegAppTableRecord_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbRegAppTableRecord_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbRegAppTableRecord_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbRegAppTableRecord_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbRegAppTableRecord_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbRegAppTableRecord_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbRegAppTableRecord_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbRegAppTableRecord_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbRegAppTableRecord_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbRegAppTableRecord_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbRegAppTableRecord_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbRegAppTableRecord_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share a name and are told apart only by swigMethodTypes15,
    // 16 and 17. Each one sets its own delegate.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbRegAppTableRecord_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbRegAppTableRecord_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbRegAppTableRecord_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbRegAppTableRecord_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbRegAppTableRecord_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbRegAppTableRecord_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbRegAppTableRecord_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbRegAppTableRecord_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbRegAppTableRecord_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbRegAppTableRecord_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbRegAppTableRecord_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbRegAppTableRecord_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbRegAppTableRecord_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads are kept apart the same way: one takes a string and one is
    // parameterless.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbRegAppTableRecord_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbRegAppTableRecord_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbRegAppTableRecord_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbRegAppTableRecord_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbRegAppTableRecord_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbRegAppTableRecord_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbRegAppTableRecord_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbRegAppTableRecord_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbRegAppTableRecord_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbRegAppTableRecord_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbRegAppTableRecord_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbRegAppTableRecord_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbRegAppTableRecord_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbRegAppTableRecord_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbRegAppTableRecord_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbRegAppTableRecord_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbRegAppTableRecord_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbRegAppTableRecord_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbRegAppTableRecord_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbRegAppTableRecord_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbRegAppTableRecord_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbRegAppTableRecord_49(SwigDirectorMethodmodifiedGraphics);
    // getObjectSaveVersion has two overloads, one with an out MaintReleaseVer. Overriding one
    // overload does not set the other overload's delegate.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbRegAppTableRecord_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbRegAppTableRecord_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbRegAppTableRecord_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbRegAppTableRecord_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbRegAppTableRecord_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbRegAppTableRecord_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbRegAppTableRecord_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbRegAppTableRecord_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbRegAppTableRecord_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbRegAppTableRecord_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbRegAppTableRecord_60(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbRegAppTableRecord_61(SwigDirectorMethodsetName);
    // The argument order must match the numbering of the delegate types, because native code
    // receives these slots by position.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRegAppTableRecord_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Reports whether the runtime type's method with this exact name and parameter list is declared
  /// in a class derived from this one. Example: on a plain instance, the declaring type is this
  /// class or a base, and IsSubclassOf returns false, since a type is not a subclass of itself. On
  /// a subclass that overrides the method, it returns true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // GetType() gives the runtime type, so the lookup finds the most-derived declaration, public
    // or non-public, with exactly these parameter types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbRegAppTableRecord));
    return hasDerivedMethod;
  }

  /// <summary>
  /// This callback runs only when queryX is overridden. It wraps the incoming class pointer without
  /// ownership and calls the managed override. It returns the raw handle of the result, which is a
  /// zero pointer when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the descriptor pointer from the managed isA override. Ownership of that descriptor is
  /// not transferred.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped as a plain OdRxObject without ownership before it is handed to
  /// the copyFrom override.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Converts the enum result to int because the native signature carries it as an int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable_DrawableType ret = drawableType();
    return (int)ret;
  }

  private bool SwigDirectorMethodisPersistent() {
    bool ret = isPersistent();
    return ret;
  }

  /// <summary>
  /// Returns the raw stub pointer behind the managed id() result.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// The cache pointer is wrapped without ownership, so the managed side does not take over the
  /// node.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped without ownership, and the override's uint flags are
  /// returned unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    uint ret = subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
    return ret;
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    uint ret = subRegenSupportFlags();
    return ret;
  }

  /// <summary>
  /// Wraps the incoming id pointer in a new OdDbObjectId with its ownership flag set, then passes
  /// it to the setOwnerId override.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The int is cast to OdDb_OpenMode without a range check. A value outside the enum still reaches
  /// the override as its number.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = subOpen((OdDb_OpenMode)mode);
    return (int)ret;
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// Calls the subErase override and returns its OdResult to native code as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = subErase(erasing);
    return (int)ret;
  }

  /// <summary>
  /// The new object is wrapped as a non-owning OdDbObject for the subHandOverTo override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Id pointers are wrapped in non-owning OdDbObjectId values, and the bool flags pass through
  /// unchanged.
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
  /// A zero audit pointer becomes null rather than a wrapper around a null pointer.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Wraps the filer without ownership and returns the override's OdResult as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    return (int)ret;
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// This callback exists only when dwgInFields is overridden, so the virtual call lands in the
  /// override. If the override calls base.dwgInFields, the wrapper above sees the override and
  /// takes the explicit native entry.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    return (int)ret;
  }

  /// <summary>
  /// Forwards a DWG write to the managed override, with the filer wrapped but not owned.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  /// <summary>
  /// This is the DXF read callback, and the same rule applies as for dwgInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    return (int)ret;
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The R12 read callback. It is bound only when dxfInFields_R12 itself is overridden.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    return (int)ret;
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The merge style is returned to native code as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The regapp name arrives as a UTF-16 string. The result buffer goes back as its raw handle,
  /// which is a zero pointer when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The incoming result buffer is wrapped without ownership before it reaches the setXData
  /// override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both pointers are wrapped without ownership: one as a DWG filer and one as a class descriptor.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// The reactor id is wrapped without ownership and passed to the addPersistentReactor override.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  /// <summary>
  /// Mirrors the add callback for removal, with the same non-owning id wrapper.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  /// <summary>
  /// The sub-object pointer is wrapped without ownership and passed to the recvPropagateModify
  /// override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// The id pair is built directly with its constructor, while the owner object and the id mapping
  /// go through the factory. All three are non-owning.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
  }

  /// <summary>
  /// Both the source and the new object are wrapped as non-owning OdDbObject values.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The two erased overloads differ only in the erasing flag. Each callback calls its own
  /// overload.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The notification callbacks from here on each wrap the object pointer without ownership and
  /// forward it to the managed override of the same name.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Both the object and its modified sub-object are wrapped as non-owning OdDbObject values.
  /// </summary>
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
  /// Unlike its neighbours, this callback receives an object id rather than an object pointer, and
  /// wraps it as a non-owning OdDbObjectId.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The out parameter is passed straight through, so whatever the override assigns becomes the
  /// native out value.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
    return (int)ret;
  }

  /// <summary>
  /// This is the overload without a maintenance version, and it casts only the OdResult.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
    return (int)ret;
  }

  /// <summary>
  /// The int version is cast to DwgVersion. The replacement object goes back as a raw handle, which
  /// is a zero pointer when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    OdDbObject ret = decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData);
    return OdDbObject.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Same as the overload above, with the format cast to OdDb_SaveType first.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    OdDbObject ret = decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData);
    return OdDbObject.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enums. A zero audit pointer becomes null, as in the audit
  /// callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Returns the raw pointer of the managed drawable() result.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field is wrapped without ownership, and the resulting object id goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// The id is wrapped with its ownership flag set, and the OdResult returns as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = removeField(new OdDbObjectId(fieldId, true));
    return (int)ret;
  }

  /// <summary>
  /// This overload removes by name and returns the removed field's id handle.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// The class pointer is wrapped without ownership, and the descriptor returned by the override
  /// goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The managed name string is marshaled back as a UTF-16 pointer by the return attribute.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    string ret = getName();
    return ret;
  }

  /// <summary>
  /// The incoming UTF-16 name arrives already converted to a managed string.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string sName) {
    setName(sName);
  }

  // Method types
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless overload. That is how isA() and the other
  /// parameterless methods are told apart from same-named overloads that take parameters.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(OdDbObject) };
  /// <summary>
  /// Arrays 15 to 17 differ only in their trailing bool entries, which is enough for GetMethod to
  /// pick the right subSwapIdWith overload.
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
  /// <summary>
  /// A string entry here tells the xData(string) overload apart from the parameterless one in array
  /// 29.
  /// </summary>
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(OdResBuf) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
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
  /// MakeByRefType makes the entry match an out or ref parameter. Without it, an override with an
  /// out MaintReleaseVer would not be found.
  /// </summary>
  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The out bool of decomposeForSave needs a by-ref type in the same way.
  /// </summary>
  private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// composeForLoad is matched on its save-type, version and audit-info parameters in this exact
  /// order.
  /// </summary>
  private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes55 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(string), typeof(OdDbField) };
  private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes60 = new System.Type[] {  };
  /// <summary>
  /// setName is matched on a single string parameter, the same list that xData(string) uses under a
  /// different name.
  /// </summary>
  private static System.Type[] swigMethodTypes61 = new System.Type[] { typeof(string) };
}

} // namespace
