/*
 * Wraps a native reference-attachment object behind a handle and forwards each call to a native
 * entry point, rethrowing any error the native side left pending once the call returns. Objects
 * returned from native code are wrapped through a factory. When the memory manager has a current
 * transaction, the transaction gets an owning wrapper and the caller gets a non-owning one; with
 * no transaction, the caller's wrapper owns the pointer. The parameterless constructor also works
 * in the other direction: it finds which virtual methods a subclass overrides and registers
 * delegates so native code calls back into those overrides. Those callbacks unwrap native
 * pointers, run the managed method and return raw handles. Methods with ref arguments compare
 * handles before and after the call to decide whether to keep, drop or rewrap the caller's
 * objects.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Instances come from three paths: the pointer constructor used by the wrapping factories, the
/// static factories cast and createObject, and the parameterless constructor. Only the
/// parameterless constructor connects callbacks for subclass overrides.
/// </summary>
public class OdDgDwgReferenceAttachmentPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Handle to this class's own view of the native object. The base class receives an upcast
  /// pointer, which can differ from this one, so every entry point called from this class passes
  /// this field instead.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code, one per overridable slot. Each stays null unless a
  /// subclass overrides the matching method. Holding them in fields keeps them reachable for as
  /// long as this wrapper is, because native code keeps only function pointers to them.
  /// </summary>
  private SwigDelegateOdDgDwgReferenceAttachmentPE_0 swigDelegate0;
  private SwigDelegateOdDgDwgReferenceAttachmentPE_1 swigDelegate1;
  private SwigDelegateOdDgDwgReferenceAttachmentPE_2 swigDelegate2;
  private SwigDelegateOdDgDwgReferenceAttachmentPE_3 swigDelegate3;
  private SwigDelegateOdDgDwgReferenceAttachmentPE_4 swigDelegate4;
  private SwigDelegateOdDgDwgReferenceAttachmentPE_5 swigDelegate5;
  private SwigDelegateOdDgDwgReferenceAttachmentPE_6 swigDelegate6;
  private SwigDelegateOdDgDwgReferenceAttachmentPE_7 swigDelegate7;
  private SwigDelegateOdDgDwgReferenceAttachmentPE_8 swigDelegate8;
  private SwigDelegateOdDgDwgReferenceAttachmentPE_9 swigDelegate9;
  private SwigDelegateOdDgDwgReferenceAttachmentPE_10 swigDelegate10;
  private SwigDelegateOdDgDwgReferenceAttachmentPE_11 swigDelegate11;
  private SwigDelegateOdDgDwgReferenceAttachmentPE_12 swigDelegate12;
  private SwigDelegateOdDgDwgReferenceAttachmentPE_13 swigDelegate13;
  private SwigDelegateOdDgDwgReferenceAttachmentPE_14 swigDelegate14;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDwgReferenceAttachmentPE(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // Kept apart from the base's handle so that this class's entry points get the pointer in the
    // form they expect.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDwgReferenceAttachmentPE obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer rather
    // than this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native object only when this wrapper owns it. The ownership flag is cleared before
  /// the delete and the handle is zeroed afterwards, so a second Dispose finds a zero handle and
  /// skips straight to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDwgReferenceAttachmentPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called outside the ownership test, so the base releases its own state whether or not this
      // wrapper owned the object.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to view pObj as this type and wraps the pointer it returns, with ownership
  /// chosen by the transaction rule below.
  /// </summary>
  public static OdDgDwgReferenceAttachmentPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    var memory_transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr_return = TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgDwgReferenceAttachmentPE ret_value = null;
    // This check decides which wrapper frees the native object. With a transaction it is the
    // transaction-held wrapper, and the returned one does not own; without one it is the returned
    // wrapper. Exactly one of the wrappers owns the pointer, so disposing the returned object
    // under a transaction never frees memory the transaction will free later.
    if (memory_transaction != null) {
      memory_transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgDwgReferenceAttachmentPE), cPtr_return, true));
            
      ret_value = (QUALENIX.Dgn.TG_Db.OdDgDwgReferenceAttachmentPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgDwgReferenceAttachmentPE), cPtr_return, false); 
    } else {
      ret_value = (QUALENIX.Dgn.TG_Db.OdDgDwgReferenceAttachmentPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgDwgReferenceAttachmentPE), cPtr_return, true); 
    }
        
    // Native failures are recorded rather than thrown across the interop boundary. This check
    // rethrows them as managed exceptions, after the wrappers above have already been created.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. It is wrapped without ownership, so
  /// disposing the returned object leaves the native descriptor alive.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret_value = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  /// <summary>
  /// When a subclass overrides isA, native calls reach that override through a callback. If the
  /// override then calls base.isA(), this body calls the explicitly qualified native entry, so the
  /// call does not dispatch back into the managed override and loop. Without an override it uses
  /// the ordinary virtual entry.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret_value = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_isASwigExplicitOdDgDwgReferenceAttachmentPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  /// <summary>
  /// Makes the same dispatch choice as isA. The explicit native entry is used only when a subclass
  /// overrides queryX, which stops base.queryX from re-entering the override. The result is wrapped
  /// without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret_value = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_queryXSwigExplicitOdDgDwgReferenceAttachmentPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  /// <summary>
  /// Creates a new native instance through the native factory, not through the constructor that
  /// connects callbacks, so the result never calls back into managed overrides. Ownership of the
  /// result follows the same transaction rule as cast.
  /// </summary>
  public static OdDgDwgReferenceAttachmentPE createObject() {
    var memory_transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr_return = TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_createObject();
    OdDgDwgReferenceAttachmentPE ret_value = null;
    if (memory_transaction != null) {
      memory_transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgDwgReferenceAttachmentPE), cPtr_return, true));
            
      ret_value = (QUALENIX.Dgn.TG_Db.OdDgDwgReferenceAttachmentPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgDwgReferenceAttachmentPE), cPtr_return, false); 
    } else {
      ret_value = (QUALENIX.Dgn.TG_Db.OdDgDwgReferenceAttachmentPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgDwgReferenceAttachmentPE), cPtr_return, true); 
    }
        
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  /// <summary>
  /// Forwards the database handle, file name, share mode and loading flag. The returned native
  /// object is wrapped as a plain OdRxObject, with ownership split by the transaction rule as in
  /// cast.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject readFile(OdDgDatabase pDb, string fileName, QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileShareMode shareMode, bool bMTLoading) {
    var memory_transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // shareMode crosses as its int value, so a value outside the enum's named members still
    // reaches native code unchanged.
    IntPtr cPtr_return = TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_readFile__SWIG_0(swigCPtr, OdDgDatabase.getCPtr(pDb), fileName, (int)shareMode, bMTLoading);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret_value = null;
    if (memory_transaction != null) {
      memory_transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), cPtr_return, true));
            
      ret_value = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), cPtr_return, false); 
    } else {
      ret_value = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), cPtr_return, true); 
    }
        
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  /// <summary>
  /// Shorter overload with its own native entry point. The loading flag is not passed at all, so
  /// whatever value native code uses for it is decided there.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject readFile(OdDgDatabase pDb, string fileName, QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileShareMode shareMode) {
    var memory_transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr_return = TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_readFile__SWIG_1(swigCPtr, OdDgDatabase.getCPtr(pDb), fileName, (int)shareMode);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret_value = null;
    if (memory_transaction != null) {
      memory_transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), cPtr_return, true));
            
      ret_value = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), cPtr_return, false); 
    } else {
      ret_value = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), cPtr_return, true); 
    }
        
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  /// <summary>
  /// Overload taking neither a share mode nor a loading flag. It otherwise follows the same
  /// wrapping and ownership steps as the four-argument form.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject readFile(OdDgDatabase pDb, string fileName) {
    var memory_transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr_return = TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_readFile__SWIG_2(swigCPtr, OdDgDatabase.getCPtr(pDb), fileName);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret_value = null;
    if (memory_transaction != null) {
      memory_transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), cPtr_return, true));
            
      ret_value = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), cPtr_return, false); 
    } else {
      ret_value = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), cPtr_return, true); 
    }
        
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  /// <summary>
  /// Passes every argument as a raw handle, so no ownership moves in either direction, and returns
  /// the native bool unchanged.
  /// </summary>
  public virtual bool worldDraw(OdDgDatabase pDb, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject dwgDatabase, string strLayoutName, bool bShowLineWeight, QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw pWd, OdDgLevelTable pLevelTable) {
    bool ret_value = TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_worldDraw__SWIG_0(swigCPtr, OdDgDatabase.getCPtr(pDb), QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(dwgDatabase), strLayoutName, bShowLineWeight, QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw.getCPtr(pWd), OdDgLevelTable.getCPtr(pLevelTable));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  /// <summary>
  /// This overload and the ones below drop trailing arguments one at a time. Each maps to a
  /// separate native entry, and the values used for the dropped arguments are decided on the native
  /// side.
  /// </summary>
  public virtual bool worldDraw(OdDgDatabase pDb, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject dwgDatabase, string strLayoutName, bool bShowLineWeight, QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw pWd) {
    bool ret_value = TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_worldDraw__SWIG_1(swigCPtr, OdDgDatabase.getCPtr(pDb), QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(dwgDatabase), strLayoutName, bShowLineWeight, QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw.getCPtr(pWd));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  public virtual bool worldDraw(OdDgDatabase pDb, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject dwgDatabase, string strLayoutName, bool bShowLineWeight) {
    bool ret_value = TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_worldDraw__SWIG_2(swigCPtr, OdDgDatabase.getCPtr(pDb), QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(dwgDatabase), strLayoutName, bShowLineWeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  public virtual bool worldDraw(OdDgDatabase pDb, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject dwgDatabase, string strLayoutName) {
    bool ret_value = TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_worldDraw__SWIG_3(swigCPtr, OdDgDatabase.getCPtr(pDb), QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(dwgDatabase), strLayoutName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  /// <summary>
  /// Returns nothing. Any result is written by native code into the extents object through its
  /// handle, so the caller must pass a live OdGeExtents3d and read it after the call.
  /// </summary>
  public virtual void getGeomExtents(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject dwgDatabase, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d extents) {
    TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_getGeomExtents(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(dwgDatabase), QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extents));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native double unchanged. dDefaultUnitScale is forwarded as given with no range
  /// check on this side, so zero or negative values reach native code as they are.
  /// </summary>
  public virtual double getScale(OdDgDatabase pDatabase, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject dwgDatabase, double dDefaultUnitScale) {
    double ret_value = TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_getScale__SWIG_0(swigCPtr, OdDgDatabase.getCPtr(pDatabase), QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(dwgDatabase), dDefaultUnitScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  /// <summary>
  /// Two-argument overload with its own native entry. No default scale is supplied from managed
  /// code.
  /// </summary>
  public virtual double getScale(OdDgDatabase pDatabase, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject dwgDatabase) {
    double ret_value = TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_getScale__SWIG_1(swigCPtr, OdDgDatabase.getCPtr(pDatabase), QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(dwgDatabase));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  /// <summary>
  /// Both arguments are in-out: their current handles go in, native code may replace either, and
  /// the finally block reconciles the managed references. Each start_ value remembers the handle
  /// passed in, so an unchanged pointer keeps the caller's existing wrapper.
  /// </summary>
  public virtual void createLevelTableForDwgDatabase(ref QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDwgDb, ref OdDgLevelTable pDgLevelTable) {
    // A null reference goes in as a zero pointer.
    IntPtr pDwgDb_bar_dispose = (pDwgDb == null) ? IntPtr.Zero : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDwgDb).Handle;
    IntPtr start_pDwgDb = pDwgDb_bar_dispose;
    IntPtr pDgLevelTable_bar_dispose = (pDgLevelTable == null) ? IntPtr.Zero : OdDgLevelTable.getCPtr(pDgLevelTable).Handle;
    IntPtr start_pDgLevelTable = pDgLevelTable_bar_dispose;
    try {
      TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_createLevelTableForDwgDatabase(swigCPtr, ref pDwgDb_bar_dispose, ref pDgLevelTable_bar_dispose);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // A zero handle after the call clears the caller's reference, whether it was already null or
      // native code set it to zero.
      if (pDwgDb_bar_dispose == IntPtr.Zero) {
        pDwgDb = null;
      }
      // Only a new, non-zero handle is rewrapped. Example: the caller passes null (start is zero)
      // and native code returns pointer P, so a fresh wrapper for P is created. If instead the
      // caller passes wrapper W for P and native code leaves P, W stays in place.
      if (pDwgDb_bar_dispose != IntPtr.Zero && pDwgDb_bar_dispose != start_pDwgDb) {
        var memory_transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if (memory_transaction != null) {
          memory_transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pDwgDb_bar_dispose, true));
        }
        // With a transaction, the transaction holds the owning wrapper and the caller's wrapper is
        // non-owning; with none, the caller's wrapper owns P. Any earlier wrapper the caller held
        // is simply replaced here, not disposed.
        pDwgDb = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pDwgDb_bar_dispose, memory_transaction == null);
      }
      if (pDgLevelTable_bar_dispose == IntPtr.Zero) {
        pDgLevelTable = null;
      }
      // Applies the same reconciliation to the level table independently, so one argument may be
      // rewrapped while the other is kept.
      if (pDgLevelTable_bar_dispose != IntPtr.Zero && pDgLevelTable_bar_dispose != start_pDgLevelTable) {
        var memory_transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if (memory_transaction != null) {
          memory_transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdDgLevelTable>(typeof(OdDgLevelTable), pDgLevelTable_bar_dispose, true));
        }
        pDgLevelTable = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdDgLevelTable>(typeof(OdDgLevelTable), pDgLevelTable_bar_dispose, memory_transaction == null);
      }
    }
  }

  /// <summary>
  /// Only the first argument is in-out; the level table and mask are passed as plain handles. The
  /// reconciliation in the finally block matches createLevelTableForDwgDatabase's handling of
  /// pDwgDb.
  /// </summary>
  public virtual void updateLayerTableByLevelTable(ref QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDwgDb, OdDgLevelTable pDgLevelTable, OdDgElementId idLevelMask) {
    IntPtr pDwgDb_bar_dispose = (pDwgDb == null) ? IntPtr.Zero : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDwgDb).Handle;
    IntPtr start_pDwgDb = pDwgDb_bar_dispose;
    try {
      TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_updateLayerTableByLevelTable(swigCPtr, ref pDwgDb_bar_dispose, OdDgLevelTable.getCPtr(pDgLevelTable), OdDgElementId.getCPtr(idLevelMask));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (pDwgDb_bar_dispose == IntPtr.Zero) {
        pDwgDb = null;
      }
      if (pDwgDb_bar_dispose != IntPtr.Zero && pDwgDb_bar_dispose != start_pDwgDb) {
        var memory_transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if (memory_transaction != null) {
          memory_transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pDwgDb_bar_dispose, true));
        }
        pDwgDb = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pDwgDb_bar_dispose, memory_transaction == null);
      }
    }
  }

  /// <summary>
  /// Static, so it works on a raw pointer before any wrapper exists. The string is whatever name
  /// native code reports for the object at ptr.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret_value = TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  /// <summary>
  /// Creates an owned native object, then in order rethrows any pending native error, connects the
  /// override callbacks and hands this instance to the delegate holder. Connecting needs swigCPtr,
  /// so it must follow creation. It uses GetType(), so a subclass instance gets callbacks for its
  /// own overrides.
  /// </summary>
  public OdDgDwgReferenceAttachmentPE() : this(TG_Db_GlobalsPINVOKE.new_OdDgDwgReferenceAttachmentPE(), true) {
    // Checked before connecting, so a failed native construction throws before any delegate is
    // registered.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Receives this instance only after connection, when the delegate fields have been set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDwgReferenceAttachmentPE>(this);
    var memory_transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  /// <summary>
  /// Callback signatures for the native slots, in slot order. Objects arrive as raw pointers, and
  /// strings are marshalled as null-terminated UTF-16. The ref IntPtr forms let a callback hand
  /// replaced pointers back to native code.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDwgReferenceAttachmentPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDwgReferenceAttachmentPE_1();
  public delegate void SwigDelegateOdDgDwgReferenceAttachmentPE_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdDgDwgReferenceAttachmentPE_3(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string fileName, int shareMode, bool bMTLoading);
  public delegate IntPtr SwigDelegateOdDgDwgReferenceAttachmentPE_4(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string fileName, int shareMode);
  public delegate IntPtr SwigDelegateOdDgDwgReferenceAttachmentPE_5(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string fileName);
  public delegate bool SwigDelegateOdDgDwgReferenceAttachmentPE_6(IntPtr pDb, IntPtr dwgDatabase, [MarshalAs(UnmanagedType.LPWStr)] string strLayoutName, bool bShowLineWeight, IntPtr pWd, IntPtr pLevelTable);
  public delegate bool SwigDelegateOdDgDwgReferenceAttachmentPE_7(IntPtr pDb, IntPtr dwgDatabase, [MarshalAs(UnmanagedType.LPWStr)] string strLayoutName, bool bShowLineWeight, IntPtr pWd);
  public delegate bool SwigDelegateOdDgDwgReferenceAttachmentPE_8(IntPtr pDb, IntPtr dwgDatabase, [MarshalAs(UnmanagedType.LPWStr)] string strLayoutName, bool bShowLineWeight);
  public delegate bool SwigDelegateOdDgDwgReferenceAttachmentPE_9(IntPtr pDb, IntPtr dwgDatabase, [MarshalAs(UnmanagedType.LPWStr)] string strLayoutName);
  public delegate void SwigDelegateOdDgDwgReferenceAttachmentPE_10(IntPtr dwgDatabase, IntPtr extents);
  public delegate double SwigDelegateOdDgDwgReferenceAttachmentPE_11(IntPtr pDatabase, IntPtr dwgDatabase, double dDefaultUnitScale);
  public delegate double SwigDelegateOdDgDwgReferenceAttachmentPE_12(IntPtr pDatabase, IntPtr dwgDatabase);
  public delegate void SwigDelegateOdDgDwgReferenceAttachmentPE_13(ref IntPtr pDwgDb, ref IntPtr pDgLevelTable);
  public delegate void SwigDelegateOdDgDwgReferenceAttachmentPE_14(ref IntPtr pDwgDb, IntPtr pDgLevelTable, IntPtr idLevelMask);

  /// <summary>
  /// Builds a delegate only for methods a subclass actually overrides; the rest stay null when
  /// passed. All fifteen are passed by position, so the order here has to match the native connect
  /// signature and the slot numbers in the delegate type names.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDwgReferenceAttachmentPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDwgReferenceAttachmentPE_1(SwigDirectorMethodisA);
    // copyFrom is not declared in this class, so the lookup finds the inherited method unless a
    // subclass overrides it.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDwgReferenceAttachmentPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("readFile", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDwgReferenceAttachmentPE_3(SwigDirectorMethodreadFile__SWIG_0);
    if (SwigDerivedClassHasMethod("readFile", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDwgReferenceAttachmentPE_4(SwigDirectorMethodreadFile__SWIG_1);
    if (SwigDerivedClassHasMethod("readFile", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDwgReferenceAttachmentPE_5(SwigDirectorMethodreadFile__SWIG_2);
    if (SwigDerivedClassHasMethod("worldDraw", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDwgReferenceAttachmentPE_6(SwigDirectorMethodworldDraw__SWIG_0);
    if (SwigDerivedClassHasMethod("worldDraw", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDwgReferenceAttachmentPE_7(SwigDirectorMethodworldDraw__SWIG_1);
    if (SwigDerivedClassHasMethod("worldDraw", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDwgReferenceAttachmentPE_8(SwigDirectorMethodworldDraw__SWIG_2);
    if (SwigDerivedClassHasMethod("worldDraw", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDwgReferenceAttachmentPE_9(SwigDirectorMethodworldDraw__SWIG_3);
    if (SwigDerivedClassHasMethod("getGeomExtents", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDwgReferenceAttachmentPE_10(SwigDirectorMethodgetGeomExtents);
    if (SwigDerivedClassHasMethod("getScale", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDwgReferenceAttachmentPE_11(SwigDirectorMethodgetScale__SWIG_0);
    if (SwigDerivedClassHasMethod("getScale", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDwgReferenceAttachmentPE_12(SwigDirectorMethodgetScale__SWIG_1);
    if (SwigDerivedClassHasMethod("createLevelTableForDwgDatabase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDwgReferenceAttachmentPE_13(SwigDirectorMethodcreateLevelTableForDwgDatabase);
    if (SwigDerivedClassHasMethod("updateLayerTableByLevelTable", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDwgReferenceAttachmentPE_14(SwigDirectorMethodupdateLayerTableByLevelTable);
    // Native code receives the delegates as function pointers, while the fields above keep the
    // delegates themselves alive.
    TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  /// <summary>
  /// Looks up the public or non-public instance method on the runtime type that has exactly the
  /// given parameter types, using ByRef types for ref parameters. The result is true only when the
  /// declaring type lies strictly below this class. For a plain instance the declaring type is this
  /// class or a base, and IsSubclassOf is false for the same type, so no callback is installed.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: a subclass that overrides getScale(OdDgDatabase, OdRxObject) yields a method
    // declared on the subclass, so the result is true and slot 12 gets a callback. The
    // three-argument getScale, if not overridden, is declared on this class and gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDwgReferenceAttachmentPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Each callback below wraps the incoming pointers, calls the virtual method so the subclass
  /// override runs, and returns the raw handle of any managed result to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The protocol class pointer is wrapped without ownership, so the native descriptor outlives
    // the temporary wrapper.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret_value = queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false));
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret_value).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret_value = isA();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret_value).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The int share mode is cast back to the enum before the managed overload runs, mirroring the
  /// cast on the outgoing call.
  /// </summary>
  private IntPtr SwigDirectorMethodreadFile__SWIG_0(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string fileName, int shareMode, bool bMTLoading) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret_value = readFile((OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false), fileName, (QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileShareMode)shareMode, bMTLoading);
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret_value).Handle;
  }

  private IntPtr SwigDirectorMethodreadFile__SWIG_1(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string fileName, int shareMode) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret_value = readFile((OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false), fileName, (QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileShareMode)shareMode);
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret_value).Handle;
  }

  private IntPtr SwigDirectorMethodreadFile__SWIG_2(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string fileName) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret_value = readFile((OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false), fileName);
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret_value).Handle;
  }

  /// <summary>
  /// The drawing database argument gets an ownership rule the others do not. With a transaction, an
  /// owning wrapper is registered there and the override receives a non-owning one; without a
  /// transaction, the override's wrapper owns the pointer. All other pointers are wrapped without
  /// ownership.
  /// </summary>
  private bool SwigDirectorMethodworldDraw__SWIG_0(IntPtr pDb, IntPtr dwgDatabase, [MarshalAs(UnmanagedType.LPWStr)] string strLayoutName, bool bShowLineWeight, IntPtr pWd, IntPtr pLevelTable) {
            bool swigMemOwndwgDatabase = true;
      var memory_transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr raw_dwgDatabase = dwgDatabase;
      if (memory_transaction != null) {
        memory_transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), raw_dwgDatabase, true));
        swigMemOwndwgDatabase = false;
      }
      // The override's bool goes straight back to native code.
      bool ret_value = worldDraw((OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), raw_dwgDatabase, swigMemOwndwgDatabase), strLayoutName, bShowLineWeight, (QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), pWd, false), (OdDgLevelTable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTable), pLevelTable, false));
    return ret_value;
  }

  /// <summary>
  /// Same handling as the six-argument callback, minus the level table.
  /// </summary>
  private bool SwigDirectorMethodworldDraw__SWIG_1(IntPtr pDb, IntPtr dwgDatabase, [MarshalAs(UnmanagedType.LPWStr)] string strLayoutName, bool bShowLineWeight, IntPtr pWd) {
            bool swigMemOwndwgDatabase = true;
      var memory_transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr raw_dwgDatabase = dwgDatabase;
      if (memory_transaction != null) {
        memory_transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), raw_dwgDatabase, true));
        swigMemOwndwgDatabase = false;
      }
      bool ret_value = worldDraw((OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), raw_dwgDatabase, swigMemOwndwgDatabase), strLayoutName, bShowLineWeight, (QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), pWd, false));
    return ret_value;
  }

  private bool SwigDirectorMethodworldDraw__SWIG_2(IntPtr pDb, IntPtr dwgDatabase, [MarshalAs(UnmanagedType.LPWStr)] string strLayoutName, bool bShowLineWeight) {
            bool swigMemOwndwgDatabase = true;
      var memory_transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr raw_dwgDatabase = dwgDatabase;
      if (memory_transaction != null) {
        memory_transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), raw_dwgDatabase, true));
        swigMemOwndwgDatabase = false;
      }
      bool ret_value = worldDraw((OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), raw_dwgDatabase, swigMemOwndwgDatabase), strLayoutName, bShowLineWeight);
    return ret_value;
  }

  private bool SwigDirectorMethodworldDraw__SWIG_3(IntPtr pDb, IntPtr dwgDatabase, [MarshalAs(UnmanagedType.LPWStr)] string strLayoutName) {
            bool swigMemOwndwgDatabase = true;
      var memory_transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr raw_dwgDatabase = dwgDatabase;
      if (memory_transaction != null) {
        memory_transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), raw_dwgDatabase, true));
        swigMemOwndwgDatabase = false;
      }
      bool ret_value = worldDraw((OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), raw_dwgDatabase, swigMemOwndwgDatabase), strLayoutName);
    return ret_value;
  }

  /// <summary>
  /// Extents are wrapped without ownership, so the override writes into the native caller's object,
  /// which stays alive after the wrapper is dropped.
  /// </summary>
  private void SwigDirectorMethodgetGeomExtents(IntPtr dwgDatabase, IntPtr extents) {
            bool swigMemOwndwgDatabase = true;
      var memory_transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr raw_dwgDatabase = dwgDatabase;
      if (memory_transaction != null) {
        memory_transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), raw_dwgDatabase, true));
        swigMemOwndwgDatabase = false;
      }
      getGeomExtents(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), raw_dwgDatabase, swigMemOwndwgDatabase), new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
  }

  /// <summary>
  /// Handles ownership of the drawing database as the worldDraw callbacks do; the double result is
  /// returned unchanged.
  /// </summary>
  private double SwigDirectorMethodgetScale__SWIG_0(IntPtr pDatabase, IntPtr dwgDatabase, double dDefaultUnitScale) {
            bool swigMemOwndwgDatabase = true;
      var memory_transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr raw_dwgDatabase = dwgDatabase;
      if (memory_transaction != null) {
        memory_transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), raw_dwgDatabase, true));
        swigMemOwndwgDatabase = false;
      }
      double ret_value = getScale((OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDatabase, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), raw_dwgDatabase, swigMemOwndwgDatabase), dDefaultUnitScale);
    return ret_value;
  }

  private double SwigDirectorMethodgetScale__SWIG_1(IntPtr pDatabase, IntPtr dwgDatabase) {
            bool swigMemOwndwgDatabase = true;
      var memory_transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr raw_dwgDatabase = dwgDatabase;
      if (memory_transaction != null) {
        memory_transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), raw_dwgDatabase, true));
        swigMemOwndwgDatabase = false;
      }
      double ret_value = getScale((OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDatabase, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), raw_dwgDatabase, swigMemOwndwgDatabase));
    return ret_value;
  }

  /// <summary>
  /// Native calls this for an override that takes both arguments by ref. Each is wrapped without
  /// ownership, and after the override runs the possibly replaced handles are read back from the
  /// temporaries. Those read-backs land in the IntPtr parameters, which are passed by reference, so
  /// they reach the native caller.
  /// </summary>
  private void SwigDirectorMethodcreateLevelTableForDwgDatabase(ref IntPtr pDwgDb, ref IntPtr pDgLevelTable) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDwgDb_cs_temp = new QUALENIX.Kernel.TD_RootIntegrated.OdRxObject(pDwgDb, false);
    OdDgLevelTable pDgLevelTable_cs_temp = new OdDgLevelTable(pDgLevelTable, false);
    try {
      createLevelTableForDwgDatabase(ref pDwgDb_cs_temp, ref pDgLevelTable_cs_temp);
    } finally {
      // Written back in finally, so an exception thrown by the override still leaves the native
      // caller with the handles the override last assigned.
      pDwgDb = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDwgDb_cs_temp).Handle;
      pDgLevelTable = OdDgLevelTable.getCPtr(pDgLevelTable_cs_temp).Handle;
    }
  }

  /// <summary>
  /// The drawing database passes by ref through a non-owning temporary and is written back
  /// afterwards. The level table follows the transaction ownership rule that the other callbacks
  /// apply to drawing databases, and the mask is wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodupdateLayerTableByLevelTable(ref IntPtr pDwgDb, IntPtr pDgLevelTable, IntPtr idLevelMask) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDwgDb_cs_temp = new QUALENIX.Kernel.TD_RootIntegrated.OdRxObject(pDwgDb, false);
            bool swigMemOwnpDgLevelTable = true;
     var memory_transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
     // The raw pointer is kept so that the same address can be wrapped for the transaction and
     // again for the override.
     IntPtr raw_pDgLevelTable = pDgLevelTable;
     if (memory_transaction != null) {
       memory_transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTable), raw_pDgLevelTable, true));
       swigMemOwnpDgLevelTable = false;
     }
    try {
      // idLevelMask is wrapped with new rather than the factory and without ownership, so the mask
      // object stays owned by native code.
      updateLayerTableByLevelTable(ref pDwgDb_cs_temp, (OdDgLevelTable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTable), raw_pDgLevelTable, swigMemOwnpDgLevelTable), new OdDgElementId(idLevelMask, false));
    } finally {
      // Written back even when the override throws, as in the callback above.
      pDwgDb = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDwgDb_cs_temp).Handle;
    }
  }

  // string typemaps for method queryX
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  // string typemaps for method isA
  private static Type[] swigMethodTypes1 = new Type[] {  };
  // string typemaps for method copyFrom
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  // string typemaps for method readFile
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDgDatabase), typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileShareMode), typeof(bool) };
  // string typemaps for method readFile
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDgDatabase), typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileShareMode) };
  // string typemaps for method readFile
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDgDatabase), typeof(string) };
  // string typemaps for method worldDraw
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDgDatabase), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(string), typeof(bool), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), typeof(OdDgLevelTable) };
  // string typemaps for method worldDraw
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgDatabase), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(string), typeof(bool), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw) };
  // string typemaps for method worldDraw
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDgDatabase), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(string), typeof(bool) };
  // string typemaps for method worldDraw
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDgDatabase), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(string) };
  // string typemaps for method getGeomExtents
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d) };
  // string typemaps for method getScale
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgDatabase), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(double) };
  // string typemaps for method getScale
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdDgDatabase), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  // string typemaps for method createLevelTableForDwgDatabase
  private static Type[] swigMethodTypes13 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject).MakeByRefType(), typeof(OdDgLevelTable).MakeByRefType() };
  // string typemaps for method updateLayerTableByLevelTable
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject).MakeByRefType(), typeof(OdDgLevelTable), typeof(OdDgElementId) };
}

}
