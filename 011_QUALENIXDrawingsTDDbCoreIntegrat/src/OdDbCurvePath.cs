/*
 * Wraps a native curve-path object in a managed class and carries calls across the native boundary
 * in both directions. Outgoing calls pass the held native pointer to the P/Invoke layer, rethrow
 * any pending native exception, and wrap returned pointers in managed objects, giving ownership
 * either to the caller or to the current memory transaction. Incoming calls arrive through
 * delegates that SwigDirectorConnect registers with the native side. It builds them only for
 * methods that a managed subclass overrides, and each one converts raw pointers into wrappers and
 * forwards to the virtual C# method. The same reflection check, SwigDerivedClassHasMethod, also
 * picks which native entry point an outgoing override call uses.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed subclasses may override the virtual members here, and the reflection-driven dispatch
/// below is what lets native code reach those overrides and lets the overrides call back into the
/// base behaviour.
/// </summary>
public class OdDbCurvePath : OdDbNamedPath {
  /// <summary>
  /// Native pointer to this object as its own type. Every native call in this class passes it,
  /// while the base constructor receives the upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per callback slot. Delegate N is built from the director method whose managed
  /// signature is listed in swigMethodTypesN. Keeping them in instance fields keeps each delegate
  /// reachable as long as this wrapper is, which matters because the native side holds only
  /// function pointers made from them.
  /// </summary>
  private SwigDelegateOdDbCurvePath_0 swigDelegate0;
  private SwigDelegateOdDbCurvePath_1 swigDelegate1;
  private SwigDelegateOdDbCurvePath_2 swigDelegate2;
  private SwigDelegateOdDbCurvePath_3 swigDelegate3;
  private SwigDelegateOdDbCurvePath_4 swigDelegate4;
  private SwigDelegateOdDbCurvePath_5 swigDelegate5;
  private SwigDelegateOdDbCurvePath_6 swigDelegate6;
  private SwigDelegateOdDbCurvePath_7 swigDelegate7;
  private SwigDelegateOdDbCurvePath_8 swigDelegate8;
  private SwigDelegateOdDbCurvePath_9 swigDelegate9;
  private SwigDelegateOdDbCurvePath_10 swigDelegate10;
  private SwigDelegateOdDbCurvePath_11 swigDelegate11;
  private SwigDelegateOdDbCurvePath_12 swigDelegate12;
  private SwigDelegateOdDbCurvePath_13 swigDelegate13;
  private SwigDelegateOdDbCurvePath_14 swigDelegate14;
  private SwigDelegateOdDbCurvePath_15 swigDelegate15;
  private SwigDelegateOdDbCurvePath_16 swigDelegate16;
  private SwigDelegateOdDbCurvePath_17 swigDelegate17;
  private SwigDelegateOdDbCurvePath_18 swigDelegate18;
  private SwigDelegateOdDbCurvePath_19 swigDelegate19;
  private SwigDelegateOdDbCurvePath_20 swigDelegate20;
  private SwigDelegateOdDbCurvePath_21 swigDelegate21;
  private SwigDelegateOdDbCurvePath_22 swigDelegate22;
  private SwigDelegateOdDbCurvePath_23 swigDelegate23;
  private SwigDelegateOdDbCurvePath_24 swigDelegate24;
  private SwigDelegateOdDbCurvePath_25 swigDelegate25;
  private SwigDelegateOdDbCurvePath_26 swigDelegate26;
  private SwigDelegateOdDbCurvePath_27 swigDelegate27;
  private SwigDelegateOdDbCurvePath_28 swigDelegate28;
  private SwigDelegateOdDbCurvePath_29 swigDelegate29;
  private SwigDelegateOdDbCurvePath_30 swigDelegate30;
  private SwigDelegateOdDbCurvePath_31 swigDelegate31;
  private SwigDelegateOdDbCurvePath_32 swigDelegate32;
  private SwigDelegateOdDbCurvePath_33 swigDelegate33;
  private SwigDelegateOdDbCurvePath_34 swigDelegate34;
  private SwigDelegateOdDbCurvePath_35 swigDelegate35;
  private SwigDelegateOdDbCurvePath_36 swigDelegate36;
  private SwigDelegateOdDbCurvePath_37 swigDelegate37;
  private SwigDelegateOdDbCurvePath_38 swigDelegate38;
  private SwigDelegateOdDbCurvePath_39 swigDelegate39;
  private SwigDelegateOdDbCurvePath_40 swigDelegate40;
  private SwigDelegateOdDbCurvePath_41 swigDelegate41;
  private SwigDelegateOdDbCurvePath_42 swigDelegate42;
  private SwigDelegateOdDbCurvePath_43 swigDelegate43;
  private SwigDelegateOdDbCurvePath_44 swigDelegate44;
  private SwigDelegateOdDbCurvePath_45 swigDelegate45;
  private SwigDelegateOdDbCurvePath_46 swigDelegate46;
  private SwigDelegateOdDbCurvePath_47 swigDelegate47;
  private SwigDelegateOdDbCurvePath_48 swigDelegate48;
  private SwigDelegateOdDbCurvePath_49 swigDelegate49;
  private SwigDelegateOdDbCurvePath_50 swigDelegate50;
  private SwigDelegateOdDbCurvePath_51 swigDelegate51;
  private SwigDelegateOdDbCurvePath_52 swigDelegate52;
  private SwigDelegateOdDbCurvePath_53 swigDelegate53;
  private SwigDelegateOdDbCurvePath_54 swigDelegate54;
  private SwigDelegateOdDbCurvePath_55 swigDelegate55;
  private SwigDelegateOdDbCurvePath_56 swigDelegate56;
  private SwigDelegateOdDbCurvePath_57 swigDelegate57;
  private SwigDelegateOdDbCurvePath_58 swigDelegate58;
  private SwigDelegateOdDbCurvePath_59 swigDelegate59;
  private SwigDelegateOdDbCurvePath_60 swigDelegate60;
  /// <summary>
  /// Slot 61 serves getGeometry, whose curve pointer travels by reference so a callback can replace
  /// it.
  /// </summary>
  private SwigDelegateOdDbCurvePath_61 swigDelegate61;

  private object locker = new object();

  /// <summary>
  /// The base constructor gets the pointer converted by OdDbCurvePath_SWIGUpcast, so calls made
  /// through base members see the object as the base type, while swigCPtr keeps the original for
  /// calls made here. cMemoryOwn is passed on unchanged; the factories below use true for an owning
  /// wrapper and false for a borrowed one.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbCurvePath(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurvePath_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef around IntPtr.Zero, so native entry points receive a null
  /// pointer rather than the caller throwing NullReferenceException. The director methods rely on
  /// this when an override returns null: the handle they pass back is zero.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbCurvePath obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to convert pObj's pointer to this type, then wraps the result. With a memory
  /// transaction open, two wrappers share the pointer: an owning one goes to the transaction and a
  /// non-owning one is returned, so the transaction holds the object's lifetime rather than the
  /// caller. With no transaction, the returned wrapper owns it. A null pObj sends IntPtr.Zero to
  /// the native cast. The pending-exception check runs only after the wrappers are built.
  /// </summary>
  public static OdDbCurvePath cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) { QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transactionStack = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurvePath_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));OdDbCurvePath ret = null; if (transactionStack != null) { transactionStack.AddObject((OdDbCurvePath)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbCurvePath), cPtr, true)); ret = (OdDbCurvePath)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbCurvePath), cPtr, false); } else { ret = (OdDbCurvePath)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbCurvePath), cPtr, true); }if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; the class descriptor is wrapped with ownership false.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurvePath_desc(), false); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// When the runtime type is a subclass that declares its own isA, this body runs when that
  /// override calls base.isA(). It then uses the entry named with SwigExplicitOdDbCurvePath,
  /// because SwigDirectorConnect has routed the plain virtual entry back to the managed override,
  /// which would call base.isA() again without end. For a type without such an override the
  /// ordinary virtual entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurvePath_isASwigExplicitOdDbCurvePath(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurvePath_isA(swigCPtr), false); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA, keyed on swigMethodTypes0. That array must keep matching queryX's
  /// single OdRxClass parameter or the reflection lookup finds no method. The result is wrapped as
  /// a non-owning OdRxObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurvePath_queryXSwigExplicitOdDbCurvePath(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurvePath_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// The native call fills pCurve_ through an out pointer. Wrapping happens in finally, so pCurve
  /// is assigned even when a pending native exception is thrown; if native code left the pointer
  /// unset, the wrapper surrounds IntPtr.Zero. Example: no transaction, native returns a result
  /// code and pointer P, so pCurve owns P (memTrans==null is true) and the code is cast to
  /// OdResult. With a transaction, the transaction gets the owning wrapper and pCurve a non-owning
  /// one.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getGeometry(out QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pCurve) { IntPtr pCurve_ = System.IntPtr.Zero;try { int ret = SwigDerivedClassHasMethod("getGeometry", swigMethodTypes61) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurvePath_getGeometrySwigExplicitOdDbCurvePath(swigCPtr, out pCurve_) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurvePath_getGeometry(swigCPtr, out pCurve_); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; } finally { QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTrans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();if (memTrans != null) { memTrans.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), pCurve_, true)); }pCurve = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), pCurve_, (memTrans==null)); }
  }

  /// <summary>
  /// Passes only the id's native pointer and returns nothing, so a native failure can surface only
  /// through the pending-exception check.
  /// </summary>
  public void setGeometry(OdDbObjectId curveId) { TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurvePath_setGeometry(swigCPtr, OdDbObjectId.getCPtr(curveId)); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned id wrapper is built with ownership true, so it owns the native id value the call
  /// hands back.
  /// </summary>
  public OdDbObjectId entityId() { OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurvePath_entityId(swigCPtr), true); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// Reads this object's fields from a DWG filer. Choosing between the explicit and the virtual
  /// native entry follows the same override check as isA, keyed on swigMethodTypes21. The native
  /// int is cast straight to OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) { int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurvePath_dwgInFieldsSwigExplicitOdDbCurvePath(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurvePath_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writing counterpart of dwgInFields, keyed on swigMethodTypes22. It returns nothing, so
  /// failures show up only as a rethrown pending exception.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurvePath_dwgOutFieldsSwigExplicitOdDbCurvePath(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurvePath_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields, keyed on swigMethodTypes23. Each of the four filer overrides
  /// has its own type array, and each must keep naming the filer type its override takes.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) { int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurvePath_dxfInFieldsSwigExplicitOdDbCurvePath(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurvePath_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DXF writing counterpart of dxfInFields, keyed on swigMethodTypes24, with the same
  /// explicit-or-virtual choice.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurvePath_dxfOutFieldsSwigExplicitOdDbCurvePath(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurvePath_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and taking a raw pointer, so it can report the native class name of an object that has
  /// no managed wrapper yet.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) { string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurvePath_getRealClassName(ptr); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it under the same ownership rule as cast. With a
  /// transaction open, the transaction holds the owning wrapper and a non-owning one is returned;
  /// otherwise the returned wrapper owns the new object.
  /// </summary>
  public static OdDbCurvePath createObject() { QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transactionStack = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurvePath_createObject();OdDbCurvePath ret = null; if (transactionStack != null) { transactionStack.AddObject((OdDbCurvePath)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbCurvePath), cPtr, true)); ret = (OdDbCurvePath)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbCurvePath), cPtr, false); } else { ret = (OdDbCurvePath)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbCurvePath), cPtr, true); }if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// Builds a delegate only for each slot whose method the runtime type overrides; every other
  /// field stays null and is passed as null. Example: for a plain OdDbCurvePath instance every
  /// check finds a method declared at this level or above, so all 62 arguments sent to the native
  /// connect call are null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass that overrides queryX(OdRxClass) gets swigDelegate0 here, while slots
    // for methods it does not override stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbCurvePath_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbCurvePath_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbCurvePath_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbCurvePath_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbCurvePath_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbCurvePath_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbCurvePath_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbCurvePath_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbCurvePath_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbCurvePath_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbCurvePath_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbCurvePath_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbCurvePath_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbCurvePath_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbCurvePath_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads take separate slots 15, 16 and 17, told apart only by
    // their parameter arrays. A subclass overriding one overload connects only that slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbCurvePath_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbCurvePath_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbCurvePath_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbCurvePath_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbCurvePath_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbCurvePath_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbCurvePath_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbCurvePath_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbCurvePath_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbCurvePath_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbCurvePath_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbCurvePath_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbCurvePath_27(SwigDirectorMethodmergeStyle);
    // xData has two slots: 28 for the overload taking a regapp name and 29 for the parameterless
    // one.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbCurvePath_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbCurvePath_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbCurvePath_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbCurvePath_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbCurvePath_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbCurvePath_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbCurvePath_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbCurvePath_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbCurvePath_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbCurvePath_37(SwigDirectorMethodcopied);
    // erased is split into slot 38 (with the erasing flag) and slot 39 (object only).
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbCurvePath_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbCurvePath_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbCurvePath_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbCurvePath_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbCurvePath_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbCurvePath_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbCurvePath_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbCurvePath_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbCurvePath_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbCurvePath_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbCurvePath_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbCurvePath_49(SwigDirectorMethodmodifiedGraphics);
    // The getObjectSaveVersion overloads differ only by the trailing out MaintReleaseVer, which
    // swigMethodTypes50 expresses as a by-ref type so the lookup can tell them apart.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbCurvePath_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbCurvePath_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // The decomposeForSave overloads differ by the leading save-format argument: slot 53 has it,
    // slot 52 does not.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbCurvePath_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbCurvePath_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbCurvePath_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbCurvePath_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbCurvePath_56(SwigDirectorMethodsetField);
    // removeField is split by key: slot 57 takes an object id, slot 58 a field name.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbCurvePath_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbCurvePath_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbCurvePath_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbCurvePath_60(SwigDirectorMethodsubGetClassID);
    // getGeometry's lookup relies on the by-ref OdGeCurve3d type in swigMethodTypes61, because its
    // managed parameter is out.
    if (SwigDerivedClassHasMethod("getGeometry", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbCurvePath_61(SwigDirectorMethodgetGeometry);
    // Arguments are positional, so the order 0 through 61 must match the native connect function's
    // parameter list exactly; a swapped pair would route callbacks to the wrong managed method.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurvePath_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Returns true only when the runtime type's method with exactly these parameter types is
  /// declared in a strict subclass of OdDbCurvePath. Example: for a class deriving from
  /// OdDbCurvePath that overrides isA(), the lookup returns the override, whose declaring type is
  /// that subclass, so the result is true; for OdDbCurvePath itself it is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // NonPublic is included so protected overrides are found too. Parameter types must match
    // exactly, with out and ref parameters given as by-ref types, and overloads are told apart
    // only by this array.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdDbCurvePath itself and for its bases, so a method declared at
    // this level or higher counts as not overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbCurvePath));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code through swigDelegate0. The class pointer is wrapped with ownership
  /// false, the virtual queryX runs (reaching the subclass override), and the result's raw handle
  /// goes back; a null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever OdRxClass the managed override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object arrives as a bare pointer and is wrapped with ownership false before
  /// copyFrom sees it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Enum results cross the boundary as int; the delegate for slot 3 declares an int return.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Hands native code the stub pointer behind the managed id() result.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// The cache node is wrapped with ownership false; setGsNode receives a typed OdGsCache.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The flags are returned unchanged as uint, matching delegate slot 8.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// The incoming owner id is wrapped with ownership true. The other id parameters in this section
  /// (swaps, reactors, objectClosed) use false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The open mode arrives as int and is cast to OdDb_OpenMode; the result enum is cast back to int
  /// for native code.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// The erasing flag passes through as bool, and the result enum goes back as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The new object is wrapped as a non-owning OdDbObject before subHandOverTo runs.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Each subSwapIdWith director forwards to the managed overload with the same parameter count, so
  /// an override is reached only through its own slot.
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
  /// IntPtr.Zero becomes null, so the override sees null rather than a wrapper around a null
  /// pointer.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// The filer pointer is wrapped as a non-owning OdDbDxfFiler, and the result enum is returned as
  /// int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// When the override calls base.dwgInFields, the base picks the explicit native entry, so the
  /// call does not come back through this delegate.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The R12 DXF variants follow the same pattern as the other DXF filer callbacks: a non-owning
  /// filer wrapper, with enum results cast to int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The regapp name is marshaled as a wide-character string, matching the LPWStr attribute on
  /// delegate slot 28.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The result buffer passed in is wrapped with ownership false before setXData sees it.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both the undo filer and the class object are wrapped with ownership false.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// idPair is wrapped through its constructor with ownership false, while the owner and the
  /// mapping go through the generic creation helper, also as non-owning.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  /// <summary>
  /// This and the following notification callbacks each wrap their OdDbObject arguments as
  /// non-owning and return nothing to native code.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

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
  /// The closed object's id is wrapped with ownership false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The out MaintReleaseVer is passed straight through. Because delegate slot 50 also declares it
  /// out, the marshaler copies the override's value back to the caller.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// ver is cast to DwgVersion and replaceId wrapped as non-owning; exchangeXData flows back
  /// through out, and the returned object's handle is zero when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enums, and a zero audit pointer becomes null as in the audit
  /// callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as a wide string; the id the override returns is handed back as its raw
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// The field id is wrapped with ownership true, like setOwnerId, and the result enum returns as
  /// int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// The class pointer is wrapped with ownership false; the returned class's handle is zero when
  /// the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The pointer is forwarded unchanged, since the managed subGetClassID also takes IntPtr
  /// (swigMethodTypes60).
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// The incoming pointer is first wrapped with ownership true; the override's out value then
  /// replaces pCurve_, and finally writes that handle back through the ref parameter. If the
  /// override throws before assigning, the original pointer goes back; a null curve goes back as
  /// IntPtr.Zero.
  /// </summary>
  private int SwigDirectorMethodgetGeometry(ref IntPtr pCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pCurve_ = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pCurve, true);try { return (int)getGeometry(out pCurve_); } finally { pCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pCurve_).Handle; }
  }

  /// <summary>
  /// Parameter lists for the reflection lookup, one per slot, with index N pairing with
  /// swigDelegateN. An empty array selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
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
  /// MakeByRefType is needed because out parameters reflect as by-ref types; a plain
  /// MaintReleaseVer would not match the override.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The out exchangeXData is likewise given as a by-ref bool.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw IntPtr on the managed side as well, so the array lists IntPtr.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  /// <summary>
  /// By-ref OdGeCurve3d matches getGeometry's out parameter.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType() };

  /// <summary>
  /// Native-facing callback shapes: object arguments travel as IntPtr, enums as int, strings as
  /// wide-character pointers. The declaration order here does not matter; only each slot's number
  /// and signature must match its field and director method.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbCurvePath_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbCurvePath_1();
  public delegate void SwigDelegateOdDbCurvePath_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbCurvePath_11(int mode);
  public delegate void SwigDelegateOdDbCurvePath_12();
  public delegate int SwigDelegateOdDbCurvePath_13(bool erasing);
  public delegate void SwigDelegateOdDbCurvePath_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbCurvePath_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbCurvePath_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbCurvePath_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbCurvePath_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbCurvePath_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbCurvePath_2(IntPtr pSource);
  public delegate void SwigDelegateOdDbCurvePath_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbCurvePath_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbCurvePath_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbCurvePath_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbCurvePath_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbCurvePath_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbCurvePath_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbCurvePath_27();
  /// <summary>
  /// The string parameter is marshaled as LPWStr, matching the director method that receives it.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbCurvePath_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbCurvePath_29();
  public delegate int SwigDelegateOdDbCurvePath_3();
  public delegate void SwigDelegateOdDbCurvePath_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbCurvePath_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbCurvePath_32(IntPtr objId);
  public delegate void SwigDelegateOdDbCurvePath_33(IntPtr objId);
  public delegate void SwigDelegateOdDbCurvePath_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbCurvePath_35();
  public delegate void SwigDelegateOdDbCurvePath_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbCurvePath_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbCurvePath_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbCurvePath_39(IntPtr pObject);
  public delegate bool SwigDelegateOdDbCurvePath_4();
  public delegate void SwigDelegateOdDbCurvePath_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbCurvePath_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbCurvePath_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbCurvePath_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbCurvePath_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbCurvePath_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbCurvePath_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbCurvePath_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbCurvePath_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbCurvePath_49(IntPtr pObject);
  public delegate IntPtr SwigDelegateOdDbCurvePath_5();
  /// <summary>
  /// An out parameter lets the callback return the maintenance version alongside the int result.
  /// </summary>
  public delegate int SwigDelegateOdDbCurvePath_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbCurvePath_51(IntPtr pFiler);
  /// <summary>
  /// Both decomposeForSave shapes return an object pointer and report the xdata flag through out.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbCurvePath_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbCurvePath_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbCurvePath_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbCurvePath_55();
  public delegate IntPtr SwigDelegateOdDbCurvePath_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbCurvePath_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbCurvePath_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbCurvePath_59(IntPtr pClass);
  public delegate void SwigDelegateOdDbCurvePath_6(IntPtr pNode);
  public delegate int SwigDelegateOdDbCurvePath_60(IntPtr pClsid);
  /// <summary>
  /// A ref pointer lets the callback hand back a different curve than the one it was given.
  /// </summary>
  public delegate int SwigDelegateOdDbCurvePath_61(ref IntPtr pCurve);
  public delegate IntPtr SwigDelegateOdDbCurvePath_7();
  /// <summary>
  /// Flags returned as uint, matching the director method for subViewportDrawLogicalFlags.
  /// </summary>
  public delegate uint SwigDelegateOdDbCurvePath_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbCurvePath_9();
}

}
