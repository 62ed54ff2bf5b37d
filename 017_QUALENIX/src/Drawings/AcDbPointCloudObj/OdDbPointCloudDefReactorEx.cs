/*
 * Exposes a native point-cloud definition reactor object to managed code and lets managed
 * subclasses override its virtual callbacks. Calls from managed code go through the PINVOKE class:
 * each wrapper passes the native pointer held in swigCPtr, then rethrows any exception the native
 * side left pending. Calls in the other direction use the callback machinery below:
 * SwigDirectorConnect builds a delegate for each virtual method that a subclass overrides and
 * hands all 61 slots to native code. The delegate, reflection-type and method tables are matched
 * by index, so an entry added or removed in one must be mirrored in the others.
 */
namespace QUALENIX.Drawings.AcDbPointCloudObj {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

/// <summary>
/// Managed wrapper over one native reactor instance. It inherits the object-level virtual methods
/// from OdDbObject, adds the reactor callbacks erased and modified plus the static enable switch,
/// and routes overrides in managed subclasses back to native callers.
/// </summary>
public class OdDbPointCloudDefReactorEx : OdDbObject {
    /// <summary>
    /// Native pointer to this object as this class's own type, which can differ from the upcast
    /// pointer given to the base constructor. Wrapping it in a HandleRef keeps this wrapper
    /// reachable while a platform-invoke call that receives it is still running.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Delegate fields 0 to 60 hold the callbacks that SwigDirectorConnect passes to native code.
    /// Keeping them in instance fields means they stay reachable for as long as this wrapper does;
    /// a delegate that is only referenced from unmanaged code can be garbage-collected, and a later
    /// native call through it would then fail. Slots for methods that no subclass overrides stay
    /// null.
    /// </summary>
    private SwigDelegateOdDbPointCloudDefReactorEx_0 swigDelegate0;
    private SwigDelegateOdDbPointCloudDefReactorEx_1 swigDelegate1;
    private SwigDelegateOdDbPointCloudDefReactorEx_2 swigDelegate2;
    private SwigDelegateOdDbPointCloudDefReactorEx_3 swigDelegate3;
    private SwigDelegateOdDbPointCloudDefReactorEx_4 swigDelegate4;
    private SwigDelegateOdDbPointCloudDefReactorEx_5 swigDelegate5;
    private SwigDelegateOdDbPointCloudDefReactorEx_6 swigDelegate6;
    private SwigDelegateOdDbPointCloudDefReactorEx_7 swigDelegate7;
    private SwigDelegateOdDbPointCloudDefReactorEx_8 swigDelegate8;
    private SwigDelegateOdDbPointCloudDefReactorEx_9 swigDelegate9;
    private SwigDelegateOdDbPointCloudDefReactorEx_10 swigDelegate10;
    private SwigDelegateOdDbPointCloudDefReactorEx_11 swigDelegate11;
    private SwigDelegateOdDbPointCloudDefReactorEx_12 swigDelegate12;
    private SwigDelegateOdDbPointCloudDefReactorEx_13 swigDelegate13;
    private SwigDelegateOdDbPointCloudDefReactorEx_14 swigDelegate14;
    private SwigDelegateOdDbPointCloudDefReactorEx_15 swigDelegate15;
    private SwigDelegateOdDbPointCloudDefReactorEx_16 swigDelegate16;
    private SwigDelegateOdDbPointCloudDefReactorEx_17 swigDelegate17;
    private SwigDelegateOdDbPointCloudDefReactorEx_18 swigDelegate18;
    private SwigDelegateOdDbPointCloudDefReactorEx_19 swigDelegate19;
    private SwigDelegateOdDbPointCloudDefReactorEx_20 swigDelegate20;
    private SwigDelegateOdDbPointCloudDefReactorEx_21 swigDelegate21;
    private SwigDelegateOdDbPointCloudDefReactorEx_22 swigDelegate22;
    private SwigDelegateOdDbPointCloudDefReactorEx_23 swigDelegate23;
    private SwigDelegateOdDbPointCloudDefReactorEx_24 swigDelegate24;
    private SwigDelegateOdDbPointCloudDefReactorEx_25 swigDelegate25;
    private SwigDelegateOdDbPointCloudDefReactorEx_26 swigDelegate26;
    private SwigDelegateOdDbPointCloudDefReactorEx_27 swigDelegate27;
    private SwigDelegateOdDbPointCloudDefReactorEx_28 swigDelegate28;
    private SwigDelegateOdDbPointCloudDefReactorEx_29 swigDelegate29;
    private SwigDelegateOdDbPointCloudDefReactorEx_30 swigDelegate30;
    private SwigDelegateOdDbPointCloudDefReactorEx_31 swigDelegate31;
    private SwigDelegateOdDbPointCloudDefReactorEx_32 swigDelegate32;
    private SwigDelegateOdDbPointCloudDefReactorEx_33 swigDelegate33;
    private SwigDelegateOdDbPointCloudDefReactorEx_34 swigDelegate34;
    private SwigDelegateOdDbPointCloudDefReactorEx_35 swigDelegate35;
    private SwigDelegateOdDbPointCloudDefReactorEx_36 swigDelegate36;
    private SwigDelegateOdDbPointCloudDefReactorEx_37 swigDelegate37;
    private SwigDelegateOdDbPointCloudDefReactorEx_38 swigDelegate38;
    private SwigDelegateOdDbPointCloudDefReactorEx_39 swigDelegate39;
    private SwigDelegateOdDbPointCloudDefReactorEx_40 swigDelegate40;
    private SwigDelegateOdDbPointCloudDefReactorEx_41 swigDelegate41;
    private SwigDelegateOdDbPointCloudDefReactorEx_42 swigDelegate42;
    private SwigDelegateOdDbPointCloudDefReactorEx_43 swigDelegate43;
    private SwigDelegateOdDbPointCloudDefReactorEx_44 swigDelegate44;
    private SwigDelegateOdDbPointCloudDefReactorEx_45 swigDelegate45;
    private SwigDelegateOdDbPointCloudDefReactorEx_46 swigDelegate46;
    private SwigDelegateOdDbPointCloudDefReactorEx_47 swigDelegate47;
    private SwigDelegateOdDbPointCloudDefReactorEx_48 swigDelegate48;
    private SwigDelegateOdDbPointCloudDefReactorEx_49 swigDelegate49;
    private SwigDelegateOdDbPointCloudDefReactorEx_50 swigDelegate50;
    private SwigDelegateOdDbPointCloudDefReactorEx_51 swigDelegate51;
    private SwigDelegateOdDbPointCloudDefReactorEx_52 swigDelegate52;
    private SwigDelegateOdDbPointCloudDefReactorEx_53 swigDelegate53;
    private SwigDelegateOdDbPointCloudDefReactorEx_54 swigDelegate54;
    private SwigDelegateOdDbPointCloudDefReactorEx_55 swigDelegate55;
    private SwigDelegateOdDbPointCloudDefReactorEx_56 swigDelegate56;
    private SwigDelegateOdDbPointCloudDefReactorEx_57 swigDelegate57;
    private SwigDelegateOdDbPointCloudDefReactorEx_58 swigDelegate58;
    private SwigDelegateOdDbPointCloudDefReactorEx_59 swigDelegate59;
    private SwigDelegateOdDbPointCloudDefReactorEx_60 swigDelegate60;
  
