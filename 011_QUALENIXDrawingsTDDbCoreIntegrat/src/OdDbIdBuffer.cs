namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper over a native id buffer object that derives from OdDbObject. Two pointers are
/// involved: the base class receives the pointer after the native upcast, while swigCPtr keeps the
/// pointer as given, and every native call made by this class uses swigCPtr.
/// </summary>
public class OdDbIdBuffer : OdDbObject {
  /// <summary>
  /// Wraps an existing native pointer and does not create a native object. The pointer is upcast
  /// natively before it reaches the OdDbObject constructor, so base-class calls see the right
  /// address. cMemoryOwn goes to the base class, which decides from it whether this wrapper
  /// releases the native object; pass false when something else, such as a transaction, owns it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbIdBuffer(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIdBuffer_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef pairs the raw pointer with this wrapper so the wrapper cannot be collected while a
    // platform invoke call that received the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null wrapper becomes a HandleRef
  /// around IntPtr.Zero, so native code receives a null pointer instead of the caller getting a
  /// NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbIdBuffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to cast any OdRxObject to this type and wraps the pointer it returns. A null
  /// pObj reaches native code as a zero pointer through OdRxObject.getCPtr. The native result is
  /// wrapped as OdDbIdBuffer without any managed type check here.
  /// </summary>
  public new static OdDbIdBuffer cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
                        // The transaction is read before the native call, so the ownership choice
                        // below follows whatever transaction is current when cast starts.
                        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        IntPtr ptr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIdBuffer_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
                        OdDbIdBuffer returnObj = null;

