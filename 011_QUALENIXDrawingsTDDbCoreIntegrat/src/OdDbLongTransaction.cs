/*
 * Wraps a native long-transaction database object for managed code. Each public method passes the
 * handle in swigCPtr to an entry point in TD_DbCoreIntegrated_GlobalsPINVOKE, turns the returned
 * pointer or int into a managed wrapper, enum or value, and then rethrows any exception the native
 * call left pending. The methods that hand out new objects (cast, createObject and the
 * newWorkSetIterator overloads) check the current memory transaction to decide which wrapper owns
 * the native object. Virtual overrides choose a plain or an "explicit" native entry point,
 * depending on whether the runtime type overrides that method. The second half lets native code
 * call managed overrides: SwigDirectorConnect registers one delegate per overridden virtual, and
 * each SwigDirectorMethod wraps raw pointers, calls the virtual and returns a raw result.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdDbLongTransaction : OdDbObject {
  /// <summary>
  /// Handle for the native object as this class addresses it. It is kept apart from the base-class
  /// handle because the base is given the pointer after OdDbLongTransaction_SWIGUpcast, which need
  /// not equal cPtr. Wrapping it in HandleRef also keeps this managed wrapper reachable until each
  /// P/Invoke call that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbLongTransaction(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_SWIGUpcast(cPtr), cMemoryOwn) {
    // Every instance method below passes this handle, so it must be set before any other member is
    // used.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbLongTransaction obj) {
    // A null wrapper becomes a zero handle instead of a NullReferenceException, so callers can
    // pass null straight through to native code. Otherwise the stored HandleRef itself is
    // returned; no new native object is made.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes the raw pointer of pObj to native code, which performs the cast. The result is wrapped
  /// under the same ownership rule as createObject, so the caller gets an OdDbLongTransaction
  /// wrapper over whatever pointer native code returns.
  /// </summary>
  public static OdDbLongTransaction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The current memory transaction is read before the native call. The branch below depends only
    // on whether this value is null.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbLongTransaction ret = null;
    if (mt != null) {
      // Inside a transaction, two wrappers are built over the same pointer. The owning one (true)
      // is handed to mt, so ownership of the native object goes with the transaction.
      mt.AddObject((OdDbLongTransaction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLongTransaction), cPtr, true));
      // The caller receives a second, non-owning wrapper (false). Discarding it therefore leaves
      // the native object to the wrapper held by mt.
      ret = (OdDbLongTransaction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLongTransaction), cPtr, false);
    }
    else {
      // Without a transaction, the single wrapper the caller receives is the owner.
      ret = (OdDbLongTransaction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLongTransaction), cPtr, true);
    }
    // This check runs after the wrappers are built. If an exception is pending inside a
    // transaction, the owning wrapper has already been added to mt when the exception is thrown.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


    // Constants

  public const int kSameDb = 0;
  /// <summary>
  /// The three constants hold 0, 1 and 2. As plain int constants they compare directly with any
  /// int, including the value returned by type().
  /// </summary>
  public const int kXrefDb = 1;
  public const int kUnrelatedDb = 2;

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Wraps the native class descriptor with ownership false, so releasing the returned OdRxClass
    // wrapper does not release the descriptor itself.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass),TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When the runtime type overrides isA, the explicit entry point is called. It runs the native
    // implementation directly, so a managed override that calls base.isA() does not loop back
    // through the director into itself. Otherwise the plain entry point dispatches as usual. The
    // descriptor is wrapped as non-owning, as in desc.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass),(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_isASwigExplicitOdDbLongTransaction(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same explicit/plain choice as isA, looked up with swigMethodTypes0. For example, a subclass
    // with queryX(OdRxClass) returns true from SwigDerivedClassHasMethod, and base.queryX then
    // takes the explicit path. The result is wrapped as a non-owning OdRxObject.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject),(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_queryXSwigExplicitOdDbLongTransaction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int type() {
    // Returns the raw int from native code with no mapping. Because the pending-exception check
    // comes first, a native error never produces a value for the caller.
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_type(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId originBlock() {
    // The returned id wrapper is built with ownership true, so it owns the native id value it
    // wraps. destinationBlock and originObject follow the same rule.
    OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_originBlock(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId destinationBlock() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_destinationBlock(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getLongTransactionName() {
    // String conversion is handled by the P/Invoke declaration; this method only adds the
    // exception check.
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_getLongTransactionName(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addToWorkSet(OdDbObjectId ObjectId) {
    // The native status arrives as an int and is cast to OdResult unchecked. Any int native code
    // returns is passed on, even one with no named OdResult member.
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_addToWorkSet(swigCPtr, OdDbObjectId.getCPtr(ObjectId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult fadeExclusion(OdDbObjectId ObjectId) {
    // Same int-to-OdResult cast as addToWorkSet; ObjectId is passed by its raw handle.
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_fadeExclusion(swigCPtr, OdDbObjectId.getCPtr(ObjectId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult removeFromWorkSet(OdDbObjectId id) {
    // Same pattern as addToWorkSet, with the id taken from id.
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_removeFromWorkSet(swigCPtr, OdDbObjectId.getCPtr(id));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult syncWorkSet() {
    // Takes no arguments apart from this object's handle; the native status is returned as
    // OdResult.
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_syncWorkSet(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Each newWorkSetIterator overload calls its own native entry point (__SWIG_0, __SWIG_1,
  /// __SWIG_2). The managed side supplies no values for the flags that are left out.
  /// </summary>
  public OdDbLongTransWorkSetIterator newWorkSetIterator(bool incRemovedObjs, bool incSecondaryObjs) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Both flags are passed to native code unchanged.
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_newWorkSetIterator__SWIG_0(swigCPtr, incRemovedObjs, incSecondaryObjs);
    OdDbLongTransWorkSetIterator ret = null;
    if (mt != null) {
      // In a transaction, the owning iterator wrapper goes to mt and the caller receives a
      // non-owning one, as in cast.
      mt.AddObject((OdDbLongTransWorkSetIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLongTransWorkSetIterator), cPtr, true));
      ret = (OdDbLongTransWorkSetIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLongTransWorkSetIterator), cPtr, false);
    }
    else {
      // Without a transaction, the returned iterator owns its native object.
      ret = (OdDbLongTransWorkSetIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLongTransWorkSetIterator), cPtr, true);
    }
    // As in cast, the check follows wrapper creation.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbLongTransWorkSetIterator newWorkSetIterator(bool incRemovedObjs) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Only incRemovedObjs is forwarded; the second flag is left to the native overload.
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_newWorkSetIterator__SWIG_1(swigCPtr, incRemovedObjs);
    OdDbLongTransWorkSetIterator ret = null;
    if (mt != null) {
      // Same transaction rule as the two-flag overload.
      mt.AddObject((OdDbLongTransWorkSetIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLongTransWorkSetIterator), cPtr, true));
      ret = (OdDbLongTransWorkSetIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLongTransWorkSetIterator), cPtr, false);
    }
    else {
      ret = (OdDbLongTransWorkSetIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLongTransWorkSetIterator), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless overload; every option is decided by the native entry point __SWIG_2.
  /// </summary>
  public OdDbLongTransWorkSetIterator newWorkSetIterator() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_newWorkSetIterator__SWIG_2(swigCPtr);
    OdDbLongTransWorkSetIterator ret = null;
    if (mt != null) {
      // Same transaction rule as the other overloads.
      mt.AddObject((OdDbLongTransWorkSetIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLongTransWorkSetIterator), cPtr, true));
      ret = (OdDbLongTransWorkSetIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLongTransWorkSetIterator), cPtr, false);
    }
    else {
      ret = (OdDbLongTransWorkSetIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLongTransWorkSetIterator), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId originObject(OdDbObjectId workSetId) {
    // Maps an id through native code and returns it in an owning OdDbObjectId wrapper, like
    // originBlock.
    OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_originObject(swigCPtr, OdDbObjectId.getCPtr(workSetId)), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool workSetHas(OdDbObjectId ObjectId, bool getErased) {
    // getErased is forwarded as given. The single-argument overload below calls a separate native
    // entry point rather than passing a managed value for it.
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_workSetHas__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(ObjectId), getErased);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool workSetHas(OdDbObjectId ObjectId) {
    // Calls workSetHas__SWIG_1 with only the id.
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_workSetHas__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(ObjectId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool needsFading(OdDbObjectId ObjectId) {
    // Returns the native bool as is, after the exception check.
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_needsFading(swigCPtr, OdDbObjectId.getCPtr(ObjectId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbIdMapping activeIdMap() {
    // The id mapping is wrapped with ownership false, so the returned OdDbIdMapping does not own
    // the native mapping.
    OdDbIdMapping ret = (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_activeIdMap(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void applyPartialUndo(OdDbDwgFiler pUndoFiler, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pClassObj) {
    // Uses swigMethodTypes31, the same array SwigDirectorConnect uses for applyPartialUndo. The
    // override test therefore gives the same answer on both paths.
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_applyPartialUndoSwigExplicitOdDbLongTransaction(swigCPtr, OdDbDwgFiler.getCPtr(pUndoFiler), QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pClassObj));
    else
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_applyPartialUndo(swigCPtr, OdDbDwgFiler.getCPtr(pUndoFiler), QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pClassObj));
    // Void methods still check for a pending exception, so native failures surface as managed
    // exceptions.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // The explicit entry point is chosen when a subclass overrides dwgInFields(OdDbDwgFiler). The
    // int result is cast to OdResult.
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_dwgInFieldsSwigExplicitOdDbLongTransaction(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    // Same override test as dwgInFields, using swigMethodTypes22.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_dwgOutFieldsSwigExplicitOdDbLongTransaction(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    else
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult subErase(bool erasing) {
    // If a subclass overrides subErase and calls base.subErase, the override test is true, so the
    // explicit entry point runs the native implementation instead of calling back into the
    // override.
    int ret = (SwigDerivedClassHasMethod("subErase", swigMethodTypes13) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_subEraseSwigExplicitOdDbLongTransaction(swigCPtr, erasing) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_subErase(swigCPtr, erasing));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

    protected static string getRealClassName(IntPtr ptr) {
    // Static: it works on a raw pointer rather than on swigCPtr, so it needs no wrapper instance.
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object from no input. The returned wrapper follows the same transaction
  /// ownership rule as cast.
  /// </summary>
  public static OdDbLongTransaction createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_createObject();
    OdDbLongTransaction ret = null;
    if (mt != null) {
      // In a transaction, the owning wrapper for the new object goes to mt.
      mt.AddObject((OdDbLongTransaction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLongTransaction), cPtr, true));
      ret = (OdDbLongTransaction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLongTransaction), cPtr, false);
    }
    else {
      // Without a transaction, the caller's wrapper owns the new native object.
      ret = (OdDbLongTransaction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLongTransaction), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }



  private object locker = new object();

  /// <summary>
  /// Each delegate is kept in a field because native code receives only a function pointer. Without
  /// a managed reference, the garbage collector could reclaim the delegate while native code still
  /// calls it. A field stays null when the runtime type does not override that method.
  /// </summary>
  private SwigDelegateOdDbLongTransaction_0 swigDelegate0;
  private SwigDelegateOdDbLongTransaction_1 swigDelegate1;
  private SwigDelegateOdDbLongTransaction_2 swigDelegate2;
  private SwigDelegateOdDbLongTransaction_3 swigDelegate3;
  private SwigDelegateOdDbLongTransaction_4 swigDelegate4;
  private SwigDelegateOdDbLongTransaction_5 swigDelegate5;
  private SwigDelegateOdDbLongTransaction_6 swigDelegate6;
  private SwigDelegateOdDbLongTransaction_7 swigDelegate7;
  private SwigDelegateOdDbLongTransaction_8 swigDelegate8;
  private SwigDelegateOdDbLongTransaction_9 swigDelegate9;
  private SwigDelegateOdDbLongTransaction_10 swigDelegate10;
  private SwigDelegateOdDbLongTransaction_11 swigDelegate11;
  private SwigDelegateOdDbLongTransaction_12 swigDelegate12;
  private SwigDelegateOdDbLongTransaction_13 swigDelegate13;
  private SwigDelegateOdDbLongTransaction_14 swigDelegate14;
  private SwigDelegateOdDbLongTransaction_15 swigDelegate15;
  private SwigDelegateOdDbLongTransaction_16 swigDelegate16;
  private SwigDelegateOdDbLongTransaction_17 swigDelegate17;
  private SwigDelegateOdDbLongTransaction_18 swigDelegate18;
  private SwigDelegateOdDbLongTransaction_19 swigDelegate19;
  private SwigDelegateOdDbLongTransaction_20 swigDelegate20;
  private SwigDelegateOdDbLongTransaction_21 swigDelegate21;
  private SwigDelegateOdDbLongTransaction_22 swigDelegate22;
  private SwigDelegateOdDbLongTransaction_23 swigDelegate23;
  private SwigDelegateOdDbLongTransaction_24 swigDelegate24;
  private SwigDelegateOdDbLongTransaction_25 swigDelegate25;
  private SwigDelegateOdDbLongTransaction_26 swigDelegate26;
  private SwigDelegateOdDbLongTransaction_27 swigDelegate27;
  private SwigDelegateOdDbLongTransaction_28 swigDelegate28;
  private SwigDelegateOdDbLongTransaction_29 swigDelegate29;
  private SwigDelegateOdDbLongTransaction_30 swigDelegate30;
  private SwigDelegateOdDbLongTransaction_31 swigDelegate31;
  private SwigDelegateOdDbLongTransaction_32 swigDelegate32;
  private SwigDelegateOdDbLongTransaction_33 swigDelegate33;
  private SwigDelegateOdDbLongTransaction_34 swigDelegate34;
  private SwigDelegateOdDbLongTransaction_35 swigDelegate35;
  private SwigDelegateOdDbLongTransaction_36 swigDelegate36;
  private SwigDelegateOdDbLongTransaction_37 swigDelegate37;
  private SwigDelegateOdDbLongTransaction_38 swigDelegate38;
  private SwigDelegateOdDbLongTransaction_39 swigDelegate39;
  private SwigDelegateOdDbLongTransaction_40 swigDelegate40;
  private SwigDelegateOdDbLongTransaction_41 swigDelegate41;
  private SwigDelegateOdDbLongTransaction_42 swigDelegate42;
  private SwigDelegateOdDbLongTransaction_43 swigDelegate43;
  private SwigDelegateOdDbLongTransaction_44 swigDelegate44;
  private SwigDelegateOdDbLongTransaction_45 swigDelegate45;
  private SwigDelegateOdDbLongTransaction_46 swigDelegate46;
  private SwigDelegateOdDbLongTransaction_47 swigDelegate47;
  private SwigDelegateOdDbLongTransaction_48 swigDelegate48;
  private SwigDelegateOdDbLongTransaction_49 swigDelegate49;
  private SwigDelegateOdDbLongTransaction_50 swigDelegate50;
  private SwigDelegateOdDbLongTransaction_51 swigDelegate51;
  private SwigDelegateOdDbLongTransaction_52 swigDelegate52;
  private SwigDelegateOdDbLongTransaction_53 swigDelegate53;
  private SwigDelegateOdDbLongTransaction_54 swigDelegate54;
  private SwigDelegateOdDbLongTransaction_55 swigDelegate55;
  private SwigDelegateOdDbLongTransaction_56 swigDelegate56;
  private SwigDelegateOdDbLongTransaction_57 swigDelegate57;
  private SwigDelegateOdDbLongTransaction_58 swigDelegate58;
  private SwigDelegateOdDbLongTransaction_59 swigDelegate59;
  /// <summary>
  /// The numbers 0 to 60 tie together the delegate type, the field, the swigMethodTypes array, the
  /// director method and the argument position in director_connect.
  /// </summary>
  private SwigDelegateOdDbLongTransaction_60 swigDelegate60;

  /// <summary>
  /// Builds delegates only for the virtuals the runtime type overrides, then registers all 61 slots
  /// with native code in one call. Null slots are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    // For example, for a subclass that overrides only isA, only swigDelegate1 is set, and the
    // other 60 fields are null when director_connect is called.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbLongTransaction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbLongTransaction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbLongTransaction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbLongTransaction_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbLongTransaction_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbLongTransaction_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbLongTransaction_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbLongTransaction_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbLongTransaction_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbLongTransaction_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbLongTransaction_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbLongTransaction_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbLongTransaction_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbLongTransaction_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbLongTransaction_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, each with its own array (15, 16, 17). Each is detected on
    // its own, so overriding only the three-argument form sets only swigDelegate15.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbLongTransaction_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbLongTransaction_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbLongTransaction_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbLongTransaction_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbLongTransaction_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbLongTransaction_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbLongTransaction_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbLongTransaction_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbLongTransaction_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbLongTransaction_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbLongTransaction_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbLongTransaction_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbLongTransaction_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads are told apart by swigMethodTypes28 (a string) and swigMethodTypes29
    // (empty).
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbLongTransaction_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbLongTransaction_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbLongTransaction_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbLongTransaction_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbLongTransaction_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbLongTransaction_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbLongTransaction_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbLongTransaction_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbLongTransaction_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbLongTransaction_37(SwigDirectorMethodcopied);
    // The erased overloads differ only in the trailing bool, which swigMethodTypes38 includes and
    // swigMethodTypes39 leaves out.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbLongTransaction_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbLongTransaction_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbLongTransaction_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbLongTransaction_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbLongTransaction_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbLongTransaction_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbLongTransaction_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbLongTransaction_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbLongTransaction_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbLongTransaction_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbLongTransaction_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbLongTransaction_49(SwigDirectorMethodmodifiedGraphics);
    // swigMethodTypes50 lists the out MaintReleaseVer as a by-ref type; without it, only the
    // one-argument overload would match.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbLongTransaction_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbLongTransaction_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // The decomposeForSave overloads differ by the leading OdDb_SaveType, present only in
    // swigMethodTypes53.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbLongTransaction_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbLongTransaction_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbLongTransaction_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbLongTransaction_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbLongTransaction_56(SwigDirectorMethodsetField);
    // The removeField overloads are matched by parameter type: OdDbObjectId for slot 57, string
    // for slot 58.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbLongTransaction_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbLongTransaction_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbLongTransaction_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbLongTransaction_60(SwigDirectorMethodsubGetClassID);

    // Arguments are positional, so changing the order here or adding a slot in the middle would
    // bind callbacks to the wrong native virtuals.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLongTransaction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type, public or not, instance only, matching methodTypes
    // exactly. No conversion is applied, so each array must list the parameter types precisely,
    // including by-ref types for out parameters.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the matching method is declared in a strict subclass. For a plain
    // OdDbLongTransaction the declaring type is OdDbLongTransaction itself, and IsSubclassOf
    // returns false for the same type; for a method inherited from OdDbObject it is also false.
    // For a class Foo deriving from OdDbLongTransaction that overrides isA, it is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbLongTransaction));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native code calls this with a raw class pointer. It is wrapped as non-owning because native
    // code keeps it. The virtual queryX then reaches the managed override, and the result goes
    // back as a bare handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass),protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Calls the managed isA and returns only the handle of the descriptor.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // pSource is wrapped as a non-owning OdRxObject before copyFrom is called.
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject),pSource, false));
  }

  private int SwigDirectorMethoddrawableType() {
    // The managed enum is cast to int because the delegate signature carries only ints across the
    // boundary.
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    // Returns the bool from the managed override directly.
    return isPersistent();
  }

  private IntPtr SwigDirectorMethodid() {
    // The result goes back as the raw OdDbStub pointer, taken from the id the override returns.
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    // The cache pointer is wrapped as non-owning, so the wrapper passed to the override does not
    // own the node.
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache),pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    // Converts the returned cache wrapper back to its raw handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    // The viewport-draw pointer is wrapped as non-owning for the duration of the callback; the
    // uint flags go back unchanged.
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw),vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    // Forwards the uint result without conversion.
    return subRegenSupportFlags();
  }

  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    // Unlike the other id callbacks, the owner id is wrapped with ownership true.
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  private int SwigDirectorMethodsubOpen(int mode) {
    // The int mode is cast to OdDb_OpenMode for the override, and its result is cast back to int.
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    // Parameterless void callback; it only forwards the call.
    subClose();
  }

  private int SwigDirectorMethodsubErase(bool erasing) {
    // The OdResult from the managed subErase is returned as an int. An override that calls
    // base.subErase reaches native code through the explicit entry point, not back here.
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    // The new object pointer is wrapped as a non-owning OdDbObject.
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject),pNewObject, false));
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    // otherId is wrapped as non-owning and both flags are forwarded. The shorter overloads below
    // drop the trailing flags.
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    // Two-argument form; it reaches the managed overload without swapExtDict.
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    // One-argument form; it reaches the managed overload that takes only the id.
    subSwapIdWith(new OdDbObjectId(otherId, false));
  }

  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    // A zero pointer becomes a null OdDbAuditInfo, so overrides must accept null. Any other
    // pointer is wrapped as non-owning.
    audit((pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    // The DXF filer is wrapped as non-owning, and the OdResult is returned as an int.
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler),pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    // Void counterpart of dxfIn with the same filer wrapping.
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler),pFiler, false));
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // The DWG filer is wrapped as non-owning, and the status is returned as an int.
    return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler),pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    // Same filer wrapping as dwgInFields, with no result.
    dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler),pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    // DXF field reader; the status is cast to int for native code.
    return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler),pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    // DXF field writer; it only forwards the wrapped filer.
    dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler),pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    // R12 variant of dxfInFields, wrapped and cast the same way.
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler),pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    // R12 variant of dxfOutFields.
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler),pFiler, false));
  }

  private int SwigDirectorMethodmergeStyle() {
    // Enum result cast to int for the boundary.
    return (int)mergeStyle();
  }

  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    // LPWStr marshals regappName from a native wide, zero-terminated string. The returned result
    // buffer goes back as its raw handle.
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    // Parameterless xData; it returns the handle of the buffer produced by the override.
    return OdResBuf.getCPtr(xData()).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    // The incoming buffer is wrapped as non-owning before setXData is called.
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf),pRb, false));
  }

  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    // Both pointers are wrapped as non-owning before the managed applyPartialUndo is called.
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler),pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass),pClassObj, false));
  }

  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    // Reactor ids are wrapped as non-owning OdDbObjectId values.
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    // Same id wrapping as addPersistentReactor.
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    // The sub-object pointer is wrapped as a non-owning OdDbObject.
    recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject),pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    // Parameterless void callback.
    xmitPropagateModify();
  }

  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    // idPair is wrapped directly with new OdDbIdPair, not through
    // odrxCreateObjectInternalUniversal. The owner and the id map are wrapped as non-owning.
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject),pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping),idMap, false));
  }

  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    // Both the source and the new object are wrapped as non-owning.
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject),pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject),pNewObject, false));
  }

  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    // The erasing flag is forwarded with the wrapped object.
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject),pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    // One-argument erased; it reaches the managed overload without the flag.
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject),pObject, false));
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    // Object notification callbacks from here on wrap pObject as non-owning and forward it.
    goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject),pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    // Same wrapping as goodbye.
    openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject),pObject, false));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    // Same wrapping as goodbye.
    modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject),pObject, false));
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    // Both the object and the sub-object pointers are wrapped as non-owning.
    subObjModified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject),pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject),pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    // Same wrapping as goodbye.
    modifyUndone((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject),pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    // Same wrapping as goodbye.
    modifiedXData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject),pObject, false));
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    // Same wrapping as goodbye.
    unappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject),pObject, false));
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    // Same wrapping as goodbye.
    reappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject),pObject, false));
  }

  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    // Receives an id instead of an object pointer and wraps it as non-owning.
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    // Same wrapping as goodbye.
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject),pObject, false));
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    // The out parameter is passed straight through, so the value the override assigns is written
    // to the native out slot. The version result is returned as an int.
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler),pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    // Overload without the maintenance-release out parameter.
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler),pFiler, false));
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    // ver is cast to DwgVersion, and the out flag is filled by the override. The replacement
    // object goes back as its raw handle.
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    // format is cast to OdDb_SaveType and ver to DwgVersion before the call.
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    // Both ints are cast to their enums. As in audit, a zero audit pointer is passed as null.
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private IntPtr SwigDirectorMethoddrawable() {
    // Returns the handle of the drawable produced by the override.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    // fieldName arrives as a wide string; the field pointer is wrapped as non-owning, and the
    // returned id goes back as its handle.
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField),pField, false))).Handle;
  }

  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    // Like setOwnerId, the field id is wrapped with ownership true. The OdResult is returned as an
    // int.
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    // Name-based removeField; it returns the handle of the resulting id.
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    // The class pointer is wrapped as non-owning, and the returned descriptor goes back as its
    // handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass),pClass, false))).Handle;
  }

  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    // pClsid is passed on as a raw pointer without wrapping, and the status is cast to int.
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// These delegate signatures use only IntPtr, int, uint, bool, wide strings and out parameters,
  /// so no managed wrapper object crosses the boundary. Each number matches its field and director
  /// method.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbLongTransaction_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbLongTransaction_1();
  public delegate void SwigDelegateOdDbLongTransaction_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbLongTransaction_3();
  public delegate bool SwigDelegateOdDbLongTransaction_4();
  public delegate IntPtr SwigDelegateOdDbLongTransaction_5();
  public delegate void SwigDelegateOdDbLongTransaction_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbLongTransaction_7();
  public delegate uint SwigDelegateOdDbLongTransaction_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbLongTransaction_9();
  public delegate void SwigDelegateOdDbLongTransaction_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbLongTransaction_11(int mode);
  public delegate void SwigDelegateOdDbLongTransaction_12();
  public delegate int SwigDelegateOdDbLongTransaction_13(bool erasing);
  public delegate void SwigDelegateOdDbLongTransaction_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbLongTransaction_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbLongTransaction_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbLongTransaction_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbLongTransaction_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbLongTransaction_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbLongTransaction_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbLongTransaction_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbLongTransaction_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbLongTransaction_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbLongTransaction_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbLongTransaction_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbLongTransaction_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbLongTransaction_27();
  /// <summary>
  /// The MarshalAs attribute on the delegate parameter must match the one on
  /// SwigDirectorMethodxData__SWIG_0, so the string is read the same way on both sides.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbLongTransaction_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbLongTransaction_29();
  public delegate void SwigDelegateOdDbLongTransaction_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbLongTransaction_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbLongTransaction_32(IntPtr objId);
  public delegate void SwigDelegateOdDbLongTransaction_33(IntPtr objId);
  public delegate void SwigDelegateOdDbLongTransaction_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbLongTransaction_35();
  public delegate void SwigDelegateOdDbLongTransaction_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbLongTransaction_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbLongTransaction_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbLongTransaction_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbLongTransaction_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbLongTransaction_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbLongTransaction_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbLongTransaction_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbLongTransaction_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbLongTransaction_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbLongTransaction_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbLongTransaction_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbLongTransaction_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbLongTransaction_49(IntPtr pObject);
  /// <summary>
  /// The out parameter in the delegate type lets native code receive the value written by the
  /// override.
  /// </summary>
  public delegate int SwigDelegateOdDbLongTransaction_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbLongTransaction_51(IntPtr pFiler);
  /// <summary>
  /// ver stays an int here and is cast to DwgVersion only inside the director method.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbLongTransaction_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbLongTransaction_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbLongTransaction_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbLongTransaction_55();
  public delegate IntPtr SwigDelegateOdDbLongTransaction_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbLongTransaction_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbLongTransaction_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbLongTransaction_59(IntPtr pClass);
  /// <summary>
  /// The last slot takes the class-id pointer untouched.
  /// </summary>
  public delegate int SwigDelegateOdDbLongTransaction_60(IntPtr pClsid);

  /// <summary>
  /// These arrays list the exact parameter types for each reflection lookup. They are static, so
  /// they are built once per type rather than per instance, and they must change whenever the
  /// signature of a managed virtual changes.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects only the parameterless overload of isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  /// <summary>
  /// A single bool matches subErase(bool).
  /// </summary>
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  /// <summary>
  /// A string array selects the xData overload that takes a regapp name rather than the
  /// parameterless one.
  /// </summary>
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// MakeByRefType stands for the out parameter; a plain MaintReleaseVer type would not match the
  /// declared method.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The by-ref bool corresponds to the out exchangeXData parameter of decomposeForSave.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Matches subGetClassID declared with a raw IntPtr parameter.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
}

}
