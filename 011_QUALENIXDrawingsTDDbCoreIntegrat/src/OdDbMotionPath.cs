/*
 * Wraps a native motion-path database object for managed code, so its camera path, target path,
 * view record, frame count, frame rate and corner-deceleration setting can be read and written.
 * Most public methods forward to a native entry point, rethrow any native error left pending, and
 * wrap any returned pointer in a managed object. The two factory methods check the current memory
 * transaction to decide whether the transaction or the caller owns the new wrapper. The rest of
 * the class lets managed subclasses override native virtuals. Reflection finds which methods a
 * subclass redeclares, a delegate is built for each and registered natively, and native callbacks
 * then arrive in private bridge methods that rebuild managed arguments and call the override.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed face of one native object; calls on it go to the native instance behind swigCPtr, and
/// its overridable members can be redirected to subclass code.
/// </summary>
public class OdDbMotionPath : OdDbObject {
  /// <summary>
  /// Pointer to the native object typed as this class; the base class keeps its own upcast copy.
  /// HandleRef keeps this wrapper reachable until each native call that receives it returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after the native upcast call, while this class stores the
  /// pointer unchanged, so each level of the hierarchy holds a pointer of its own type. cMemoryOwn
  /// goes to the base as given.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbMotionPath(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMotionPath_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static new HandleRef getCPtr(OdDbMotionPath obj) {
    // A null wrapper maps to a zero handle, so callers can pass null where the native side expects
    // a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
        
  /// <summary>
  /// Converts a generic object to this type through the native cast and wraps the result; ownership
  /// of the wrapper depends on whether a memory transaction is open.
  /// </summary>
  public new static OdDbMotionPath cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The transaction is read before the native call, so the ownership branch below follows the
    // transaction that was current when the cast began.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryManagerTransaction = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMotionPath_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbMotionPath ret = null;

    // With a transaction open, two wrappers are made over the same pointer. The owning one (flag
    // true) goes to the transaction, and the caller gets one that does not own (flag false), so
    // the native object is tied to the transaction and not to the returned wrapper.
    if(memoryManagerTransaction != null) {
      memoryManagerTransaction.AddObject( (global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbMotionPath), cPtr, true) as OdDbMotionPath) );
      ret = (global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbMotionPath), cPtr, false) as OdDbMotionPath);
    } else {
      // With no transaction, the returned wrapper is the owner and the caller is responsible for
      // the native object.
      ret = (global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbMotionPath), cPtr, true) as OdDbMotionPath);
    }
    // The pending-error check runs only after the wrappers are built. A native failure from the
    // cast call is therefore thrown here, and in the transaction branch the owning wrapper has
    // already been handed to the transaction.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type. The wrapper is built with the ownership
  /// flag false, so releasing it does not free the descriptor.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMotionPath_desc(), false) as global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type redeclares isA, the explicit entry point is called; otherwise the plain
  /// one is. A subclass override that calls base.isA() therefore reaches the native implementation
  /// and is not routed back through its own callback. The reflection check runs on every call.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMotionPath_isASwigExplicitOdDbMotionPath(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMotionPath_isA(swigCPtr)), false) as global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension for the given class, choosing the native entry point the same
  /// way isA does. The result is wrapped as a plain OdRxObject that does not own it, and the caller
  /// must cast it to the expected type.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMotionPath_queryXSwigExplicitOdDbMotionPath(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMotionPath_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the ID of the object used as the camera's path; only the ID's raw handle is passed, so
  /// the caller keeps its own OdDbObjectId.
  /// </summary>
  public void setCameraPath(OdDbObjectId pathId) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMotionPath_setCameraPath(swigCPtr, OdDbObjectId.getCPtr(pathId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned ID is wrapped with the ownership flag true, so this wrapper owns the native ID
  /// data. The director bridges below mostly pass false for IDs they only borrow.
  /// </summary>
  public OdDbObjectId cameraPath() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMotionPath_cameraPath(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the ID of the object that the camera target follows. It is passed the same way as the
  /// camera path.
  /// </summary>
  public void setTargetPath(OdDbObjectId pathId) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMotionPath_setTargetPath(swigCPtr, OdDbObjectId.getCPtr(pathId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ownership rule as cameraPath: the caller receives an owning ID wrapper.
  /// </summary>
  public OdDbObjectId targetPath() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMotionPath_targetPath(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Links the motion path to a view table record by ID; the managed side does not check that the
  /// ID refers to a view.
  /// </summary>
  public void setViewTableRecordId(OdDbObjectId viewId) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMotionPath_setViewTableRecordId(swigCPtr, OdDbObjectId.getCPtr(viewId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning ID wrapper for the linked view record.
  /// </summary>
  public OdDbObjectId viewTableRecordId() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMotionPath_viewTableRecordId(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The frame count is unsigned, so negative values cannot be passed; no upper bound is checked on
  /// the managed side.
  /// </summary>
  public void setFrames(uint nFrames) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMotionPath_setFrames(swigCPtr, nFrames);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads back the stored frame count unchanged.
  /// </summary>
  public uint frames() {
    uint ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMotionPath_frames(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The rate is unsigned and sent as given; together with frames it sets the sequence length, for
  /// example 300 frames at 30 per second give 10 seconds.
  /// </summary>
  public void setFrameRate(uint nRate) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMotionPath_setFrameRate(swigCPtr, nRate);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored frame rate unchanged.
  /// </summary>
  public uint frameRate() {
    uint ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMotionPath_frameRate(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flag passed straight through; the managed side stores no copy of it.
  /// </summary>
  public void setCornerDecel(bool bCornerDecel) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMotionPath_setCornerDecel(swigCPtr, bCornerDecel);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the flag from the native object on each call.
  /// </summary>
  public bool cornerDecel() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMotionPath_cornerDecel(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this object's fields from a binary filer. The native entry point is chosen the same way
  /// isA chooses it. The native int is cast to OdResult without checking that the value is defined
  /// in the enum.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMotionPath_dwgInFieldsSwigExplicitOdDbMotionPath(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMotionPath_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a binary filer; the override check picks the explicit or plain
  /// native entry point.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMotionPath_dwgOutFieldsSwigExplicitOdDbMotionPath(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMotionPath_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text-format counterpart of dwgInFields, with the same dispatch and result conversion.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMotionPath_dxfInFieldsSwigExplicitOdDbMotionPath(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMotionPath_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Text-format counterpart of dwgOutFields.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMotionPath_dxfOutFieldsSwigExplicitOdDbMotionPath(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMotionPath_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and taking a raw pointer, so the native class name can be read before any wrapper
  /// exists. It hides the base-class method of the same name.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMotionPath_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Creates a new native instance and wraps it, with the same transaction-dependent ownership as
  /// cast: the transaction owns it when one is open, otherwise the caller does.
  /// </summary>
  public static OdDbMotionPath createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryManagerTransaction = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMotionPath_createObject();
    OdDbMotionPath ret = null;

    // The owning and non-owning wrappers share one native pointer, so only one of them carries
    // ownership at a time.
    if(memoryManagerTransaction != null) {
      memoryManagerTransaction.AddObject( (global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbMotionPath), cPtr, true) as OdDbMotionPath) );
      ret = (global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbMotionPath), cPtr, false) as OdDbMotionPath);
    } else {
      ret = (global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbMotionPath), cPtr, true) as OdDbMotionPath);
    }
    // As in cast, a native failure from the create call surfaces only after the wrappers exist.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// One delegate type per overridable native virtual, matching its native callback signature.
  /// Index n lines up with swigMethodTypesn, swigDelegaten and one bridge method. Each overload
  /// gets its own index, for example 15 to 17 for the three subSwapIdWith forms and 28 and 29 for
  /// the two xData forms.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbMotionPath_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbMotionPath_1();
  public delegate void SwigDelegateOdDbMotionPath_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbMotionPath_3();
  public delegate bool SwigDelegateOdDbMotionPath_4();
  public delegate IntPtr SwigDelegateOdDbMotionPath_5();
  public delegate void SwigDelegateOdDbMotionPath_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbMotionPath_7();
  public delegate uint SwigDelegateOdDbMotionPath_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbMotionPath_9();
  public delegate void SwigDelegateOdDbMotionPath_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbMotionPath_11(int mode);
  public delegate void SwigDelegateOdDbMotionPath_12();
  public delegate int SwigDelegateOdDbMotionPath_13(bool erasing);
  public delegate void SwigDelegateOdDbMotionPath_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbMotionPath_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbMotionPath_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbMotionPath_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbMotionPath_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbMotionPath_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbMotionPath_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbMotionPath_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbMotionPath_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbMotionPath_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbMotionPath_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbMotionPath_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbMotionPath_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbMotionPath_27();
  /// <summary>
  /// The name is marshalled as a UTF-16 string because of the LPWStr attribute.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbMotionPath_28([MarshalAs(UnmanagedType.LPWStr)]string regappName);
  public delegate IntPtr SwigDelegateOdDbMotionPath_29();
  public delegate void SwigDelegateOdDbMotionPath_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbMotionPath_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbMotionPath_32(IntPtr objId);
  public delegate void SwigDelegateOdDbMotionPath_33(IntPtr objId);
  public delegate void SwigDelegateOdDbMotionPath_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbMotionPath_35();
  public delegate void SwigDelegateOdDbMotionPath_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbMotionPath_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbMotionPath_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbMotionPath_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbMotionPath_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbMotionPath_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbMotionPath_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbMotionPath_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbMotionPath_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbMotionPath_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbMotionPath_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbMotionPath_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbMotionPath_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbMotionPath_49(IntPtr pObject);
  /// <summary>
  /// The ref parameter lets the callee write the maintenance version back into native memory.
  /// </summary>
  public delegate int SwigDelegateOdDbMotionPath_50(IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbMotionPath_51(IntPtr pFiler);
  /// <summary>
  /// The out bool returns a second result to native code next to the returned pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbMotionPath_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbMotionPath_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbMotionPath_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbMotionPath_55();
  public delegate IntPtr SwigDelegateOdDbMotionPath_56([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbMotionPath_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbMotionPath_58([MarshalAs(UnmanagedType.LPWStr)]string fieldName);
  public delegate IntPtr SwigDelegateOdDbMotionPath_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbMotionPath_60(IntPtr pClsid);
  /// <summary>
  /// Each field holds a reference to its delegate for as long as this wrapper lives, so the garbage
  /// collector does not reclaim a delegate whose function pointer native code may still call.
  /// Fields stay null for methods the subclass does not override.
  /// </summary>
  private SwigDelegateOdDbMotionPath_0 swigDelegate0;
  private SwigDelegateOdDbMotionPath_1 swigDelegate1;
  private SwigDelegateOdDbMotionPath_2 swigDelegate2;
  private SwigDelegateOdDbMotionPath_3 swigDelegate3;
  private SwigDelegateOdDbMotionPath_4 swigDelegate4;
  private SwigDelegateOdDbMotionPath_5 swigDelegate5;
  private SwigDelegateOdDbMotionPath_6 swigDelegate6;
  private SwigDelegateOdDbMotionPath_7 swigDelegate7;
  private SwigDelegateOdDbMotionPath_8 swigDelegate8;
  private SwigDelegateOdDbMotionPath_9 swigDelegate9;
  private SwigDelegateOdDbMotionPath_10 swigDelegate10;
  private SwigDelegateOdDbMotionPath_11 swigDelegate11;
  private SwigDelegateOdDbMotionPath_12 swigDelegate12;
  private SwigDelegateOdDbMotionPath_13 swigDelegate13;
  private SwigDelegateOdDbMotionPath_14 swigDelegate14;
  private SwigDelegateOdDbMotionPath_15 swigDelegate15;
  private SwigDelegateOdDbMotionPath_16 swigDelegate16;
  private SwigDelegateOdDbMotionPath_17 swigDelegate17;
  private SwigDelegateOdDbMotionPath_18 swigDelegate18;
  private SwigDelegateOdDbMotionPath_19 swigDelegate19;
  private SwigDelegateOdDbMotionPath_20 swigDelegate20;
  private SwigDelegateOdDbMotionPath_21 swigDelegate21;
  private SwigDelegateOdDbMotionPath_22 swigDelegate22;
  private SwigDelegateOdDbMotionPath_23 swigDelegate23;
  private SwigDelegateOdDbMotionPath_24 swigDelegate24;
  private SwigDelegateOdDbMotionPath_25 swigDelegate25;
  private SwigDelegateOdDbMotionPath_26 swigDelegate26;
  private SwigDelegateOdDbMotionPath_27 swigDelegate27;
  private SwigDelegateOdDbMotionPath_28 swigDelegate28;
  private SwigDelegateOdDbMotionPath_29 swigDelegate29;
  private SwigDelegateOdDbMotionPath_30 swigDelegate30;
  private SwigDelegateOdDbMotionPath_31 swigDelegate31;
  private SwigDelegateOdDbMotionPath_32 swigDelegate32;
  private SwigDelegateOdDbMotionPath_33 swigDelegate33;
  private SwigDelegateOdDbMotionPath_34 swigDelegate34;
  private SwigDelegateOdDbMotionPath_35 swigDelegate35;
  private SwigDelegateOdDbMotionPath_36 swigDelegate36;
  private SwigDelegateOdDbMotionPath_37 swigDelegate37;
  private SwigDelegateOdDbMotionPath_38 swigDelegate38;
  private SwigDelegateOdDbMotionPath_39 swigDelegate39;
  private SwigDelegateOdDbMotionPath_40 swigDelegate40;
  private SwigDelegateOdDbMotionPath_41 swigDelegate41;
  private SwigDelegateOdDbMotionPath_42 swigDelegate42;
  private SwigDelegateOdDbMotionPath_43 swigDelegate43;
  private SwigDelegateOdDbMotionPath_44 swigDelegate44;
  private SwigDelegateOdDbMotionPath_45 swigDelegate45;
  private SwigDelegateOdDbMotionPath_46 swigDelegate46;
  private SwigDelegateOdDbMotionPath_47 swigDelegate47;
  private SwigDelegateOdDbMotionPath_48 swigDelegate48;
  private SwigDelegateOdDbMotionPath_49 swigDelegate49;
  private SwigDelegateOdDbMotionPath_50 swigDelegate50;
  private SwigDelegateOdDbMotionPath_51 swigDelegate51;
  private SwigDelegateOdDbMotionPath_52 swigDelegate52;
  private SwigDelegateOdDbMotionPath_53 swigDelegate53;
  private SwigDelegateOdDbMotionPath_54 swigDelegate54;
  private SwigDelegateOdDbMotionPath_55 swigDelegate55;
  private SwigDelegateOdDbMotionPath_56 swigDelegate56;
  private SwigDelegateOdDbMotionPath_57 swigDelegate57;
  private SwigDelegateOdDbMotionPath_58 swigDelegate58;
  private SwigDelegateOdDbMotionPath_59 swigDelegate59;
  private SwigDelegateOdDbMotionPath_60 swigDelegate60;

  private object locker = new object();

  /// <summary>
  /// Builds a delegate only for each virtual that the runtime type redeclares and leaves the other
  /// slots null. For example, a subclass overriding only dxfOutFields ends up with swigDelegate24
  /// set and the other 60 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbMotionPath_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbMotionPath_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbMotionPath_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbMotionPath_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbMotionPath_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbMotionPath_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbMotionPath_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbMotionPath_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbMotionPath_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbMotionPath_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbMotionPath_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbMotionPath_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbMotionPath_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbMotionPath_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbMotionPath_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith checks differ only in their type arrays, which is how each overload
    // is matched to its own bridge method.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbMotionPath_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbMotionPath_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbMotionPath_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbMotionPath_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbMotionPath_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbMotionPath_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbMotionPath_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbMotionPath_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbMotionPath_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbMotionPath_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbMotionPath_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbMotionPath_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbMotionPath_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbMotionPath_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbMotionPath_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbMotionPath_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbMotionPath_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbMotionPath_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbMotionPath_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbMotionPath_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbMotionPath_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbMotionPath_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbMotionPath_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbMotionPath_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbMotionPath_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbMotionPath_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbMotionPath_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbMotionPath_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbMotionPath_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbMotionPath_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbMotionPath_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbMotionPath_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbMotionPath_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbMotionPath_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbMotionPath_49(SwigDirectorMethodmodifiedGraphics);
    // The two getObjectSaveVersion forms are told apart by swigMethodTypes50, which includes a
    // by-ref MaintReleaseVer, and swigMethodTypes51, which does not.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbMotionPath_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbMotionPath_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbMotionPath_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbMotionPath_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbMotionPath_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbMotionPath_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbMotionPath_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbMotionPath_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbMotionPath_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbMotionPath_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbMotionPath_60(SwigDirectorMethodsubGetClassID);

    // All 61 delegates are passed by position, so their order must match the native connect
    // signature. Inserting, removing or reordering an entry would send callbacks to the wrong
    // bridge.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMotionPath_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
  }

  /// <summary>
  /// Reports whether the runtime type declares the named method, with exactly these parameter
  /// types, in a class derived from OdDbMotionPath.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The flags do not include DeclaredOnly, so inherited methods are found too; the exact type
    // array picks one overload. The name and types must match an existing method, because the
    // result is used without a null check.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a subclass overriding dwgInFields, the found method is declared in that subclass, so the
    // result is true. For dwgOutFields, which it does not override, the declaring type is
    // OdDbMotionPath or a base class, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbMotionPath));
    return hasDerivedMethod;
  }
  /// <summary>
  /// The parameter-type arrays are static and shared by all instances. Each must list types exactly
  /// as the overridable method declares them, because the reflection match is exact.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Wraps the native class pointer without taking ownership, calls the virtual queryX so the
  /// override runs, and returns the raw pointer of its result to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false)))).Handle;
  }

  /// <summary>
  /// An empty array selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private IntPtr SwigDirectorMethodisA() {
    // Returns the descriptor pointer from whatever the override returns.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The source object is wrapped without ownership because native code still holds it during the
  /// call.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private static Type[] swigMethodTypes3 = new Type[] {  };
  private int SwigDirectorMethoddrawableType() {
    // The override's enum result is returned to native code as its integer value.
    return (int)drawableType();
  }

  private static Type[] swigMethodTypes4 = new Type[] {  };
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  private static Type[] swigMethodTypes5 = new Type[] {  };
  private IntPtr SwigDirectorMethodid() {
    // The object's ID comes back to native code as the raw stub pointer behind the managed stub.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  private static Type[] swigMethodTypes6 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    // The cache node is wrapped without ownership; the override sees a managed view of the native
    // node.
    setGsNode((global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false)));
  }

  private static Type[] swigMethodTypes7 = new Type[] {  };
  private IntPtr SwigDirectorMethodgsNode() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  private static Type[] swigMethodTypes8 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    // Wraps the viewport-draw context without ownership and returns the override's flag bits
    // unchanged.
    return subViewportDrawLogicalFlags((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false)));
  }

  private static Type[] swigMethodTypes9 = new Type[] {  };
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    // The flags are returned to native code as given.
    return subRegenSupportFlags();
  }

  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    // Unlike the other ID bridges here, the owner ID is wrapped with the ownership flag true, so
    // the managed wrapper owns the ID data it holds.
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  private int SwigDirectorMethodsubOpen(int mode) {
    // The open mode crosses as an int and is cast to OdDb_OpenMode, and the override's result is
    // cast back to int, with no check that either value is defined.
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private static Type[] swigMethodTypes12 = new Type[] {  };
  private void SwigDirectorMethodsubClose() {
    // Forwards a close notification with no arguments.
    subClose();
  }

  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private int SwigDirectorMethodsubErase(bool erasing) {
    // The erasing flag passes through, and the override's result enum is returned as an int.
    return (int)subErase(erasing);
  }

  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    // The object receiving the hand-over is wrapped without ownership.
    subHandOverTo((OdDbObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false)));
  }

  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    // The other ID is wrapped without ownership and both swap flags pass through.
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbObjectId), typeof(bool) };
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    // Two-argument form of subSwapIdWith, with the ID borrowed the same way.
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
  }

  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDbObjectId) };
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    // Single-argument form; only the ID is passed.
    subSwapIdWith(new OdDbObjectId(otherId, false));
  }

  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDbAuditInfo) };
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    // A zero pointer becomes null, so the override gets null rather than a wrapper over no object.
    audit((pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDbDxfFiler) };
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    // Wraps the text filer without ownership and returns the override's result enum as an int.
    return (int)dxfIn((OdDbDxfFiler)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDbDxfFiler) };
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    // Wraps the text filer without ownership and calls the override.
    dxfOut((OdDbDxfFiler)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDbDwgFiler) };
  /// <summary>
  /// Native code calls back here when a subclass overrides dwgInFields. If that override calls
  /// base.dwgInFields, the public method sees the override and calls the explicit native entry
  /// point, so control ends in the native implementation instead of coming back to this bridge.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false)));
  }

  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDbDwgFiler) };
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    // Same route as dwgInFields for writing.
    dwgOutFields((OdDbDwgFiler)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false)));
  }

  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDbDxfFiler) };
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    // Wraps the filer without ownership and returns the override's result as an int.
    return (int)dxfInFields((OdDbDxfFiler)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDbDxfFiler) };
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    // Same route as the other filer bridges.
    dxfOutFields((OdDbDxfFiler)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  private static Type[] swigMethodTypes25 = new Type[] { typeof(OdDbDxfFiler) };
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    // R12-format reader bridge; this class declares no public wrapper for it, so the call resolves
    // to an inherited or overriding method.
    return (int)dxfInFields_R12((OdDbDxfFiler)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdDbDxfFiler) };
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    // R12-format writer bridge, routed like the reader.
    dxfOutFields_R12((OdDbDxfFiler)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  private static Type[] swigMethodTypes27 = new Type[] {  };
  private int SwigDirectorMethodmergeStyle() {
    // The merge style enum is returned as its integer value.
    return (int)mergeStyle();
  }

  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string regappName) {
    // The application name arrives as a UTF-16 string. The returned buffer's raw pointer is handed
    // to native code.
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private static Type[] swigMethodTypes29 = new Type[] {  };
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    // Parameterless overload of xData.
    return OdResBuf.getCPtr(xData()).Handle;
  }

  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdResBuf) };
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    // The result buffer is wrapped without ownership, so the override reads native data without
    // taking it over.
    setXData((OdResBuf)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false)));
  }

  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    // Both the undo filer and the class descriptor are wrapped without ownership for the duration
    // of the call.
    applyPartialUndo((OdDbDwgFiler)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false)), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false)));
  }

  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    // The reactor ID is borrowed, so it is wrapped with the ownership flag false.
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObjectId) };
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    // Same borrowed-ID wrapping as addPersistentReactor.
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDbObject) };
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    // The modified sub-object is wrapped without ownership.
    recvPropagateModify((OdDbObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false)));
  }

  private static Type[] swigMethodTypes35 = new Type[] {  };
  private void SwigDirectorMethodxmitPropagateModify() {
    // No arguments cross; the override runs on this instance.
    xmitPropagateModify();
  }

  private static Type[] swigMethodTypes36 = new Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    // The ID pair, owner object and ID map are each wrapped without ownership, since native code
    // keeps all three.
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false)), (OdDbIdMapping)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false)));
  }

  private static Type[] swigMethodTypes37 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    // Both the source object and the new copy are wrapped without ownership.
    copied((OdDbObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)), (OdDbObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false)));
  }

  private static Type[] swigMethodTypes38 = new Type[] { typeof(OdDbObject), typeof(bool) };
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    // The two erased overloads use separate indexes, 38 and 39, and differ only by the erasing
    // flag.
    erased((OdDbObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)), erasing);
  }

  private static Type[] swigMethodTypes39 = new Type[] { typeof(OdDbObject) };
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private static Type[] swigMethodTypes40 = new Type[] { typeof(OdDbObject) };
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    // The object argument is wrapped without ownership, as in the other notification bridges.
    goodbye((OdDbObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDbObject) };
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    // Notification bridge with one borrowed object argument.
    openedForModify((OdDbObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private static Type[] swigMethodTypes42 = new Type[] { typeof(OdDbObject) };
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    // Notification bridge with one borrowed object argument.
    modified((OdDbObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private static Type[] swigMethodTypes43 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    // Both the object and its sub-object are borrowed wrappers.
    subObjModified((OdDbObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)), (OdDbObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false)));
  }

  private static Type[] swigMethodTypes44 = new Type[] { typeof(OdDbObject) };
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    // Notification bridge with one borrowed object argument.
    modifyUndone((OdDbObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private static Type[] swigMethodTypes45 = new Type[] { typeof(OdDbObject) };
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    // Notification bridge with one borrowed object argument.
    modifiedXData((OdDbObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private static Type[] swigMethodTypes46 = new Type[] { typeof(OdDbObject) };
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    // Notification bridge with one borrowed object argument.
    unappended((OdDbObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private static Type[] swigMethodTypes47 = new Type[] { typeof(OdDbObject) };
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    // Notification bridge with one borrowed object argument.
    reappended((OdDbObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private static Type[] swigMethodTypes48 = new Type[] { typeof(OdDbObjectId) };
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    // The closed object's ID is borrowed, so it is wrapped with the ownership flag false.
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private static Type[] swigMethodTypes49 = new Type[] { typeof(OdDbObject) };
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    // Notification bridge with one borrowed object argument.
    modifiedGraphics((OdDbObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  /// <summary>
  /// MakeByRefType is required so the reflection match finds the overload whose second parameter is
  /// passed by reference.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  /// <summary>
  /// Whatever the override writes to pMaintVer goes back to the native caller through this ref
  /// parameter.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    // The ref parameter is passed on as out, so the override must assign it and cannot see the
    // value native code passed in.
    return (int)getObjectSaveVersion((OdDbFiler)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false)), out pMaintVer);
  }

  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    // Single-argument overload; the filer is borrowed and the version enum is returned as an int.
    return (int)getObjectSaveVersion((OdDbFiler)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false)));
  }

  private static Type[] swigMethodTypes52 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(global::System.Boolean).MakeByRefType() };
  /// <summary>
  /// The version arrives as an int and is cast to DwgVersion. The out flag is handed straight to
  /// the override, and the replacement object's raw pointer is returned.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(global::System.Boolean).MakeByRefType() };
  /// <summary>
  /// Adds the save format, cast from int to OdDb_SaveType, ahead of the same arguments as the other
  /// overload.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    // Format and version are cast from ints, and a zero audit pointer becomes null as in the audit
    // bridge.
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private static Type[] swigMethodTypes55 = new Type[] {  };
  private IntPtr SwigDirectorMethoddrawable() {
    // Returns the raw pointer of the drawable the override provides.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
    // The field name arrives as UTF-16 and the field object is borrowed. The ID the override
    // returns is passed back as its raw handle.
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false)))).Handle;
  }

  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    // Unlike the reactor bridges, this ID is wrapped with the ownership flag true before the
    // override runs.
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string fieldName) {
    // Removal by name returns the affected field's ID as a raw handle.
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  private static Type[] swigMethodTypes59 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    // The class argument is borrowed, and the descriptor the override returns goes back as a raw
    // pointer.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false)))).Handle;
  }

  /// <summary>
  /// The class-ID destination is matched as a raw pointer, not a managed type.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    // The pointer is passed to the override unchanged, and its result is cast to int.
    return (int)subGetClassID(pClsid);
  }
}
}