                        // With an active transaction, two wrappers share the same pointer. The
                        // owning one (true) goes into the transaction, which then controls the
                        // release. The one returned is non-owning (false), so dropping it or
                        // finalizing it does not free the object. Without a transaction, the
                        // single returned wrapper owns the object.
                        if(mt != null) {
        mt.AddObject(((OdDbIdBuffer)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdBuffer), ptr, true)));
                                        returnObj = ((OdDbIdBuffer)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdBuffer), ptr, false));
                        } else {
        returnObj = ((OdDbIdBuffer)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdBuffer), ptr, true));
        }
    // Native errors are stored as a pending exception rather than thrown across the native
    // boundary, and are rethrown here. The check runs only after the wrappers are built and any
    // transaction registration is done.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnObj;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. Because it is static, it needs no instance.
  /// The wrapper is created non-owning (false), so releasing it never frees the descriptor.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIdBuffer_desc(), false));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the virtual isA. If a managed subclass overrides isA, the SwigExplicit entry point
  /// runs the native OdDbIdBuffer version directly. That keeps a base call from a subclass override
  /// from going back through native virtual dispatch into the same managed override. If there is no
  /// override, the ordinary native virtual entry point is used. Either way the descriptor comes
  /// back as a non-owning wrapper.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIdBuffer_isASwigExplicitOdDbIdBuffer(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIdBuffer_isA(swigCPtr)), false));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <exclude />
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
        // Uses the same override test as isA to pick the explicit or the virtual native entry
        // point, then passes the protocol class pointer (zero when protocolClass is null). The
        // result is wrapped non-owning as a plain OdRxObject, so a caller that wants the concrete
        // protocol type has to cast it.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIdBuffer_queryXSwigExplicitOdDbIdBuffer(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIdBuffer_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call asks native code for a fresh iterator over this buffer's ids. Ownership follows the
  /// same transaction rule as cast and createObject. With an active transaction, the caller must
  /// not expect the returned iterator to free the native iterator.
  /// </summary>
  public OdDbIdBufferIterator newIterator() {
                        // Read before the native call, as in cast, so the iterator is tied to the
                        // transaction current at the time of the call.
                        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        IntPtr ptr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIdBuffer_newIterator(swigCPtr);
                        OdDbIdBufferIterator returnObj = null;

                        // The owning wrapper goes to the transaction and the caller gets a
                        // non-owning one. Without a transaction, the caller's wrapper owns the
                        // iterator.
                        if(mt != null) {
        mt.AddObject(((OdDbIdBufferIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdBufferIterator), ptr, true)));
                                        returnObj = ((OdDbIdBufferIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdBufferIterator), ptr, false));
                        } else {
        returnObj = ((OdDbIdBufferIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdBufferIterator), ptr, true));
        }
    // Same deferred native error check as in the other wrappers; it runs after the iterator
    // wrapper has been built.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnObj;
  }

  /// <summary>
  /// Adds one id to the native buffer. The id is passed through its own native handle, so no
  /// managed copy of the buffer's contents is kept.
  /// </summary>
  public void addId(OdDbObjectId id) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIdBuffer_addId(swigCPtr, OdDbObjectId.getCPtr(id));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds every id in the array in a single native call instead of calling addId once per element.
  /// </summary>
  public void addIds(OdDbObjectIdArray ids) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIdBuffer_addIds(swigCPtr, OdDbObjectIdArray.getCPtr(ids));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is read from native code on every call; nothing is cached on the managed side, so it
  /// reflects any earlier addId, addIds or removeAll.
  /// </summary>
  public int numIds() {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIdBuffer_numIds(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Empties the native buffer. A later numIds call reads the count from native code again.
  /// </summary>
  public void removeAll() {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIdBuffer_removeAll(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <exclude />
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // Reads this object's fields from a DWG filer. The native integer result is cast to OdResult.
    // The explicit native version is used when a managed subclass overrides this method, so a base
    // call from that override does not come back into the managed code.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIdBuffer_dwgInFieldsSwigExplicitOdDbIdBuffer(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIdBuffer_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <exclude />
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    // Writes fields to a DWG filer. It picks the native entry point in the same way as dwgInFields
    // and returns nothing, so only a pending native exception reports a failure.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIdBuffer_dwgOutFieldsSwigExplicitOdDbIdBuffer(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIdBuffer_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <exclude />
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // Reads fields from a DXF filer. The explicit-or-virtual choice and the cast of the int result
    // to OdResult work the same way as in dwgInFields.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIdBuffer_dxfInFieldsSwigExplicitOdDbIdBuffer(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIdBuffer_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <exclude />
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    // Writes fields to a DXF filer. The entry point is chosen the same way as in dwgOutFields.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIdBuffer_dxfOutFieldsSwigExplicitOdDbIdBuffer(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIdBuffer_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Static and based on a raw pointer, so it can ask native code for the class name of an object
  /// before any managed wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIdBuffer_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance. The returned wrapper owns it unless a transaction is active. In
  /// that case the transaction holds the owning wrapper and the caller's wrapper does not free it.
  /// </summary>
  public new static OdDbIdBuffer createObject() {
                        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        IntPtr ptr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIdBuffer_createObject();
                        OdDbIdBuffer returnObj = null;

                        // Same two-wrapper split as in cast: with a transaction, the object is
                        // registered and the caller gets a non-owning view.
                        if(mt != null) {
        mt.AddObject(((OdDbIdBuffer)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdBuffer), ptr, true)));
                                        returnObj = ((OdDbIdBuffer)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdBuffer), ptr, false));
                        } else {
        returnObj = ((OdDbIdBuffer)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdBuffer), ptr, true));
        }
    // Checked after wrapping, so a native construction failure becomes a managed exception before
    // returnObj reaches the caller.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnObj;
  }

  /// <summary>
  /// Builds one delegate for each native virtual that a managed subclass overrides. A delegate
  /// field whose method is not overridden stays null. All 61 delegates, null or not, are then
  /// passed to native code. Each test uses the matching swigMethodTypes array, so overloads such as
  /// the three subSwapIdWith forms are told apart by exact parameter lists.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbIdBuffer_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbIdBuffer_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbIdBuffer_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbIdBuffer_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbIdBuffer_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbIdBuffer_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbIdBuffer_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbIdBuffer_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbIdBuffer_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbIdBuffer_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbIdBuffer_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbIdBuffer_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbIdBuffer_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbIdBuffer_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbIdBuffer_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith checks differ only in their type arrays (id with two bools, id with
    // one bool, id alone), so a subclass can override any subset of the overloads and get only the
    // matching delegates.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbIdBuffer_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbIdBuffer_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbIdBuffer_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbIdBuffer_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbIdBuffer_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbIdBuffer_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbIdBuffer_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbIdBuffer_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbIdBuffer_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbIdBuffer_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbIdBuffer_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbIdBuffer_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbIdBuffer_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbIdBuffer_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbIdBuffer_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbIdBuffer_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbIdBuffer_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbIdBuffer_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbIdBuffer_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbIdBuffer_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbIdBuffer_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbIdBuffer_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbIdBuffer_37(SwigDirectorMethodcopied);
    // The two erased forms are matched separately: swigMethodTypes38 has the extra bool and
    // swigMethodTypes39 does not.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbIdBuffer_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbIdBuffer_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbIdBuffer_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbIdBuffer_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbIdBuffer_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbIdBuffer_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbIdBuffer_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbIdBuffer_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbIdBuffer_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbIdBuffer_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbIdBuffer_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbIdBuffer_49(SwigDirectorMethodmodifiedGraphics);
    // The first getObjectSaveVersion form has a by-ref MaintReleaseVer parameter. Its type array
    // uses MakeByRefType so the reflection lookup matches the out parameter.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbIdBuffer_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbIdBuffer_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbIdBuffer_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbIdBuffer_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbIdBuffer_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbIdBuffer_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbIdBuffer_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbIdBuffer_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbIdBuffer_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbIdBuffer_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbIdBuffer_60(SwigDirectorMethodsubGetClassID);
    // Delegates are passed by position, so the slot order 0 to 60 must match the native connect
    // signature. Reordering either the fields or this argument list would route native callbacks
    // to the wrong managed method.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIdBuffer_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types among public and non-public instance
  /// methods of the runtime type. It returns true only when the declaring type is a strict subclass
  /// of OdDbIdBuffer. For example, a subclass that overrides isA gives its own type, so the result
  /// is true. With no override, the declaring type is OdDbIdBuffer or OdDbObject, and IsSubclassOf
  /// is false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // The runtime type is used rather than typeof(OdDbIdBuffer), so overrides in any deeper
    // subclass are found. The type array tells overloads with the same name apart.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbIdBuffer));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX. The protocol class pointer is wrapped non-owning because native
  /// code keeps it. The managed override runs, and its result goes back as a raw handle, which
  /// getCPtr turns into zero when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false)))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor from the managed isA, so native code gets back a
  /// class chosen by the subclass.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source as a non-owning OdRxObject before calling the managed copyFrom, so the
  /// wrapper never frees the source that native code supplied.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The managed enum result crosses the boundary as its underlying int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// The OdDbStub returned by the managed id() is passed back as a raw handle; a null result
  /// becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// The cache node is wrapped non-owning, so the managed override can keep it only while native
  /// code keeps it alive.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode(((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false)));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport draw context is wrapped non-owning, and the uint flag value from the override is
  /// passed back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false)));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Wraps the incoming owner id pointer as an OdDbObjectId and forwards it to the managed
  /// setOwnerId.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The int mode is cast to OdDb_OpenMode for the managed override, and the result enum is cast
  /// back to int for native code. The two sides rely on matching numeric values.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// The erase flag is passed straight through, and the result enum returns as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The replacement object is wrapped non-owning as an OdDbObject, so its lifetime stays under
  /// native control during the hand-over.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false)));
  }

  /// <summary>
  /// All three subSwapIdWith callbacks wrap the other id non-owning and differ only in how many of
  /// the two flags they forward.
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
  /// A zero pointer becomes null instead of a wrapper around a null pointer, so an override can
  /// test the audit info for null.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// The DXF filer is wrapped non-owning for the call, and the int result is the override's enum
  /// value cast to int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut(((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  /// <summary>
  /// Same pattern for the DWG read callback: the filer is wrapped non-owning and the result is
  /// returned as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false)));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields(((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false)));
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields(((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  /// <summary>
  /// The R12 DXF read and write callbacks follow the same filer-wrapping pattern as the other DXF
  /// ones.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12(((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  /// <summary>
  /// The enum from mergeStyle is passed back as its underlying int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The registered application name arrives as a wide-character (LPWStr) string from native code.
  /// The result buffer from the override is returned as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0(
      [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// The overload without a name forwards to the parameterless xData and returns its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The result buffer chain is wrapped non-owning before it reaches the managed setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData(((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false)));
  }

  /// <summary>
  /// Both the undo filer and the class object are wrapped non-owning, in the order the override
  /// expects.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo(((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false)), ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false)));
  }

  /// <summary>
  /// Reactor ids are wrapped non-owning for both addPersistentReactor and removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false)));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// Wraps the id pair, owner and id mapping, each non-owning, before calling the managed
  /// appendToOwner in that parameter order.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), ((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false)), ((OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false)));
  }

  /// <summary>
  /// Both the original and the new object are wrapped non-owning for the copied notification.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)), ((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false)));
  }

  /// <summary>
  /// The two erased callbacks share one wrapping pattern and differ only in whether the erasing
  /// flag is forwarded.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  /// <summary>
  /// Each single-object notification from here to modifiedGraphics wraps the pointer non-owning and
  /// calls the override with the same name.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    subObjModified(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)), ((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false)));
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    modifyUndone(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    modifiedXData(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    unappended(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    reappended(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  /// <summary>
  /// objectClosed is the only one of these notifications that receives an id instead of an object
  /// pointer.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  /// <summary>
  /// The out MaintReleaseVer is filled by the managed override and goes straight back to native
  /// code through the delegate's out parameter. The version enum result returns as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(
      IntPtr pFiler,
      out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false)), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false)));
  }

  /// <summary>
  /// The int version is cast to DwgVersion. The replacement object from the override is returned as
  /// a raw handle (zero if it is null), and exchangeXData is written through the out parameter.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the other decomposeForSave form, plus a save-format int that is cast to OdDb_SaveType
  /// before the call.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// The format and version ints are cast to their enums, and a zero audit pointer becomes null, as
  /// in the audit callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as a wide-character string and the field object is wrapped non-owning.
  /// The id returned by the override goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField(
      [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, 
      IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, ((OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false)))).Handle;
  }

  /// <summary>
  /// Wraps the incoming field id and returns the override's result enum as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The name-based overload returns the removed field's id as a raw handle rather than a result
  /// code.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1(
      [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// The target class is wrapped non-owning, and the class the override returns goes back as its
  /// raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false)))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed through as a raw IntPtr without wrapping, and the result enum
  /// is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Each delegate type matches the native signature of one callback slot. The number in its name
  /// matches the swigDelegate field and the swigMethodTypes array with the same index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbIdBuffer_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbIdBuffer_1();
  public delegate void SwigDelegateOdDbIdBuffer_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbIdBuffer_3();
  public delegate bool SwigDelegateOdDbIdBuffer_4();
  public delegate IntPtr SwigDelegateOdDbIdBuffer_5();
  public delegate void SwigDelegateOdDbIdBuffer_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbIdBuffer_7();
  public delegate uint SwigDelegateOdDbIdBuffer_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbIdBuffer_9();
  public delegate void SwigDelegateOdDbIdBuffer_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbIdBuffer_11(int mode);
  public delegate void SwigDelegateOdDbIdBuffer_12();
  public delegate int SwigDelegateOdDbIdBuffer_13(bool erasing);
  public delegate void SwigDelegateOdDbIdBuffer_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbIdBuffer_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbIdBuffer_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbIdBuffer_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbIdBuffer_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbIdBuffer_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbIdBuffer_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbIdBuffer_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbIdBuffer_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbIdBuffer_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbIdBuffer_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbIdBuffer_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbIdBuffer_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbIdBuffer_27();
  /// <summary>
  /// The name parameter is marshaled as LPWStr to match the callback that receives xData's
  /// application name.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbIdBuffer_28(
      [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbIdBuffer_29();
  public delegate void SwigDelegateOdDbIdBuffer_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbIdBuffer_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbIdBuffer_32(IntPtr objId);
  public delegate void SwigDelegateOdDbIdBuffer_33(IntPtr objId);
  public delegate void SwigDelegateOdDbIdBuffer_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbIdBuffer_35();
  public delegate void SwigDelegateOdDbIdBuffer_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbIdBuffer_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbIdBuffer_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbIdBuffer_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbIdBuffer_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbIdBuffer_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbIdBuffer_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbIdBuffer_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbIdBuffer_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbIdBuffer_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbIdBuffer_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbIdBuffer_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbIdBuffer_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbIdBuffer_49(IntPtr pObject);
  /// <summary>
  /// The out parameter lets native code receive the maintenance version that the managed override
  /// writes.
  /// </summary>
  public delegate int SwigDelegateOdDbIdBuffer_50(
      IntPtr pFiler, 
      out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbIdBuffer_51(IntPtr pFiler);
  /// <summary>
  /// Both decomposeForSave slots use an out bool, so the exchangeXData flag set by the override
  /// reaches native code.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbIdBuffer_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbIdBuffer_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbIdBuffer_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbIdBuffer_55();
  public delegate IntPtr SwigDelegateOdDbIdBuffer_56(
      [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, 
      IntPtr pField);
  public delegate int SwigDelegateOdDbIdBuffer_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbIdBuffer_58(
      [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbIdBuffer_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbIdBuffer_60(global::System.IntPtr pClsid);

  /// <summary>
  /// Parameter type lists used only for reflection lookups in SwigDerivedClassHasMethod. Each one
  /// must match the managed virtual's signature exactly, or an override would not be found and its
  /// callback would stay unregistered. They are static, so all instances share them.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload, for example isA().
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
  /// MakeByRefType is needed because GetMethod matches an out parameter only against a by-ref type.
  /// </summary>
  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(OdDbFiler) };
  private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes55 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(string), typeof(OdDbField) };
  private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The subGetClassID lookup uses IntPtr as the parameter type because the override takes the raw
  /// class-id pointer.
  /// </summary>
  private static System.Type[] swigMethodTypes60 = new System.Type[] { typeof(global::System.IntPtr) };

  private object locker = new object();
  /// <summary>
  /// The pointer this class passes to its own native calls, kept apart from the base class's upcast
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Instance fields hold the delegates so they stay reachable as long as this wrapper is. A
  /// delegate that native code can still call must not be garbage-collected.
  /// </summary>
  private SwigDelegateOdDbIdBuffer_0 swigDelegate0;
  private SwigDelegateOdDbIdBuffer_1 swigDelegate1;
  private SwigDelegateOdDbIdBuffer_2 swigDelegate2;
  private SwigDelegateOdDbIdBuffer_3 swigDelegate3;
  private SwigDelegateOdDbIdBuffer_4 swigDelegate4;
  private SwigDelegateOdDbIdBuffer_5 swigDelegate5;
  private SwigDelegateOdDbIdBuffer_6 swigDelegate6;
  private SwigDelegateOdDbIdBuffer_7 swigDelegate7;
  private SwigDelegateOdDbIdBuffer_8 swigDelegate8;
  private SwigDelegateOdDbIdBuffer_9 swigDelegate9;
  private SwigDelegateOdDbIdBuffer_10 swigDelegate10;
  /// <summary>
  /// Like every slot, this stays null unless SwigDirectorConnect found an override for its method.
  /// </summary>
  private SwigDelegateOdDbIdBuffer_11 swigDelegate11;
  private SwigDelegateOdDbIdBuffer_12 swigDelegate12;
  private SwigDelegateOdDbIdBuffer_13 swigDelegate13;
  private SwigDelegateOdDbIdBuffer_14 swigDelegate14;
  private SwigDelegateOdDbIdBuffer_15 swigDelegate15;
  private SwigDelegateOdDbIdBuffer_16 swigDelegate16;
  private SwigDelegateOdDbIdBuffer_17 swigDelegate17;
  private SwigDelegateOdDbIdBuffer_18 swigDelegate18;
  private SwigDelegateOdDbIdBuffer_19 swigDelegate19;
  private SwigDelegateOdDbIdBuffer_20 swigDelegate20;
  private SwigDelegateOdDbIdBuffer_21 swigDelegate21;
  private SwigDelegateOdDbIdBuffer_22 swigDelegate22;
  private SwigDelegateOdDbIdBuffer_23 swigDelegate23;
  private SwigDelegateOdDbIdBuffer_24 swigDelegate24;
  private SwigDelegateOdDbIdBuffer_25 swigDelegate25;
  private SwigDelegateOdDbIdBuffer_26 swigDelegate26;
  private SwigDelegateOdDbIdBuffer_27 swigDelegate27;
  private SwigDelegateOdDbIdBuffer_28 swigDelegate28;
  private SwigDelegateOdDbIdBuffer_29 swigDelegate29;
  private SwigDelegateOdDbIdBuffer_30 swigDelegate30;
  private SwigDelegateOdDbIdBuffer_31 swigDelegate31;
  private SwigDelegateOdDbIdBuffer_32 swigDelegate32;
  private SwigDelegateOdDbIdBuffer_33 swigDelegate33;
  private SwigDelegateOdDbIdBuffer_34 swigDelegate34;
  private SwigDelegateOdDbIdBuffer_35 swigDelegate35;
  private SwigDelegateOdDbIdBuffer_36 swigDelegate36;
  private SwigDelegateOdDbIdBuffer_37 swigDelegate37;
  private SwigDelegateOdDbIdBuffer_38 swigDelegate38;
  private SwigDelegateOdDbIdBuffer_39 swigDelegate39;
  private SwigDelegateOdDbIdBuffer_40 swigDelegate40;
  private SwigDelegateOdDbIdBuffer_41 swigDelegate41;
  private SwigDelegateOdDbIdBuffer_42 swigDelegate42;
  private SwigDelegateOdDbIdBuffer_43 swigDelegate43;
  private SwigDelegateOdDbIdBuffer_44 swigDelegate44;
  private SwigDelegateOdDbIdBuffer_45 swigDelegate45;
  private SwigDelegateOdDbIdBuffer_46 swigDelegate46;
  private SwigDelegateOdDbIdBuffer_47 swigDelegate47;
  private SwigDelegateOdDbIdBuffer_48 swigDelegate48;
  private SwigDelegateOdDbIdBuffer_49 swigDelegate49;
  /// <summary>
  /// Slots 50 and 51 hold the two getObjectSaveVersion forms, and slots 52 and 53 hold the two
  /// decomposeForSave forms, in the same order as their type arrays.
  /// </summary>
  private SwigDelegateOdDbIdBuffer_50 swigDelegate50;
  private SwigDelegateOdDbIdBuffer_51 swigDelegate51;
  private SwigDelegateOdDbIdBuffer_52 swigDelegate52;
  private SwigDelegateOdDbIdBuffer_53 swigDelegate53;
  private SwigDelegateOdDbIdBuffer_54 swigDelegate54;
  private SwigDelegateOdDbIdBuffer_55 swigDelegate55;
  private SwigDelegateOdDbIdBuffer_56 swigDelegate56;
  private SwigDelegateOdDbIdBuffer_57 swigDelegate57;
  private SwigDelegateOdDbIdBuffer_58 swigDelegate58;
  private SwigDelegateOdDbIdBuffer_59 swigDelegate59;
  /// <summary>
  /// The last slot, for subGetClassID, is the final argument passed to the native connect call.
  /// </summary>
  private SwigDelegateOdDbIdBuffer_60 swigDelegate60;
}

}