  private object locker = new object();
    /// <summary>
    /// Wraps an existing native pointer. The base class receives the pointer after the native
    /// upcast to its own type, while swigCPtr keeps the pointer as given. cMemoryOwn is passed to
    /// the base and decides whether this wrapper is responsible for releasing the native object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbPointCloudDefReactorEx(IntPtr cPtr, bool cMemoryOwn) : base(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

    [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbPointCloudDefReactorEx obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the resulting pointer. When a memory
  /// transaction is current, two wrappers are made over the same pointer. The wrapper registered
  /// with the transaction carries the ownership flag and the returned one does not, so the result's
  /// lifetime follows the transaction. With no transaction, the returned wrapper itself owns the
  /// pointer. A null pObj is sent to native code as a zero pointer.
  /// </summary>
  public static OdDbPointCloudDefReactorEx cast(OdRxObject pObj) {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_cast(OdRxObject.getCPtr(pObj));
    OdDbPointCloudDefReactorEx ret = null;
    if(memoryTransaction != null) {
      memoryTransaction.AddObject((OdDbPointCloudDefReactorEx)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudDefReactorEx), cPtr, true));
      ret = (OdDbPointCloudDefReactorEx)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudDefReactorEx), cPtr, false);
    } else {
      ret = (OdDbPointCloudDefReactorEx)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudDefReactorEx), cPtr, true);
    }
    // The pending-exception check runs only after the wrapper or wrappers have been built. A
    // native failure therefore still leaves a wrapper registered with the transaction before the
    // exception reaches the caller.
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type, wrapped without ownership, so releasing the
  /// wrapper does not release the shared descriptor.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_desc(), false);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reflection test picks the native entry point. If a managed subclass overrides isA, this
  /// body only runs when that override calls base, so the explicit entry is used to run the native
  /// implementation of this class directly. Otherwise the ordinary entry is used. Each call
  /// performs the reflection lookup again.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_isASwigExplicitOdDbPointCloudDefReactorEx(swigCPtr) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_isA(swigCPtr)), false);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same two-entry dispatch as isA, using swigMethodTypes0 to find the
  /// single-parameter overload. The result is wrapped as a plain OdRxObject without ownership, and
  /// a null native result becomes whatever the helper makes of a zero pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_queryXSwigExplicitOdDbPointCloudDefReactorEx(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query answered by native code. It needs no instance, so it can be called before any
  /// reactor exists.
  /// </summary>
  public static int classVersion() {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_classVersion();
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this object's fields from a DWG filer. The native result arrives as an int and is cast
  /// to OdResult without range checking, so an unknown native code passes through as an unnamed
  /// enum value.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_dwgInFieldsSwigExplicitOdDbPointCloudDefReactorEx(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes fields to a DWG filer, with the same choice between the explicit and virtual entry
  /// points as dwgInFields. Its type array is swigMethodTypes22.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_dwgOutFieldsSwigExplicitOdDbPointCloudDefReactorEx(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields, selected through swigMethodTypes23, with the same
  /// int-to-OdResult cast on the native result.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_dxfInFieldsSwigExplicitOdDbPointCloudDefReactorEx(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields, selected through swigMethodTypes24.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_dxfOutFieldsSwigExplicitOdDbPointCloudDefReactorEx(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handles the two-argument erased notification for a reactor. Only this overload is wrapped
  /// here; the one-argument erased reached through delegate 39 resolves to the inherited
  /// implementation. arg0 is passed by its native pointer, so a null object becomes a zero pointer.
  /// </summary>
  public override void erased(OdDbObject arg0, bool arg1) {
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38)) AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_erasedSwigExplicitOdDbPointCloudDefReactorEx(swigCPtr, OdDbObject.getCPtr(arg0), arg1); else AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_erased(swigCPtr, OdDbObject.getCPtr(arg0), arg1);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handles the notification that a watched object changed, dispatching natively through the
  /// explicit or virtual entry in the same way as erased.
  /// </summary>
  public override void modified(OdDbObject pObj) {
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42)) AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_modifiedSwigExplicitOdDbPointCloudDefReactorEx(swigCPtr, OdDbObject.getCPtr(pObj)); else AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_modified(swigCPtr, OdDbObject.getCPtr(pObj));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads a static switch held on the native side. It applies to the type as a whole rather than
  /// to one instance, because no instance pointer is passed.
  /// </summary>
  public static bool isEnabled() {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_isEnabled();
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the same native static switch that isEnabled reads, so the change affects every caller
  /// that checks isEnabled afterwards.
  /// </summary>
  public static void setEnable(bool bEnable) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_setEnable(bEnable);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native runtime class name for a raw pointer. Because it takes an IntPtr, it can be
  /// used before a typed wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_getRealClassName(ptr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. Ownership follows the same rule as cast: with a
  /// current memory transaction, the transaction's copy owns the pointer and the returned wrapper
  /// does not; without a transaction, the returned wrapper owns it.
  /// </summary>
  public static OdDbPointCloudDefReactorEx createObject() {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_createObject();
    OdDbPointCloudDefReactorEx ret = null;
    if(memoryTransaction != null) {
      memoryTransaction.AddObject((OdDbPointCloudDefReactorEx)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudDefReactorEx), cPtr, true));
      ret = (OdDbPointCloudDefReactorEx)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudDefReactorEx), cPtr, false);
    } else {
      ret = (OdDbPointCloudDefReactorEx)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudDefReactorEx), cPtr, true);
    }
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Builds one delegate for each virtual method that a managed subclass overrides and passes all
  /// 61 slots to native code in index order. A slot stays null when the method is not overridden,
  /// so native code can keep its own implementation for that method. Methods with overloads, such
  /// as subSwapIdWith, xData, erased, getObjectSaveVersion, decomposeForSave and removeField, take
  /// one slot per overload, each found through its own parameter-type array.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbPointCloudDefReactorEx_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbPointCloudDefReactorEx_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbPointCloudDefReactorEx_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbPointCloudDefReactorEx_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbPointCloudDefReactorEx_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbPointCloudDefReactorEx_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbPointCloudDefReactorEx_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbPointCloudDefReactorEx_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbPointCloudDefReactorEx_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbPointCloudDefReactorEx_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbPointCloudDefReactorEx_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbPointCloudDefReactorEx_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbPointCloudDefReactorEx_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbPointCloudDefReactorEx_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbPointCloudDefReactorEx_14(SwigDirectorMethodsubHandOverTo);
    // Three slots cover the subSwapIdWith overloads. Only the type arrays tell them apart: 15 has
    // an id and two bools, 16 has an id and one bool, and 17 has the id alone. A subclass that
    // overrides only the three-argument form fills slot 15 and leaves 16 and 17 null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbPointCloudDefReactorEx_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbPointCloudDefReactorEx_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbPointCloudDefReactorEx_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbPointCloudDefReactorEx_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbPointCloudDefReactorEx_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbPointCloudDefReactorEx_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbPointCloudDefReactorEx_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbPointCloudDefReactorEx_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbPointCloudDefReactorEx_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbPointCloudDefReactorEx_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbPointCloudDefReactorEx_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbPointCloudDefReactorEx_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbPointCloudDefReactorEx_27(SwigDirectorMethodmergeStyle);
    // Slot 28 matches xData(string) and slot 29 matches the parameterless xData, because
    // swigMethodTypes29 is an empty array. GetMethod with an empty type array selects only the
    // overload that takes no parameters.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbPointCloudDefReactorEx_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbPointCloudDefReactorEx_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbPointCloudDefReactorEx_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbPointCloudDefReactorEx_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbPointCloudDefReactorEx_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbPointCloudDefReactorEx_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbPointCloudDefReactorEx_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbPointCloudDefReactorEx_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbPointCloudDefReactorEx_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbPointCloudDefReactorEx_37(SwigDirectorMethodcopied);
    // Two erased slots: 38 for the (OdDbObject, bool) form that this class overrides, and 39 for
    // the one-argument form, which points to a director method that calls the inherited overload.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbPointCloudDefReactorEx_38(SwigDirectorMethoderased);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbPointCloudDefReactorEx_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbPointCloudDefReactorEx_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbPointCloudDefReactorEx_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbPointCloudDefReactorEx_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbPointCloudDefReactorEx_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbPointCloudDefReactorEx_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbPointCloudDefReactorEx_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbPointCloudDefReactorEx_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbPointCloudDefReactorEx_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbPointCloudDefReactorEx_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbPointCloudDefReactorEx_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbPointCloudDefReactorEx_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbPointCloudDefReactorEx_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbPointCloudDefReactorEx_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbPointCloudDefReactorEx_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbPointCloudDefReactorEx_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbPointCloudDefReactorEx_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbPointCloudDefReactorEx_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbPointCloudDefReactorEx_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbPointCloudDefReactorEx_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbPointCloudDefReactorEx_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbPointCloudDefReactorEx_60(SwigDirectorMethodsubGetClassID);
    // The argument order must match the delegate numbering, because native code receives the slots
    // by position. Shifting one delegate would bind a callback to the wrong native virtual method.
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
  }

  /// <summary>
  /// Reports whether the runtime type's method with exactly these parameter types is declared in a
  /// strict subclass. Example: for a subclass R that overrides modified(OdDbObject), GetMethod
  /// returns R.modified and R is a subclass, so the answer is true. For a plain instance of this
  /// class the declaring type is this class, and a type is not its own subclass, so the answer is
  /// false. For a method no subclass overrides, the declaring type is an ancestor, so the answer is
  /// also false. NonPublic is included so that protected overrides are found.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDbPointCloudDefReactorEx));
  }

  /// <summary>
  /// Native-to-managed entry for queryX. It wraps the incoming class pointer without ownership,
  /// calls the virtual queryX so that a subclass override runs, and returns the raw handle of the
  /// result. A null managed result comes back as IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of whatever class descriptor the managed isA override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer as a non-owning OdRxObject before calling copyFrom, so the native
  /// caller keeps ownership of the source.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }

  /// <summary>
  /// drawableType returns an enum, which is converted to its int value because the delegate
  /// signature carries an int across the boundary.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)this.drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return this.isPersistent();
  }

  /// <summary>
  /// Returns the raw handle of the stub that the managed id override reports; a null stub becomes
  /// IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return OdDbStub.getCPtr(this.id()).Handle;
  }

  /// <summary>
  /// The GS node pointer is wrapped without ownership, so the managed override sees the cache
  /// object, but releasing that wrapper leaves the native node alive.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    this.setGsNode((OdGsCache)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(this.gsNode()).Handle;
  }

  /// <summary>
  /// Both regen-related callbacks return a uint flag value unchanged; only the viewport-draw
  /// context is wrapped, without ownership.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return this.subViewportDrawLogicalFlags((OdGiViewportDraw)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return this.subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id is wrapped with the ownership flag set, so this wrapper is responsible for the
  /// native id it receives. The id parameters in the subSwapIdWith and reactor callbacks use false
  /// instead.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The native mode arrives as an int and is cast to OdDb_OpenMode, and the OdResult returned by
  /// the override goes back as an int. Neither cast checks the range, so any value passes through
  /// unchanged.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// Passes the erasing flag through and returns the override's OdResult as its int value.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The replacement object is wrapped without ownership before the call, so the native caller
  /// keeps control of its lifetime.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Each subSwapIdWith director method wraps the other id without ownership and forwards the flags
  /// it was given, letting the override's own default arguments fill in whatever the shorter native
  /// overloads leave out.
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
  /// A zero audit pointer is passed to the override as null rather than as a wrapper around a zero
  /// pointer. composeForLoad applies the same rule.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Wraps the DXF filer without ownership and returns the override's OdResult as an int. The
  /// director methods for the filer-based reads that follow use the same pattern.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Calls the virtual dwgInFields, so a subclass override runs. If that override calls base, the
  /// wrapper method above detects the override and uses the explicit native entry, which keeps the
  /// call from coming back through this delegate.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The R12 DXF read and write callbacks take the same DXF filer type as the current-format ones.
  /// Only the method name in SwigDirectorConnect tells them apart.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The override's style value is returned as its int value for the native caller.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The application name arrives as a null-terminated UTF-16 string, as declared by LPWStr on the
  /// delegate. The returned result-buffer handle is IntPtr.Zero when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The incoming result buffer is wrapped without ownership, so the native caller keeps the
  /// buffer.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both the undo filer and the class object are wrapped without ownership, in the same order as
  /// the native arguments.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// Reactor ids are wrapped without ownership, so adding or removing a persistent reactor in the
  /// override does not release the native id.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// The id pair is built as a non-owning OdDbIdPair from its raw pointer, while the owner object
  /// and the id mapping go through the helper factory. Argument order matches swigMethodTypes36.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  /// <summary>
  /// Source and new object are both wrapped without ownership and passed in native order: original
  /// first, copy second.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Native entry for the two-argument erased notification. It routes to the override of this
  /// class, or to a subclass override of that, with the erase flag unchanged.
  /// </summary>
  private void SwigDirectorMethoderased(IntPtr arg0, bool arg1) {
    erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), arg1);
  }

  /// <summary>
  /// Native entry for the one-argument erased overload. With no override in this class, it reaches
  /// the inherited implementation unless a subclass overrides that overload.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The reactor notifications from here on each wrap the notifying object without ownership and
  /// forward it to the virtual method of the same name, so a subclass override receives a managed
  /// view of an object that native code still owns.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(IntPtr pObj) {
    modified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObj, false));
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    subObjModified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    modifyUndone((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    modifiedXData((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    unappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    reappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// objectClosed carries an id instead of an object pointer, wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The delegate receives pMaintVer by reference. The override gets it as out.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out MaintReleaseVer pMaintVer) {
    // The override fills pMaintVer, which the marshaller copies back to the native caller. The
    // version result is returned as an int.
    return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  /// <summary>
  /// Overload without the maintenance-version output, matched by swigMethodTypes51.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// The enum values arrive as ints and are cast directly. exchangeXData is passed as out to match
  /// the managed overload signature.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    // The object returned by the override is handed back by raw handle, so a null result reaches
    // native code as a zero pointer. The override sets exchangeXData through the out parameter.
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    // Same as the previous overload but with a save format first. Both ints are cast to their
    // enums without range checking.
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enums without range checking, and a zero audit pointer becomes
  /// null before the override runs.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as UTF-16, the field object is wrapped without ownership, and the id
  /// returned by the override goes back by handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// This removeField overload wraps the field id with the ownership flag set, unlike the
  /// name-based overload below, and returns the OdResult as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// Returns the handle of the class that the override chooses to save as; a null result becomes
  /// IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The class-id buffer is passed to the override as a raw pointer, with no wrapper and no
  /// copying.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Parameter-type lists used with reflection to find the exact managed overload for slot N. Entry
  /// N must list the parameters of the method that delegate N calls, in order. An empty array
  /// selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[]{  };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[]{  };
  private static Type[] swigMethodTypes36 = new Type[]{ typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
  private static Type[] swigMethodTypes37 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[]{ typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[]{ typeof(OdDbObject) };
  /// <summary>
  /// Out parameters are described with MakeByRefType, because reflection treats out as
  /// by-reference. A plain typeof(MaintReleaseVer) would not match the overload, and GetMethod
  /// would find nothing.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[]{ typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[]{ typeof(OdDbFiler) };
  private static Type[] swigMethodTypes52 = new Type[]{ typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[]{ typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[]{ typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[]{  };
  private static Type[] swigMethodTypes56 = new Type[]{ typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[]{ typeof(OdRxClass) };
  /// <summary>
  /// subGetClassID is matched by a raw IntPtr parameter, consistent with the director method
  /// passing the pointer through untouched.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{ typeof(IntPtr) };

  /// <summary>
  /// Callback signatures that native code invokes. Objects travel as IntPtr, enums and results as
  /// int, strings as UTF-16, and the out parameters in delegates 50, 52 and 53 are written back to
  /// the native caller.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactorEx_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactorEx_1();
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbPointCloudDefReactorEx_3();
  public delegate bool SwigDelegateOdDbPointCloudDefReactorEx_4();
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactorEx_5();
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactorEx_7();
  public delegate uint SwigDelegateOdDbPointCloudDefReactorEx_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbPointCloudDefReactorEx_9();
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbPointCloudDefReactorEx_11(int mode);
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_12();
  public delegate int SwigDelegateOdDbPointCloudDefReactorEx_13(bool erasing);
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbPointCloudDefReactorEx_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudDefReactorEx_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudDefReactorEx_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudDefReactorEx_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudDefReactorEx_27();
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactorEx_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactorEx_29();
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_32(IntPtr objId);
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_33(IntPtr objId);
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_35();
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_38(IntPtr arg0, bool arg1);
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_42(IntPtr pObj);
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_49(IntPtr pObject);
  /// <summary>
  /// The out parameter lets native code receive the maintenance version the override writes. It
  /// must stay aligned with swigMethodTypes50 and the director method.
  /// </summary>
  public delegate int SwigDelegateOdDbPointCloudDefReactorEx_50(IntPtr pFiler, out MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbPointCloudDefReactorEx_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactorEx_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactorEx_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbPointCloudDefReactorEx_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactorEx_55();
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactorEx_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbPointCloudDefReactorEx_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactorEx_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactorEx_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbPointCloudDefReactorEx_60(IntPtr pClsid);
}
}
