/*
 * Wraps a native scale object for managed code. The object holds a name, a scale value, drawing
 * and paper units, and temporary and unit flags, and it can be read from and written to DWG and
 * DXF filers. Each public call forwards the native pointer in swigCPtr to a
 * TD_DbCoreIntegrated_GlobalsPINVOKE entry point, then rethrows any exception the native layer
 * left pending. The factories cast and createObject decide who owns the new wrapper by whether a
 * MemoryTransaction is current. Virtual overrides choose between two native entry points,
 * depending on whether reflection (SwigDerivedClassHasMethod with the swigMethodTypes lists) finds
 * a managed subclass override. The director half lets native code call back into those overrides:
 * SwigDirectorConnect creates one delegate per overridden method and hands all sixty-one slots to
 * native code, and each SwigDirectorMethod adapter turns raw pointers back into managed wrappers
 * before calling the virtual method.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX {
namespace Drawings {
namespace TD_DbCoreIntegrated {
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Managed face of the native scale object, derived from OdDbObject; it keeps its own typed native
/// pointer next to the one held by the base class.
/// </summary>
public class OdDbScale : OdDbObject {
  /// <summary>
  /// Pointer to the native object typed as OdDbScale. The base class was given the pointer returned
  /// by OdDbScale_SWIGUpcast instead, so the two can differ, and every OdDbScale entry point here
  /// must be passed this one. HandleRef keeps this wrapper reachable for the duration of each
  /// native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Takes a raw native pointer and a flag saying whether this wrapper owns it. The pointer passes
  /// through OdDbScale_SWIGUpcast before reaching the OdDbObject constructor, while the unconverted
  /// value is stored here. Callers normally get instances from createObject or cast rather than
  /// calling this directly.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbScale(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbScale obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to cast an arbitrary OdRxObject to OdDbScale, then wraps the returned
  /// pointer. Two cases follow. With a current MemoryTransaction, an owning wrapper is registered
  /// with the transaction and the caller gets a second, non-owning wrapper over the same pointer,
  /// so ownership rests with the transaction rather than with the returned object. Without one, the
  /// caller gets the owning wrapper itself.
  /// </summary>
  public static new OdDbScale cast(OdRxObject pObj) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // A null pObj reaches native code as a zero pointer through getCPtr; what comes back in that
    // case is decided on the native side.
    IntPtr tmp = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_cast(OdRxObject.getCPtr(pObj));
    OdDbScale ret = null;
    if(mt != null){
    	mt.AddObject((OdDbScale)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbScale), tmp, true));
    	ret = (OdDbScale)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbScale), tmp, false);
    }
    else{
    	ret = (OdDbScale)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbScale), tmp, true);
    }
    // The native layer records a failure as a pending exception instead of throwing. It is checked
    // and rethrown here, so the caller sees it as a managed exception right after the wrapper has
    // been built.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor for OdDbScale itself, independent of any instance. It is wrapped as
  /// non-owning (false), so this wrapper never releases the descriptor.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of this instance. When a managed subclass overrides isA, the
  /// isASwigExplicitOdDbScale entry point is used, so that a base.isA() call made from inside that
  /// override reaches the native OdDbScale implementation instead of being dispatched back to the
  /// override. Without an override, the ordinary virtual entry point is called.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_isASwigExplicitOdDbScale(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same two-entry-point choice as isA, keyed on swigMethodTypes0. A null protocolClass is passed
  /// to native code as a zero pointer by OdRxClass.getCPtr. The resulting object is wrapped without
  /// ownership.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_queryXSwigExplicitOdDbScale(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the scale's name from native code as a managed string; no caching happens on this side,
  /// so each call crosses into native code.
  /// </summary>
  public string scaleName() {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_scaleName(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the name natively; the string is passed as given, with no managed-side checks for null
  /// or empty.
  /// </summary>
  public void setScaleName(string sName) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_setScaleName(swigCPtr, sName);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native scale value. This class declares no matching setter, so here the value can
  /// only be read.
  /// </summary>
  public double scale() {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_scale(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drawing-unit half of the scale, read from native storage.
  /// </summary>
  public double drawingUnits() {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_drawingUnits(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes drawing units straight to native storage; zero, negative or non-finite values are not
  /// rejected on the managed side.
  /// </summary>
  public void setDrawingUnits(double vUnits) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_setDrawingUnits(swigCPtr, vUnits);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Paper-unit half of the scale, read from native storage.
  /// </summary>
  public double paperUnits() {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_paperUnits(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes paper units without managed-side validation, like setDrawingUnits.
  /// </summary>
  public void setPaperUnits(double vUnits) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_setPaperUnits(swigCPtr, vUnits);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the temporary-scale flag kept on the native object.
  /// </summary>
  public bool isTemporaryScale() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_isTemporaryScale(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets or clears the temporary-scale flag on the native object.
  /// </summary>
  public void setIsTemporaryScale(bool bStatus) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_setIsTemporaryScale(swigCPtr, bStatus);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the unit-scale flag kept on the native object.
  /// </summary>
  public bool isUnitScale() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_isUnitScale(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets or clears the unit-scale flag; no managed-side check ties this flag to the stored units.
  /// </summary>
  public void setIsUnitScale(bool bStatus) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_setIsUnitScale(swigCPtr, bStatus);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Loads fields from a DWG filer. The override check uses index 21, the same slot
  /// SwigDirectorConnect uses for this method. The native result code is cast directly to OdResult.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_dwgInFieldsSwigExplicitOdDbScale(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes fields to a DWG filer, with the same choice between the explicit and the virtual native
  /// entry point.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_dwgOutFieldsSwigExplicitOdDbScale(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields, keyed on index 23; the native status is returned as OdResult.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_dxfInFieldsSwigExplicitOdDbScale(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields, keyed on index 24.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_dxfOutFieldsSwigExplicitOdDbScale(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the id pair, owner object and owner id mapping as raw handles. Null wrappers become
  /// zero pointers through each type's getCPtr.
  /// </summary>
  public override void appendToOwner(OdDbIdPair idPair, OdDbObject pOwnerObject, OdDbIdMapping ownerIdMap) {
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_appendToOwnerSwigExplicitOdDbScale(swigCPtr, OdDbIdPair.getCPtr(idPair), OdDbObject.getCPtr(pOwnerObject), OdDbIdMapping.getCPtr(ownerIdMap)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_appendToOwner(swigCPtr, OdDbIdPair.getCPtr(idPair), OdDbObject.getCPtr(pOwnerObject), OdDbIdMapping.getCPtr(ownerIdMap));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the erasing flag through unchanged and returns the native status cast to OdResult.
  /// Index 13 selects the explicit entry point when a subclass overrides subErase.
  /// </summary>
  public override OdResult subErase(bool erasing) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("subErase", swigMethodTypes13) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_subEraseSwigExplicitOdDbScale(swigCPtr, erasing) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_subErase(swigCPtr, erasing));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies undo data read from a DWG filer for the given class; both arguments travel as raw
  /// handles.
  /// </summary>
  public override void applyPartialUndo(OdDbDwgFiler pFiler, OdRxClass pClass) {
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_applyPartialUndoSwigExplicitOdDbScale(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdRxClass.getCPtr(pClass)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_applyPartialUndo(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdRxClass.getCPtr(pClass));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can report the native class name of an object before any
  /// managed wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native OdDbScale and wraps it under the same ownership rule as cast. With a
  /// current MemoryTransaction, the transaction holds the owning wrapper and the caller gets a
  /// non-owning one; otherwise the caller owns it.
  /// </summary>
  public static OdDbScale createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr tmp = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_createObject();
    OdDbScale ret = null;
    if(mt != null){
    	mt.AddObject((OdDbScale)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbScale), tmp, true));
    	ret = (OdDbScale)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbScale), tmp, false);
    }
    else{
    	ret = (OdDbScale)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbScale), tmp, true);
    }    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One delegate field per overridable native virtual. Index N matches swigMethodTypesN and
  /// SwigDelegateOdDbScale_N. The fields keep each delegate reachable as long as this wrapper
  /// lives; a delegate reclaimed by the garbage collector would leave native code holding a stale
  /// callback. Fields stay null for methods no subclass overrides.
  /// </summary>
  private SwigDelegateOdDbScale_0 swigDelegate0;
  private SwigDelegateOdDbScale_1 swigDelegate1;
  private SwigDelegateOdDbScale_2 swigDelegate2;
  private SwigDelegateOdDbScale_3 swigDelegate3;
  private SwigDelegateOdDbScale_4 swigDelegate4;
  private SwigDelegateOdDbScale_5 swigDelegate5;
  private SwigDelegateOdDbScale_6 swigDelegate6;
  private SwigDelegateOdDbScale_7 swigDelegate7;
  private SwigDelegateOdDbScale_8 swigDelegate8;
  private SwigDelegateOdDbScale_9 swigDelegate9;
  private SwigDelegateOdDbScale_10 swigDelegate10;
  private SwigDelegateOdDbScale_11 swigDelegate11;
  private SwigDelegateOdDbScale_12 swigDelegate12;
  private SwigDelegateOdDbScale_13 swigDelegate13;
  private SwigDelegateOdDbScale_14 swigDelegate14;
  private SwigDelegateOdDbScale_15 swigDelegate15;
  private SwigDelegateOdDbScale_16 swigDelegate16;
  private SwigDelegateOdDbScale_17 swigDelegate17;
  private SwigDelegateOdDbScale_18 swigDelegate18;
  private SwigDelegateOdDbScale_19 swigDelegate19;
  private SwigDelegateOdDbScale_20 swigDelegate20;
  private SwigDelegateOdDbScale_21 swigDelegate21;
  private SwigDelegateOdDbScale_22 swigDelegate22;
  private SwigDelegateOdDbScale_23 swigDelegate23;
  private SwigDelegateOdDbScale_24 swigDelegate24;
  private SwigDelegateOdDbScale_25 swigDelegate25;
  private SwigDelegateOdDbScale_26 swigDelegate26;
  private SwigDelegateOdDbScale_27 swigDelegate27;
  private SwigDelegateOdDbScale_28 swigDelegate28;
  private SwigDelegateOdDbScale_29 swigDelegate29;
  private SwigDelegateOdDbScale_30 swigDelegate30;
  private SwigDelegateOdDbScale_31 swigDelegate31;
  private SwigDelegateOdDbScale_32 swigDelegate32;
  private SwigDelegateOdDbScale_33 swigDelegate33;
  private SwigDelegateOdDbScale_34 swigDelegate34;
  private SwigDelegateOdDbScale_35 swigDelegate35;
  private SwigDelegateOdDbScale_36 swigDelegate36;
  private SwigDelegateOdDbScale_37 swigDelegate37;
  private SwigDelegateOdDbScale_38 swigDelegate38;
  private SwigDelegateOdDbScale_39 swigDelegate39;
  private SwigDelegateOdDbScale_40 swigDelegate40;
  private SwigDelegateOdDbScale_41 swigDelegate41;
  private SwigDelegateOdDbScale_42 swigDelegate42;
  private SwigDelegateOdDbScale_43 swigDelegate43;
  private SwigDelegateOdDbScale_44 swigDelegate44;
  private SwigDelegateOdDbScale_45 swigDelegate45;
  private SwigDelegateOdDbScale_46 swigDelegate46;
  private SwigDelegateOdDbScale_47 swigDelegate47;
  private SwigDelegateOdDbScale_48 swigDelegate48;
  private SwigDelegateOdDbScale_49 swigDelegate49;
  private SwigDelegateOdDbScale_50 swigDelegate50;
  private SwigDelegateOdDbScale_51 swigDelegate51;
  private SwigDelegateOdDbScale_52 swigDelegate52;
  private SwigDelegateOdDbScale_53 swigDelegate53;
  private SwigDelegateOdDbScale_54 swigDelegate54;
  private SwigDelegateOdDbScale_55 swigDelegate55;
  private SwigDelegateOdDbScale_56 swigDelegate56;
  private SwigDelegateOdDbScale_57 swigDelegate57;
  private SwigDelegateOdDbScale_58 swigDelegate58;
  private SwigDelegateOdDbScale_59 swigDelegate59;
  private SwigDelegateOdDbScale_60 swigDelegate60;

  /// <summary>
  /// Builds delegates only for methods the runtime type overrides below OdDbScale, then hands all
  /// sixty-one slots, null or not, to native code in index order. The order is purely positional,
  /// so adding or reordering a slot means changing the delegate fields, the type arrays, the
  /// delegate types and the connect call together.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbScale_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbScale_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbScale_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbScale_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbScale_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbScale_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbScale_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbScale_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbScale_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbScale_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbScale_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbScale_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbScale_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbScale_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbScale_14(SwigDirectorMethodsubHandOverTo);
    // Three subSwapIdWith overloads share one name and are told apart only by the parameter lists
    // in swigMethodTypes15, 16 and 17.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbScale_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbScale_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbScale_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbScale_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbScale_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbScale_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbScale_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbScale_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbScale_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbScale_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbScale_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbScale_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbScale_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads are told apart by swigMethodTypes28 (one string) and
    // swigMethodTypes29 (no parameters).
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbScale_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbScale_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbScale_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbScale_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbScale_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbScale_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbScale_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbScale_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbScale_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbScale_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbScale_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbScale_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbScale_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbScale_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbScale_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbScale_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbScale_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbScale_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbScale_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbScale_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbScale_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbScale_49(SwigDirectorMethodmodifiedGraphics);
    // The getObjectSaveVersion overloads differ by a by-ref MaintReleaseVer parameter. Its array
    // entry uses MakeByRefType, otherwise reflection would not match the out overload.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbScale_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbScale_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // The decomposeForSave overloads differ by a leading OdDb_SaveType parameter, and both carry a
    // by-ref bool.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbScale_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbScale_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbScale_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbScale_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbScale_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbScale_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbScale_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbScale_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbScale_60(SwigDirectorMethodsubGetClassID);

    // Registers the callbacks with the native object behind swigCPtr. A null slot tells native
    // code there is no managed override for that method.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbScale_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
  }

  /// <summary>
  /// Looks up the instance method with exactly the given parameter types on the runtime type,
  /// public or not. It returns true only when the declaring type of that method is a strict
  /// subclass of OdDbScale. Example: for a class MyScale : OdDbScale that overrides isA,
  /// DeclaringType is MyScale, so the result is true. For a plain OdDbScale, DeclaringType is
  /// OdDbScale or an ancestor, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf excludes OdDbScale itself, so the wrappers in this file never count as
    // overrides.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbScale));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry point for native calls into an overridden queryX. The incoming class pointer is wrapped
  /// without ownership, because native code still owns it. The raw handle of the managed result is
  /// then returned to the native caller.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of whatever class the managed isA override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source as a non-owning OdRxObject before calling the managed copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }

  /// <summary>
  /// Converts the managed enum result to int, the form the native side receives through
  /// SwigDelegateOdDbScale_3.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Returns the handle of the object id reported by the managed id() override.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// The graphics cache node is wrapped as non-owning OdGsCache, so the managed override never
  /// releases it.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((OdGsCache)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw context is wrapped without ownership, and the uint flags from the override
  /// are returned unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((OdGiViewportDraw)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Builds an OdDbObjectId wrapper from the raw id pointer, passing true as its second argument,
  /// before calling setOwnerId.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The open mode arrives as int and is cast to OdDb_OpenMode; the OdResult from the override goes
  /// back as int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// Returns the managed subErase status as int to native code.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The object receiving the hand-over is wrapped as non-owning OdDbObject.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Overload with both swap flags, matched to slot 15.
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
  /// A zero audit-info pointer is passed to the override as null; any other pointer is wrapped
  /// without ownership.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// The DXF filer is wrapped as non-owning, and the OdResult from dxfIn goes back as int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// DWG read callback: wraps the filer, calls the virtual dwgInFields and returns its status as
  /// int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  /// <summary>
  /// DWG write callback into the managed dwgOutFields override; nothing is returned.
  /// </summary>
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
  /// R12-format DXF read callback, with the same wrapping and int status as dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Returns the managed merge style as its integer value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The application name arrives as a UTF-16 string (LPWStr). The handle of the returned result
  /// buffer goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The result buffer is wrapped as non-owning before setXData sees it, so the native side keeps
  /// responsibility for it.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both the undo filer and the class pointer are wrapped as non-owning before the managed
  /// applyPartialUndo runs.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pFiler, IntPtr pClass) {
    applyPartialUndo((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false), (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClass, false));
  }

  /// <summary>
  /// Reactor ids are wrapped with false as the second argument before being added or removed.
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
  /// The id pair is built as an OdDbIdPair wrapper with false; the owner and the mapping are
  /// non-owning universal wrappers.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
  }

  /// <summary>
  /// Notification callbacks such as copied, erased, goodbye and modified wrap each object pointer
  /// as a non-owning OdDbObject and return nothing.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Passes both the modified object and its modified sub-object to the managed override.
  /// </summary>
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
  /// Receives only an object id; the id is wrapped with false before objectClosed is called.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The out MaintReleaseVer is passed straight through, so the override writes directly into the
  /// storage the native caller supplied. The version result goes back as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// The version arrives as int and is cast to DwgVersion. The override may set exchangeXData
  /// through the out parameter, and the handle of the replacement object it returns is passed back.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the previous overload, with the save format as a leading int cast to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Format and version are cast from int, and a zero audit-info pointer becomes null, as in audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as LPWStr and the field object as a non-owning wrapper; the handle of
  /// the returned object id goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// Removal by id: the id wrapper is built with true as its second argument, and the OdResult goes
  /// back as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removal by name returns the handle of the object id reported by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// Wraps the class pointer without ownership and returns the handle of the class the override
  /// wants saved.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is forwarded untouched as IntPtr, matching the typeof(IntPtr) entry in
  /// swigMethodTypes60.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Exact parameter lists that SwigDerivedClassHasMethod uses to pick one overload by reflection;
  /// index N pairs with swigDelegateN. An empty array selects the parameterless overload of that
  /// name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { };
  private static Type[] swigMethodTypes4 = new Type[] { };
  private static Type[] swigMethodTypes5 = new Type[] { };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] { };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] { };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] { };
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
  private static Type[] swigMethodTypes27 = new Type[] { };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] { };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[] { };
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
  /// MakeByRefType turns MaintReleaseVer into its by-reference form, which reflection requires to
  /// match an out parameter.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The by-ref bool here and in the next array corresponds to the out exchangeXData parameter of
  /// the decomposeForSave overloads.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] { };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// A raw IntPtr is the declared parameter type of subGetClassID, so it is listed as is.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };

  /// <summary>
  /// Signatures native code invokes. Managed objects appear as IntPtr, and enums and OdResult as
  /// int, so each delegate matches its SwigDirectorMethod adapter exactly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbScale_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbScale_1();
  public delegate void SwigDelegateOdDbScale_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbScale_3();
  public delegate bool SwigDelegateOdDbScale_4();
  public delegate IntPtr SwigDelegateOdDbScale_5();
  public delegate void SwigDelegateOdDbScale_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbScale_7();
  public delegate uint SwigDelegateOdDbScale_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbScale_9();
  public delegate void SwigDelegateOdDbScale_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbScale_11(int mode);
  public delegate void SwigDelegateOdDbScale_12();
  public delegate int SwigDelegateOdDbScale_13(bool erasing);
  public delegate void SwigDelegateOdDbScale_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbScale_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbScale_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbScale_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbScale_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbScale_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbScale_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbScale_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbScale_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbScale_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbScale_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbScale_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbScale_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbScale_27();
  /// <summary>
  /// Strings crossing from native code are marshalled as null-terminated UTF-16, as LPWStr
  /// specifies; the same holds for the field-name delegates.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbScale_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbScale_29();
  public delegate void SwigDelegateOdDbScale_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbScale_31(IntPtr pFiler, IntPtr pClass);
  public delegate void SwigDelegateOdDbScale_32(IntPtr objId);
  public delegate void SwigDelegateOdDbScale_33(IntPtr objId);
  public delegate void SwigDelegateOdDbScale_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbScale_35();
  public delegate void SwigDelegateOdDbScale_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap);
  public delegate void SwigDelegateOdDbScale_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbScale_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbScale_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbScale_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbScale_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbScale_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbScale_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbScale_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbScale_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbScale_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbScale_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbScale_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbScale_49(IntPtr pObject);
  /// <summary>
  /// Out parameters here and in the decomposeForSave delegates let the managed override write a
  /// value back into native storage.
  /// </summary>
  public delegate int SwigDelegateOdDbScale_50(IntPtr pFiler, out MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbScale_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbScale_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbScale_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbScale_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbScale_55();
  public delegate IntPtr SwigDelegateOdDbScale_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbScale_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbScale_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbScale_59(IntPtr pClass);
  /// <summary>
  /// Last slot, index 60; SwigDirectorConnect passes slots 0 through 60 in order.
  /// </summary>
  public delegate int SwigDelegateOdDbScale_60(IntPtr pClsid);
}

}
}
}
