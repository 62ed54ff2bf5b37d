/*
 * Wraps a native sort-entities table so managed code can change and query the draw order of
 * entities by passing object ids, id arrays and handle pairs to
 * TD_DbCoreIntegrated_GlobalsPINVOKE. After every native call it checks SWIGPendingException, so a
 * native error becomes a managed exception before any result is returned. The factories cast and
 * createObject give ownership to the current MemoryTransaction when one exists. Each virtual
 * member picks a native entry point by asking whether a derived managed class overrides it.
 * SwigDirectorConnect registers delegates that let native code call back into such overrides,
 * through adapter methods that rewrap raw pointers as managed objects.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An instance is a thin handle. The native pointer is kept in swigCPtr and, after upcasting, in
/// the OdDbObject base. The cMemoryOwn flag is handed to the base constructor and tells whether
/// this wrapper is the one responsible for the native object.
/// </summary>
public class OdDbSortentsTable : OdDbObject {
  /// <summary>
  /// The base receives the pointer after OdDbSortentsTable_SWIGUpcast, so calls made at OdDbObject
  /// level use a pointer of that type. swigCPtr keeps the original pointer for this class's own
  /// native functions. EditorBrowsable Never hides this raw-pointer constructor from editor
  /// completion; normal code gets instances from cast or createObject.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbSortentsTable(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the raw pointer to this wrapper, so the garbage collector cannot collect the
    // wrapper while a P/Invoke call that uses the pointer is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef around IntPtr.Zero instead of throwing. Any P/Invoke call
  /// that takes an OdDbSortentsTable argument therefore receives a null native pointer when the
  /// caller passes null.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbSortentsTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to treat pObj as a sort-entities table and wraps the returned pointer. The
  /// ownership of the result depends on whether a memory transaction is active when the call is
  /// made.
  /// </summary>
  public static OdDbSortentsTable cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) { 
    // The transaction is read before the native call. A transaction that is current at that moment
    // decides who owns the new wrapper, not the caller.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbSortentsTable ret = null;
    // With a transaction there are two wrappers over the same pointer. The one added to the
    // transaction is created with ownership true and the one returned with false, so release
    // responsibility belongs to the transaction's copy only, never to the caller's.
    if (mt != null )
    {
      mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSortentsTable), cPtr, true) as OdDbSortentsTable);
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSortentsTable), cPtr, false) as OdDbSortentsTable;
    }
    else
    {
      // With no active transaction, only one wrapper is made and it owns the pointer itself, so
      // the caller's object carries release responsibility.
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSortentsTable), cPtr, true) as OdDbSortentsTable;
    }
    // The pending-exception check runs after the wrappers are built. If the native cast reported
    // an error, this still throws, although a wrapper was already created and, with a transaction,
    // already registered.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type. The wrapper is created with ownership
  /// false, so the returned object does not own the native descriptor, and the result is cast with
  /// as, giving null if the factory builds another type.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_desc(), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass; if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Dispatch rule shared by the overridable members: if a derived class overrides isA(), the
  /// explicit native entry is called; otherwise the ordinary one. For a plain OdDbSortentsTable,
  /// SwigDerivedClassHasMethod finds isA declared in this class itself, IsSubclassOf gives false,
  /// and OdDbSortentsTable_isA is called.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_isASwigExplicitOdDbSortentsTable(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_isA(swigCPtr), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass; if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Same dispatch choice as isA, keyed on the queryX(OdRxClass) signature in swigMethodTypes0.
  /// Unlike isA, the factory result is returned without an as cast, wrapped non-owning as an
  /// OdRxObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_queryXSwigExplicitOdDbSortentsTable(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Returns nothing itself. The handle object h goes to native code by pointer, so whatever sort
  /// handle the native side produces for id reaches the caller through h.
  /// </summary>
  public  void getSortHandle(OdDbObjectId id, QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle h) {TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_getSortHandle(swigCPtr, OdDbObjectId.getCPtr(id), QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle.getCPtr(h)); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();}

  /// <summary>
  /// The id array is passed by pointer and not copied on the managed side. Which entities move, and
  /// any rule about ids that are not in the table, is left entirely to the native call.
  /// </summary>
  public  void moveToBottom(OdDbObjectIdArray entityIds) {TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_moveToBottom(swigCPtr, OdDbObjectIdArray.getCPtr(entityIds)); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();}

  /// <summary>
  /// Mirror of moveToBottom. The same array pointer rule applies, and there is no managed
  /// validation of entityIds.
  /// </summary>
  public  void moveToTop(OdDbObjectIdArray entityIds) {TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_moveToTop(swigCPtr, OdDbObjectIdArray.getCPtr(entityIds)); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();}

  /// <summary>
  /// Placement is relative to targetId. The managed layer does not check whether targetId also
  /// appears in entityIds; that case, like an empty array, is decided natively.
  /// </summary>
  public  void moveBelow(OdDbObjectIdArray entityIds, OdDbObjectId targetId) {TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_moveBelow(swigCPtr, OdDbObjectIdArray.getCPtr(entityIds), OdDbObjectId.getCPtr(targetId)); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();}

  /// <summary>
  /// Counterpart of moveBelow with the same arguments and the same lack of managed checks.
  /// </summary>
  public  void moveAbove(OdDbObjectIdArray entityIds, OdDbObjectId targetId) {TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_moveAbove(swigCPtr, OdDbObjectIdArray.getCPtr(entityIds), OdDbObjectId.getCPtr(targetId)); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();}

  /// <summary>
  /// Both ids go straight to native code. Nothing here rejects firstId and secondId being the same
  /// id.
  /// </summary>
  public  void swapOrder(OdDbObjectId firstId, OdDbObjectId secondId) {TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_swapOrder(swigCPtr, OdDbObjectId.getCPtr(firstId), OdDbObjectId.getCPtr(secondId)); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();}

  /// <summary>
  /// The returned id wraps the native value with ownership true. Unlike the descriptor wrappers
  /// from desc and isA, this OdDbObjectId wrapper owns what it points to.
  /// </summary>
  public  OdDbObjectId blockId() { OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_blockId(swigCPtr), true); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The native answer is read first and then the pending-exception check runs. When the native
  /// side reports an error, the bool is dropped and the exception is thrown instead.
  /// </summary>
  public  bool firstEntityIsDrawnBeforeSecond(OdDbObjectId firstID, OdDbObjectId secondID) { bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_firstEntityIsDrawnBeforeSecond(swigCPtr, OdDbObjectId.getCPtr(firstID), OdDbObjectId.getCPtr(secondID)); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The array wrapper is passed by pointer, so the native call can fill it in place.
  /// honorSortentsMask goes through as a single byte with no range or bit checks, so any value from
  /// 0 to 255 reaches native code.
  /// </summary>
  public  void getFullDrawOrder(OdDbObjectIdArray entityIds, byte honorSortentsMask) {TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_getFullDrawOrder__SWIG_0(swigCPtr, OdDbObjectIdArray.getCPtr(entityIds), honorSortentsMask); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();}

  /// <summary>
  /// Overload without the mask binds to a separate native entry (the __SWIG_1 form). That entry
  /// supplies its own behaviour for the missing mask; there is no managed default value here.
  /// </summary>
  public  void getFullDrawOrder(OdDbObjectIdArray entityIds) {TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_getFullDrawOrder__SWIG_1(swigCPtr, OdDbObjectIdArray.getCPtr(entityIds)); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();}

  /// <summary>
  /// Same shape as the masked getFullDrawOrder: array by pointer, mask as an unchecked byte, native
  /// entry __SWIG_0.
  /// </summary>
  public  void getRelativeDrawOrder(OdDbObjectIdArray entityIds, byte honorSortentsMask) {TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_getRelativeDrawOrder__SWIG_0(swigCPtr, OdDbObjectIdArray.getCPtr(entityIds), honorSortentsMask); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();}

  /// <summary>
  /// Mask-free overload routed to the __SWIG_1 native entry, as with getFullDrawOrder.
  /// </summary>
  public  void getRelativeDrawOrder(OdDbObjectIdArray entityIds) {TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_getRelativeDrawOrder__SWIG_1(swigCPtr, OdDbObjectIdArray.getCPtr(entityIds)); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();}

  /// <summary>
  /// Only the array pointer is forwarded. The order of ids inside entityIds is what the native side
  /// receives, so the caller must arrange that order before calling.
  /// </summary>
  public  void setRelativeDrawOrder(OdDbObjectIdArray entityIds) {TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_setRelativeDrawOrder(swigCPtr, OdDbObjectIdArray.getCPtr(entityIds)); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();}

  /// <summary>
  /// Absolute order is expressed as handle pairs rather than object ids. setAbsoluteDrawOrder and
  /// getAbsoluteDrawOrder take the same HandlePairsArray type, so an array filled by one can be
  /// passed to the other.
  /// </summary>
  public  void setAbsoluteDrawOrder(HandlePairsArray handlePairs) {TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_setAbsoluteDrawOrder(swigCPtr, HandlePairsArray.getCPtr(handlePairs)); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();}

  /// <summary>
  /// The pair array is passed by pointer for the native side to write into. There is no managed
  /// clearing or sizing before the call.
  /// </summary>
  public  void getAbsoluteDrawOrder(HandlePairsArray handlePairs) {TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_getAbsoluteDrawOrder(swigCPtr, HandlePairsArray.getCPtr(handlePairs)); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();}

  /// <summary>
  /// Picks the explicit native entry when a subclass overrides dwgInFields(OdDbDwgFiler), as isA
  /// does. The native int is cast to OdResult without checking that it names a defined member.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) { int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_dwgInFieldsSwigExplicitOdDbSortentsTable(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; }

  /// <summary>
  /// Exactly one of the two native entries is called, never both. The pending-exception check
  /// follows whichever ran.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) { if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_dwgOutFieldsSwigExplicitOdDbSortentsTable(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Same dispatch and int-to-OdResult cast as dwgInFields, keyed on swigMethodTypes23.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) { int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_dxfInFieldsSwigExplicitOdDbSortentsTable(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; }

  /// <summary>
  /// Void counterpart of dxfInFields, keyed on swigMethodTypes24. One native call is chosen, then
  /// the pending check runs.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) { if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_dxfOutFieldsSwigExplicitOdDbSortentsTable(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// pClsid goes through as a raw IntPtr with no marshaling, so what it points to is entirely the
  /// caller's concern. The int status is cast to OdResult.
  /// </summary>
  public  virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetClassID(IntPtr pClsid) {   int ret  = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_SubGetClassID(swigCPtr, pClsid); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; }

  /// <summary>
  /// Static and pointer-based, so it can name the native class behind a raw pointer without first
  /// building a wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {    string ret  = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_getRealClassName(ptr); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Creates a new native object and wraps it with the same ownership split as cast. With a
  /// transaction, an owning wrapper is registered and a non-owning one is returned; without one,
  /// the returned wrapper owns the object.
  /// </summary>
  public static OdDbSortentsTable createObject() {   QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_createObject();
    OdDbSortentsTable ret = null;
    if (mt != null )
    {
      mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSortentsTable), cPtr, true) as OdDbSortentsTable);
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSortentsTable), cPtr, false) as OdDbSortentsTable;
    }
    else
    {
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSortentsTable), cPtr, true) as OdDbSortentsTable;
    }
     // The native error state is checked only after the wrappers exist, matching cast, so a
     // wrapper may already be registered with the transaction when this throws.
     if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;}


  /// <summary>
  /// For each base virtual, builds a delegate only when the runtime type overrides it, leaving the
  /// other slots null. It then hands all sixty slots, 0 through 59, to native code in index order.
  /// Example: a subclass that overrides only dwgOutFields sets swigDelegate22, and every other slot
  /// stays null.
  /// </summary>
  private void SwigDirectorConnect() {
    if ( SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbSortentsTable_0(SwigDirectorMethodqueryX);
    if ( SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbSortentsTable_1(SwigDirectorMethodisA);
    if ( SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbSortentsTable_2(SwigDirectorMethodcopyFrom);
    if ( SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbSortentsTable_3(SwigDirectorMethoddrawableType);
    if ( SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbSortentsTable_4(SwigDirectorMethodisPersistent);
    if ( SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbSortentsTable_5(SwigDirectorMethodid);
    if ( SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbSortentsTable_6(SwigDirectorMethodsetGsNode);
    if ( SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbSortentsTable_7(SwigDirectorMethodgsNode);
    if ( SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbSortentsTable_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if ( SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbSortentsTable_9(SwigDirectorMethodsubRegenSupportFlags);
    if ( SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbSortentsTable_10(SwigDirectorMethodsetOwnerId);
    if ( SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbSortentsTable_11(SwigDirectorMethodsubOpen);
    if ( SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbSortentsTable_12(SwigDirectorMethodsubClose);
    if ( SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbSortentsTable_13(SwigDirectorMethodsubErase);
    if ( SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbSortentsTable_14(SwigDirectorMethodsubHandOverTo);
    // Three subSwapIdWith overloads are told apart only by their parameter lists in
    // swigMethodTypes15, 16 and 17. Each delegate is therefore created only when that exact
    // overload is overridden.
    if ( SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbSortentsTable_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if ( SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbSortentsTable_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if ( SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbSortentsTable_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if ( SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbSortentsTable_18(SwigDirectorMethodaudit);
    if ( SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbSortentsTable_19(SwigDirectorMethoddxfIn);
    if ( SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbSortentsTable_20(SwigDirectorMethoddxfOut);
    if ( SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbSortentsTable_21(SwigDirectorMethoddwgInFields);
    if ( SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbSortentsTable_22(SwigDirectorMethoddwgOutFields);
    if ( SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbSortentsTable_23(SwigDirectorMethoddxfInFields);
    if ( SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbSortentsTable_24(SwigDirectorMethoddxfOutFields);
    if ( SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbSortentsTable_25(SwigDirectorMethoddxfInFields_R12);
    if ( SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbSortentsTable_26(SwigDirectorMethoddxfOutFields_R12);
    if ( SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbSortentsTable_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads are checked separately: swigMethodTypes28 matches xData(string) and
    // swigMethodTypes29 matches the parameterless one. Overriding one does not connect the other.
    if ( SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbSortentsTable_28(SwigDirectorMethodxData__SWIG_0);
    if ( SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbSortentsTable_29(SwigDirectorMethodxData__SWIG_1);
    if ( SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbSortentsTable_30(SwigDirectorMethodsetXData);
    if ( SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbSortentsTable_31(SwigDirectorMethodapplyPartialUndo);
    if ( SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbSortentsTable_32(SwigDirectorMethodaddPersistentReactor);
    if ( SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbSortentsTable_33(SwigDirectorMethodremovePersistentReactor);
    if ( SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbSortentsTable_34(SwigDirectorMethodrecvPropagateModify);
    if ( SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbSortentsTable_35(SwigDirectorMethodxmitPropagateModify);
    if ( SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbSortentsTable_36(SwigDirectorMethodappendToOwner);
    if ( SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbSortentsTable_37(SwigDirectorMethodcopied);
    if ( SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbSortentsTable_38(SwigDirectorMethoderased__SWIG_0);
    if ( SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbSortentsTable_39(SwigDirectorMethoderased__SWIG_1);
    if ( SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbSortentsTable_40(SwigDirectorMethodgoodbye);
    if ( SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbSortentsTable_41(SwigDirectorMethodopenedForModify);
    if ( SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbSortentsTable_42(SwigDirectorMethodmodified);
    if ( SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbSortentsTable_43(SwigDirectorMethodsubObjModified);
    if ( SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbSortentsTable_44(SwigDirectorMethodmodifyUndone);
    if ( SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbSortentsTable_45(SwigDirectorMethodmodifiedXData);
    if ( SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbSortentsTable_46(SwigDirectorMethodunappended);
    if ( SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbSortentsTable_47(SwigDirectorMethodreappended);
    if ( SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbSortentsTable_48(SwigDirectorMethodobjectClosed);
    if ( SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbSortentsTable_49(SwigDirectorMethodmodifiedGraphics);
    if ( SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbSortentsTable_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if ( SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbSortentsTable_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if ( SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbSortentsTable_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if ( SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbSortentsTable_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if ( SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbSortentsTable_54(SwigDirectorMethodcomposeForLoad);
    if ( SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbSortentsTable_55(SwigDirectorMethoddrawable);
    if ( SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbSortentsTable_56(SwigDirectorMethodsetField);
    if ( SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbSortentsTable_57(SwigDirectorMethodremoveField__SWIG_0);
    if ( SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbSortentsTable_58(SwigDirectorMethodremoveField__SWIG_1);
    if ( SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbSortentsTable_59(SwigDirectorMethodsaveAsClass);
    // Argument order must match the native connect function's parameter order. Swapping two
    // delegates would route one native callback into the wrong adapter with mismatched arguments.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSortentsTable_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59);
  }


  /// <summary>
  /// Looks up the instance method, public or non-public, whose parameter types exactly match
  /// methodTypes on the runtime type. It reports whether the method's declaring type is a strict
  /// subclass of OdDbSortentsTable.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself and for its bases. So an implementation declared
    // in OdDbSortentsTable or OdDbObject counts as not overridden, and only an override written in
    // a derived class gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbSortentsTable));
    return hasDerivedMethod;
  }


  /// <summary>
  /// Each SwigDirectorMethod adapter runs when native code calls back. It wraps incoming raw
  /// pointers as non-owning objects, calls the managed virtual (which reaches the override), and
  /// returns the raw handle of any result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }
  /// <summary>
  /// The wrapper returned by isA is used only to take its handle. The native side gets the raw
  /// pointer, and the managed wrapper is not kept here.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }
  /// <summary>
  /// The source pointer is wrapped as a plain OdRxObject with ownership false, so copyFrom in the
  /// override receives a view of the native source, not an owned copy.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }
  /// <summary>
  /// The enum result crosses the boundary as its int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }
  /// <summary>
  /// Only the OdDbStub pointer behind the override's result is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }
  /// <summary>
  /// The node pointer is wrapped non-owning and cast to OdGsCache, so the override sees the cache
  /// native code passed without taking ownership of it.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }
  /// <summary>
  /// The viewport pointer is wrapped non-owning for the override. The flag bits return as the same
  /// uint with no conversion.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }
  /// <summary>
  /// Unlike most id adapters, this one creates the OdDbObjectId with cMemoryOwn true, the opposite
  /// of the false used in subSwapIdWith and the reactor callbacks.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId((new OdDbObjectId(ownerId, true)));
  }
  /// <summary>
  /// mode arrives as int and is cast to OdDb_OpenMode without a range check. The override's result
  /// goes back as int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }
  private void SwigDirectorMethodsubClose() {
    subClose();
  }
  /// <summary>
  /// The erase flag passes through unchanged. The enum result returns as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }
  /// <summary>
  /// The new object pointer is wrapped as a non-owning OdDbObject; as gives null if the factory
  /// builds an unrelated type.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false) as OdDbObject);
  }
  /// <summary>
  /// The id is wrapped non-owning. Both swap flags pass through as given, and shorter overloads
  /// below drop trailing flags.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith((new OdDbObjectId(otherId, false)), swapXdata, swapExtDict);
  }
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    subSwapIdWith((new OdDbObjectId(otherId, false)), swapXdata);
  }
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    subSwapIdWith((new OdDbObjectId(otherId, false)));
  }
  /// <summary>
  /// A zero pointer becomes null rather than a wrapper around a null pointer, so an override sees
  /// audit(null) when native code passes no audit info. composeForLoad applies the same rule.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == System.IntPtr.Zero) ? null : (new OdDbAuditInfo(pAuditInfo, false)));
  }
  /// <summary>
  /// The filer is wrapped non-owning. The override's result enum is returned to native code as int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
  }
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
  }
  /// <summary>
  /// Called natively when a subclass overrides dwgInFields. The virtual call reaches that override,
  /// and a base call from inside it reaches the explicit native entry chosen in dwgInFields above.
  /// </summary>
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
  /// R12 variant with the same shape as dxfInFields: non-owning filer in, int result out.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
  }
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
  }
  /// <summary>
  /// The enum result of mergeStyle crosses as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }
  /// <summary>
  /// The LPWStr attribute marshals regappName from a native UTF-16 string. The returned result
  /// buffer goes back as its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }
  /// <summary>
  /// The result buffer pointer is wrapped non-owning as OdResBuf before it reaches the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false) as OdResBuf);
  }
  /// <summary>
  /// Both pointers are wrapped non-owning, the filer as OdDbDwgFiler and the class as OdRxClass,
  /// and then forwarded together.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false) as OdDbDwgFiler, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass);
  }
  /// <summary>
  /// The reactor id is wrapped with ownership false, so this wrapper does not take responsibility
  /// for the native id.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor((new OdDbObjectId(objId, false)));
  }
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor((new OdDbObjectId(objId, false)));
  }
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false) as OdDbObject);
  }
  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }
  /// <summary>
  /// idPair is wrapped directly as OdDbIdPair, non-owning. The owner object and id map go through
  /// the universal factory with as casts.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner((new OdDbIdPair(idPair, false)), QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false) as OdDbIdMapping);
  }
  /// <summary>
  /// Both the source and the new object are wrapped non-owning; the override gets two views of
  /// objects native code still owns.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false) as OdDbObject);
  }
  /// <summary>
  /// Two erased overloads map to two adapters. This one forwards the erasing flag, and the next
  /// omits it.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject, erasing);
  }
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
  }
  /// <summary>
  /// Most notification adapters from here through modifiedGraphics wrap one object pointer
  /// non-owning and forward it. subObjModified takes two pointers, and objectClosed receives an id
  /// instead.
  /// </summary>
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
  /// The closed object is given as an id wrapped with ownership false, not as an object pointer.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed((new OdDbObjectId(objectId, false)));
  }
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
  }
  /// <summary>
  /// The override fills the out MaintReleaseVer, which flows straight back to native code through
  /// the out parameter. The version result crosses as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false) as OdDbFiler, out pMaintVer);
  }
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false) as OdDbFiler);
  }
  /// <summary>
  /// ver arrives as int and is cast to DwgVersion. exchangeXData is an out flag set by the
  /// override, and the returned object's raw pointer goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, (new OdDbObjectId(replaceId, false)), out exchangeXData)).Handle;
  }
  /// <summary>
  /// Adds a format argument, cast from int to OdDb_SaveType, ahead of the same version, id and
  /// out-flag handling as the first overload.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, (new OdDbObjectId(replaceId, false)), out exchangeXData)).Handle;
  }
  /// <summary>
  /// Both enums are cast from int without range checks. A zero audit pointer is passed to the
  /// override as null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : (new OdDbAuditInfo(pAuditInfo, false)));
  }
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }
  /// <summary>
  /// fieldName is marshaled as UTF-16. The field pointer is wrapped non-owning, and the returned
  /// object id goes back as its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false) as OdDbField)).Handle;
  }
  /// <summary>
  /// Here the id is wrapped with ownership true, unlike the non-owning ids in objectClosed and the
  /// reactor adapters. The result crosses as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField((new OdDbObjectId(fieldId, true)));
  }
  /// <summary>
  /// The by-name overload returns an object id, passed back as its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }
  /// <summary>
  /// The class pointer is wrapped non-owning and cast to OdRxClass. The class returned by the
  /// override goes back as its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }
  /// <summary>
  /// Each array is the exact parameter list SwigDirectorConnect and the dispatching members pass to
  /// SwigDerivedClassHasMethod. The index matches the delegate and field of the same number, so
  /// swigMethodTypes21 and swigDelegate21 both refer to dwgInFields(OdDbDwgFiler).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload, so this lookup matches isA() only and not
  /// any isA overload with parameters.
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
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  /// <summary>
  /// These three arrays tell the subSwapIdWith overloads apart by parameter count: three, two and
  /// one.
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
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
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
  /// MakeByRefType is needed because reflection matches an out parameter only against a by-ref
  /// type. With typeof(MaintReleaseVer) alone, this overload would not be found.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The out bool exchangeXData also needs bool.MakeByRefType. swigMethodTypes53 repeats it after
  /// the extra OdDb_SaveType argument.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  /// <summary>
  /// string appears here as a managed parameter type. The matching delegate marshals it as LPWStr.
  /// </summary>
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };

  /// <summary>
  /// Delegate signatures mirror the native callback slots: managed objects become IntPtr, enums
  /// become int or uint, and out parameters stay out. Each delegate's parameter list must match its
  /// SwigDirectorMethod adapter exactly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbSortentsTable_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbSortentsTable_1();
  public delegate void SwigDelegateOdDbSortentsTable_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbSortentsTable_11(int mode);
  public delegate void SwigDelegateOdDbSortentsTable_12();
  public delegate int SwigDelegateOdDbSortentsTable_13(bool erasing);
  public delegate void SwigDelegateOdDbSortentsTable_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbSortentsTable_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbSortentsTable_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbSortentsTable_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbSortentsTable_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbSortentsTable_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSortentsTable_2(IntPtr pSource);
  public delegate void SwigDelegateOdDbSortentsTable_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbSortentsTable_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSortentsTable_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbSortentsTable_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSortentsTable_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbSortentsTable_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSortentsTable_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbSortentsTable_27();
  /// <summary>
  /// The LPWStr attribute on the delegate parameter fixes how native code must pass the string: as
  /// a UTF-16 pointer, matching the adapter.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbSortentsTable_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbSortentsTable_29();
  public delegate int SwigDelegateOdDbSortentsTable_3();
  public delegate void SwigDelegateOdDbSortentsTable_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbSortentsTable_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbSortentsTable_32(IntPtr objId);
  public delegate void SwigDelegateOdDbSortentsTable_33(IntPtr objId);
  public delegate void SwigDelegateOdDbSortentsTable_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbSortentsTable_35();
  public delegate void SwigDelegateOdDbSortentsTable_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbSortentsTable_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbSortentsTable_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbSortentsTable_39(IntPtr pObject);
  public delegate bool SwigDelegateOdDbSortentsTable_4();
  public delegate void SwigDelegateOdDbSortentsTable_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbSortentsTable_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbSortentsTable_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbSortentsTable_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbSortentsTable_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbSortentsTable_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbSortentsTable_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbSortentsTable_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbSortentsTable_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbSortentsTable_49(IntPtr pObject);
  public delegate IntPtr SwigDelegateOdDbSortentsTable_5();
  /// <summary>
  /// Keeps MaintReleaseVer as an out parameter, so the value the managed override assigns is
  /// written back to the native caller.
  /// </summary>
  public delegate int SwigDelegateOdDbSortentsTable_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbSortentsTable_51(IntPtr pFiler);
  /// <summary>
  /// Version and format travel as int. The out bool carries exchangeXData back to native code.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbSortentsTable_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbSortentsTable_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbSortentsTable_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbSortentsTable_55();
  public delegate IntPtr SwigDelegateOdDbSortentsTable_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbSortentsTable_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbSortentsTable_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbSortentsTable_59(IntPtr pClass);
  public delegate void SwigDelegateOdDbSortentsTable_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbSortentsTable_7();
  public delegate uint SwigDelegateOdDbSortentsTable_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbSortentsTable_9();

  /// <summary>
  /// Pointer typed for this class, distinct from the upcast pointer held by the base. Every native
  /// call on this class's own functions passes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegates are held in instance fields so they stay reachable as long as the wrapper lives.
  /// A delegate handed to native code is kept alive only by managed references, and if one were
  /// collected, native code would be left calling a dead function pointer.
  /// </summary>
  private SwigDelegateOdDbSortentsTable_0 swigDelegate0;
  private SwigDelegateOdDbSortentsTable_1 swigDelegate1;
  private SwigDelegateOdDbSortentsTable_2 swigDelegate2;
  private SwigDelegateOdDbSortentsTable_3 swigDelegate3;
  private SwigDelegateOdDbSortentsTable_4 swigDelegate4;
  private SwigDelegateOdDbSortentsTable_5 swigDelegate5;
  private SwigDelegateOdDbSortentsTable_6 swigDelegate6;
  private SwigDelegateOdDbSortentsTable_7 swigDelegate7;
  private SwigDelegateOdDbSortentsTable_8 swigDelegate8;
  private SwigDelegateOdDbSortentsTable_9 swigDelegate9;
  private SwigDelegateOdDbSortentsTable_10 swigDelegate10;
  private SwigDelegateOdDbSortentsTable_11 swigDelegate11;
  private SwigDelegateOdDbSortentsTable_12 swigDelegate12;
  private SwigDelegateOdDbSortentsTable_13 swigDelegate13;
  private SwigDelegateOdDbSortentsTable_14 swigDelegate14;
  private SwigDelegateOdDbSortentsTable_15 swigDelegate15;
  private SwigDelegateOdDbSortentsTable_16 swigDelegate16;
  private SwigDelegateOdDbSortentsTable_17 swigDelegate17;
  private SwigDelegateOdDbSortentsTable_18 swigDelegate18;
  private SwigDelegateOdDbSortentsTable_19 swigDelegate19;
  private SwigDelegateOdDbSortentsTable_20 swigDelegate20;
  private SwigDelegateOdDbSortentsTable_21 swigDelegate21;
  private SwigDelegateOdDbSortentsTable_22 swigDelegate22;
  private SwigDelegateOdDbSortentsTable_23 swigDelegate23;
  private SwigDelegateOdDbSortentsTable_24 swigDelegate24;
  private SwigDelegateOdDbSortentsTable_25 swigDelegate25;
  private SwigDelegateOdDbSortentsTable_26 swigDelegate26;
  private SwigDelegateOdDbSortentsTable_27 swigDelegate27;
  private SwigDelegateOdDbSortentsTable_28 swigDelegate28;
  private SwigDelegateOdDbSortentsTable_29 swigDelegate29;
  private SwigDelegateOdDbSortentsTable_30 swigDelegate30;
  private SwigDelegateOdDbSortentsTable_31 swigDelegate31;
  private SwigDelegateOdDbSortentsTable_32 swigDelegate32;
  private SwigDelegateOdDbSortentsTable_33 swigDelegate33;
  private SwigDelegateOdDbSortentsTable_34 swigDelegate34;
  private SwigDelegateOdDbSortentsTable_35 swigDelegate35;
  private SwigDelegateOdDbSortentsTable_36 swigDelegate36;
  private SwigDelegateOdDbSortentsTable_37 swigDelegate37;
  private SwigDelegateOdDbSortentsTable_38 swigDelegate38;
  private SwigDelegateOdDbSortentsTable_39 swigDelegate39;
  private SwigDelegateOdDbSortentsTable_40 swigDelegate40;
  private SwigDelegateOdDbSortentsTable_41 swigDelegate41;
  private SwigDelegateOdDbSortentsTable_42 swigDelegate42;
  private SwigDelegateOdDbSortentsTable_43 swigDelegate43;
  private SwigDelegateOdDbSortentsTable_44 swigDelegate44;
  private SwigDelegateOdDbSortentsTable_45 swigDelegate45;
  private SwigDelegateOdDbSortentsTable_46 swigDelegate46;
  private SwigDelegateOdDbSortentsTable_47 swigDelegate47;
  private SwigDelegateOdDbSortentsTable_48 swigDelegate48;
  private SwigDelegateOdDbSortentsTable_49 swigDelegate49;
  private SwigDelegateOdDbSortentsTable_50 swigDelegate50;
  private SwigDelegateOdDbSortentsTable_51 swigDelegate51;
  private SwigDelegateOdDbSortentsTable_52 swigDelegate52;
  private SwigDelegateOdDbSortentsTable_53 swigDelegate53;
  private SwigDelegateOdDbSortentsTable_54 swigDelegate54;
  private SwigDelegateOdDbSortentsTable_55 swigDelegate55;
  private SwigDelegateOdDbSortentsTable_56 swigDelegate56;
  private SwigDelegateOdDbSortentsTable_57 swigDelegate57;
  private SwigDelegateOdDbSortentsTable_58 swigDelegate58;
  private SwigDelegateOdDbSortentsTable_59 swigDelegate59;
  private object locker = new object();
}

}
