/*
 * Exposes a native view table record to managed code. Most public members pass swigCPtr to a
 * matching TD_DbCoreIntegrated_GlobalsPINVOKE entry point and then rethrow any error the native
 * side left in SWIGPendingException. Virtual overrides first ask SwigDerivedClassHasMethod, by
 * reflection, whether a managed subclass redeclares them; if one does, they call the
 * ...SwigExplicit... entry point so the native implementation of this class runs. In the other
 * direction, SwigDirectorConnect builds one delegate per overridden virtual and registers 62 slots
 * with the native object. Native calls then land in the private SwigDirectorMethod... adapters,
 * which wrap raw pointers as managed objects and call the virtual members. The factory-style
 * members cast, createObject and annotationScale share one ownership rule: inside an open
 * MemoryManager transaction the owning wrapper goes to the transaction, and the caller gets a
 * non-owning wrapper of the same pointer.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdDbViewTableRecord : OdDbAbstractViewTableRecord {
  /// <summary>
  /// Native pointer for this class level, kept exactly as the constructor received it, while the
  /// base class is given the upcast pointer. HandleRef keeps this wrapper reachable for the
  /// duration of each P/Invoke call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Fields 0 to 61 hold the callbacks that SwigDirectorConnect hands to native code. They are
  /// fields rather than locals so the garbage collector cannot collect a delegate while native code
  /// still holds its function pointer. A slot stays null when the runtime type does not override
  /// the matching method.
  /// </summary>
  private SwigDelegateOdDbViewTableRecord_0 swigDelegate0;
  private SwigDelegateOdDbViewTableRecord_1 swigDelegate1;
  private SwigDelegateOdDbViewTableRecord_2 swigDelegate2;
  private SwigDelegateOdDbViewTableRecord_3 swigDelegate3;
  private SwigDelegateOdDbViewTableRecord_4 swigDelegate4;
  private SwigDelegateOdDbViewTableRecord_5 swigDelegate5;
  private SwigDelegateOdDbViewTableRecord_6 swigDelegate6;
  private SwigDelegateOdDbViewTableRecord_7 swigDelegate7;
  private SwigDelegateOdDbViewTableRecord_8 swigDelegate8;
  private SwigDelegateOdDbViewTableRecord_9 swigDelegate9;
  private SwigDelegateOdDbViewTableRecord_10 swigDelegate10;
  private SwigDelegateOdDbViewTableRecord_11 swigDelegate11;
  private SwigDelegateOdDbViewTableRecord_12 swigDelegate12;
  private SwigDelegateOdDbViewTableRecord_13 swigDelegate13;
  private SwigDelegateOdDbViewTableRecord_14 swigDelegate14;
  private SwigDelegateOdDbViewTableRecord_15 swigDelegate15;
  private SwigDelegateOdDbViewTableRecord_16 swigDelegate16;
  private SwigDelegateOdDbViewTableRecord_17 swigDelegate17;
  private SwigDelegateOdDbViewTableRecord_18 swigDelegate18;
  private SwigDelegateOdDbViewTableRecord_19 swigDelegate19;
  private SwigDelegateOdDbViewTableRecord_20 swigDelegate20;
  private SwigDelegateOdDbViewTableRecord_21 swigDelegate21;
  private SwigDelegateOdDbViewTableRecord_22 swigDelegate22;
  private SwigDelegateOdDbViewTableRecord_23 swigDelegate23;
  private SwigDelegateOdDbViewTableRecord_24 swigDelegate24;
  private SwigDelegateOdDbViewTableRecord_25 swigDelegate25;
  private SwigDelegateOdDbViewTableRecord_26 swigDelegate26;
  private SwigDelegateOdDbViewTableRecord_27 swigDelegate27;
  private SwigDelegateOdDbViewTableRecord_28 swigDelegate28;
  private SwigDelegateOdDbViewTableRecord_29 swigDelegate29;
  private SwigDelegateOdDbViewTableRecord_30 swigDelegate30;
  private SwigDelegateOdDbViewTableRecord_31 swigDelegate31;
  private SwigDelegateOdDbViewTableRecord_32 swigDelegate32;
  private SwigDelegateOdDbViewTableRecord_33 swigDelegate33;
  private SwigDelegateOdDbViewTableRecord_34 swigDelegate34;
  private SwigDelegateOdDbViewTableRecord_35 swigDelegate35;
  private SwigDelegateOdDbViewTableRecord_36 swigDelegate36;
  private SwigDelegateOdDbViewTableRecord_37 swigDelegate37;
  private SwigDelegateOdDbViewTableRecord_38 swigDelegate38;
  private SwigDelegateOdDbViewTableRecord_39 swigDelegate39;
  private SwigDelegateOdDbViewTableRecord_40 swigDelegate40;
  private SwigDelegateOdDbViewTableRecord_41 swigDelegate41;
  private SwigDelegateOdDbViewTableRecord_42 swigDelegate42;
  private SwigDelegateOdDbViewTableRecord_43 swigDelegate43;
  private SwigDelegateOdDbViewTableRecord_44 swigDelegate44;
  private SwigDelegateOdDbViewTableRecord_45 swigDelegate45;
  private SwigDelegateOdDbViewTableRecord_46 swigDelegate46;
  private SwigDelegateOdDbViewTableRecord_47 swigDelegate47;
  private SwigDelegateOdDbViewTableRecord_48 swigDelegate48;
  private SwigDelegateOdDbViewTableRecord_49 swigDelegate49;
  private SwigDelegateOdDbViewTableRecord_50 swigDelegate50;
  private SwigDelegateOdDbViewTableRecord_51 swigDelegate51;
  private SwigDelegateOdDbViewTableRecord_52 swigDelegate52;
  private SwigDelegateOdDbViewTableRecord_53 swigDelegate53;
  private SwigDelegateOdDbViewTableRecord_54 swigDelegate54;
  private SwigDelegateOdDbViewTableRecord_55 swigDelegate55;
  private SwigDelegateOdDbViewTableRecord_56 swigDelegate56;
  private SwigDelegateOdDbViewTableRecord_57 swigDelegate57;
  private SwigDelegateOdDbViewTableRecord_58 swigDelegate58;
  private SwigDelegateOdDbViewTableRecord_59 swigDelegate59;
  private SwigDelegateOdDbViewTableRecord_60 swigDelegate60;
  private SwigDelegateOdDbViewTableRecord_61 swigDelegate61;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn is forwarded to the base, which decides whether
  /// this wrapper releases the native object. The base gets OdDbViewTableRecord_SWIGUpcast(cPtr)
  /// because, under native multiple inheritance, a base-class pointer can differ from the derived
  /// one. EditorBrowsable(Never) hides the constructor from editor completion.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbViewTableRecord(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the unadjusted pointer, because every entry point of this class expects the
    // derived-class address rather than the upcast one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle that native calls need for obj. A null obj becomes a HandleRef to
  /// IntPtr.Zero, so passing null sends a null pointer to native code instead of throwing a
  /// NullReferenceException here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbViewTableRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to cast pObj to this record type and wraps the resulting pointer. The static
  /// new hides the base cast, so the declared type used at the call site decides which cast runs.
  /// The wrapper kind depends on whether a MemoryManager transaction is currently open.
  /// </summary>
  public static new OdDbViewTableRecord cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The transaction is read before the native call; a null t means no transaction is active and
    // the caller becomes the owner.
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction t = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbViewTableRecord ret = null;
    if (t != null) {
      // Inside a transaction two wrappers of the same cPtr are made. The one built with true
      // (owning) is handed to t.AddObject, and the one built with false is returned, so exactly
      // one wrapper owns the native object.
      t.AddObject((OdDbViewTableRecord)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbViewTableRecord), cPtr, true));
      ret = (OdDbViewTableRecord)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbViewTableRecord), cPtr, false);
    }
    else {
      // With no transaction, the caller receives the only wrapper, and it is the owning one.
      ret = (OdDbViewTableRecord)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbViewTableRecord), cPtr, true);
    }
    // A native error is recorded in SWIGPendingException rather than thrown across the P/Invoke
    // boundary, so it is rethrown here as a managed exception. The check comes after wrapping, so
    // an error still throws before ret reaches the caller.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native runtime class descriptor for this record type. It is wrapped with ownership
  /// false, so this wrapper never releases the descriptor. The static new hides the base desc, so
  /// OdDbViewTableRecord.desc() and a base-class desc() yield different descriptors.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of this instance. If a managed subclass overrides isA (no
  /// parameters, swigMethodTypes1), the explicit entry point calls this class's native
  /// implementation directly. A subclass that calls base.isA() then reaches native code instead of
  /// being routed back through the director into its own override again. Otherwise the ordinary
  /// virtual entry point is used.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_isASwigExplicitOdDbViewTableRecord(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch pattern as isA, keyed by swigMethodTypes0 (one OdRxClass parameter).
  /// protocolClass is passed as its native handle; a null protocolClass is handed on as a null
  /// pointer through OdRxClass.getCPtr. The result is wrapped without ownership.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_queryXSwigExplicitOdDbViewTableRecord(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the flag from the native record on every call; no managed copy is kept, so the value
  /// follows any change made through native code.
  /// </summary>
  public bool isPaperspaceView() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_isPaperspaceView(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag directly to the native record; the getter above reads it back from the same
  /// place.
  /// </summary>
  public void setIsPaperspaceView(bool pspaceView) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_setIsPaperspaceView(swigCPtr, pspaceView);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Queries the native record for whether a UCS is tied to this view.
  /// </summary>
  public bool isUcsAssociatedToView() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_isUcsAssociatedToView(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and returns nothing. The effect can be checked afterwards through
  /// isUcsAssociatedToView, and a native failure shows up only as a pending exception.
  /// </summary>
  public void disassociateUcsFromView() {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_disassociateUcsFromView(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this record's fields from a DWG filer; the reflection key is swigMethodTypes21. The
  /// native result arrives as an int and is cast to OdResult. An unlisted code therefore passes
  /// through as an unnamed enum value instead of failing the cast.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_dwgInFieldsSwigExplicitOdDbViewTableRecord(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this record's fields to a DWG filer; the reflection key is swigMethodTypes22. There is
  /// no result code, so errors surface only through the pending-exception check.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_dwgOutFieldsSwigExplicitOdDbViewTableRecord(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields, keyed by swigMethodTypes23, with the same int-to-OdResult
  /// conversion.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_dxfInFieldsSwigExplicitOdDbViewTableRecord(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields, keyed by swigMethodTypes24.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_dxfOutFieldsSwigExplicitOdDbViewTableRecord(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// R12 DXF read path, keyed by swigMethodTypes25. It is a separate override from dxfInFields, so
  /// a subclass overriding one of them does not change the dispatch of the other.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_dxfInFields_R12SwigExplicitOdDbViewTableRecord(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// R12 DXF write path, keyed by swigMethodTypes26, independent of dxfOutFields in the same way.
  /// </summary>
  public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_dxfOutFields_R12SwigExplicitOdDbViewTableRecord(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the category name stored on the native record; string conversion is left to the
  /// P/Invoke declaration.
  /// </summary>
  public string getCategoryName() {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_getCategoryName(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes categoryName to the native record, which the next getCategoryName call reads back.
  /// </summary>
  public void setCategoryName(string categoryName) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_setCategoryName(swigCPtr, categoryName);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the name of the layer state stored on the native record.
  /// </summary>
  public string getLayerState() {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_getLayerState(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores layerStateName on the native record.
  /// </summary>
  public void setLayerState(string layerStateName) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_setLayerState(swigCPtr, layerStateName);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned native id with ownership true, so this OdDbObjectId is responsible for the
  /// native id object it receives. The director adapters below wrap ids coming in from native code
  /// with false.
  /// </summary>
  public OdDbObjectId getLayout() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_getLayout(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// layoutId goes through OdDbObjectId.getCPtr, so a null argument reaches native code as a null
  /// pointer.
  /// </summary>
  public void setLayout(OdDbObjectId layoutId) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_setLayout(swigCPtr, OdDbObjectId.getCPtr(layoutId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the flag that the paired setter below writes.
  /// </summary>
  public bool isViewAssociatedToViewport() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_isViewAssociatedToViewport(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the view-to-viewport association flag on the native record.
  /// </summary>
  public void setViewAssociatedToViewport(bool viewAssociated) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_setViewAssociatedToViewport(swigCPtr, viewAssociated);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing. The caller creates pThumbnail and reads it after the call, because the native
  /// side works on the buffer passed in.
  /// </summary>
  public void getThumbnail(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData pThumbnail) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_getThumbnail(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(pThumbnail));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the caller's OdBinaryData to the native record through its handle.
  /// </summary>
  public void setThumbnail(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData pThumbnail) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_setThumbnail(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(pThumbnail));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the camera-plottable flag from the native record.
  /// </summary>
  public bool isCameraPlottable() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_isCameraPlottable(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag that isCameraPlottable reads.
  /// </summary>
  public void setIsCameraPlottable(bool plottable) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_setIsCameraPlottable(swigCPtr, plottable);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the camera id as a newly owned OdDbObjectId, the same wrapping as getLayout.
  /// </summary>
  public OdDbObjectId camera() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_camera(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores cameraId on the native record; a null id is passed on as a null pointer.
  /// </summary>
  public void setCamera(OdDbObjectId cameraId) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_setCamera(swigCPtr, OdDbObjectId.getCPtr(cameraId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Close hook, keyed by swigMethodTypes12. A subclass override that calls base.subClose() reaches
  /// the explicit native implementation rather than looping back through the director.
  /// </summary>
  public override void subClose() {
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_subCloseSwigExplicitOdDbViewTableRecord(swigCPtr); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_subClose(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three subSwapIdWith overloads map to three native overloads (__SWIG_0, _1 and _2) and to
  /// three reflection keys (15, 16 and 17). The lookup matches exact parameter types, so a subclass
  /// that overrides only the two-argument overload switches dispatch for that overload alone, while
  /// the other two keep using the plain entry points.
  /// </summary>
  public override void subSwapIdWith(OdDbObjectId otherId, bool swapXdata, bool swapExtDict) {
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_subSwapIdWithSwigExplicitOdDbViewTableRecord__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(otherId), swapXdata, swapExtDict); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_subSwapIdWith__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(otherId), swapXdata, swapExtDict);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-argument overload, keyed by swigMethodTypes16 (OdDbObjectId, bool).
  /// </summary>
  public override void subSwapIdWith(OdDbObjectId otherId, bool swapXdata) {
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_subSwapIdWithSwigExplicitOdDbViewTableRecord__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(otherId), swapXdata); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_subSwapIdWith__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(otherId), swapXdata);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-argument overload, keyed by swigMethodTypes17 (OdDbObjectId).
  /// </summary>
  public override void subSwapIdWith(OdDbObjectId otherId) {
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_subSwapIdWithSwigExplicitOdDbViewTableRecord__SWIG_2(swigCPtr, OdDbObjectId.getCPtr(otherId)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_subSwapIdWith__SWIG_2(swigCPtr, OdDbObjectId.getCPtr(otherId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the live-section id as an owned OdDbObjectId, like camera and getLayout.
  /// </summary>
  public OdDbObjectId liveSection() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_liveSection(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores liveSectionId on the native record.
  /// </summary>
  public void setLiveSection(OdDbObjectId liveSectionId) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_setLiveSection(swigCPtr, OdDbObjectId.getCPtr(liveSectionId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not virtual, so no reflection check is made. Failure is reported through the returned OdResult
  /// code, while a pending native exception still throws.
  /// </summary>
  public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setAnnotationScale(OdDbAnnotationScale pScaleObj) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_setAnnotationScale(swigCPtr, OdDbAnnotationScale.getCPtr(pScaleObj));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Wraps the native annotation scale with the same transaction rule as cast. With an open
  /// transaction, the owning wrapper goes to t.AddObject and a non-owning one is returned; without
  /// one, the caller gets the owning wrapper.
  /// </summary>
  public OdDbAnnotationScale annotationScale() {
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction t = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_annotationScale(swigCPtr);
    OdDbAnnotationScale ret = null;
    if (t != null) {
      t.AddObject((OdDbAnnotationScale)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAnnotationScale), cPtr, true));
      ret = (OdDbAnnotationScale)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAnnotationScale), cPtr, false);
    }
    else {
      ret = (OdDbAnnotationScale)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAnnotationScale), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and keyed by a raw pointer, so it can ask native code for the runtime class name of an
  /// object before any wrapper for it exists. It hides the base version with new.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes pClsid to native code untouched; the caller supplies the memory it points to.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetClassID(IntPtr pClsid) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_SubGetClassID(swigCPtr, pClsid);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a new native record and wraps it under the same transaction ownership rule as cast and
  /// annotationScale.
  /// </summary>
  public static new OdDbViewTableRecord createObject() {
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction t = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_createObject();
    OdDbViewTableRecord ret = null;
    if (t != null) {
      t.AddObject((OdDbViewTableRecord)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbViewTableRecord), cPtr, true));
      ret = (OdDbViewTableRecord)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbViewTableRecord), cPtr, false);
    }
    else {
      ret = (OdDbViewTableRecord)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbViewTableRecord), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one delegate for each virtual that the runtime type overrides and registers the set
  /// with the native object. Each slot i pairs swigMethodTypes i, delegate type i and field
  /// swigDelegate i. Adding a virtual therefore means extending the types array, the delegate type,
  /// the field and the director_connect argument list together, in the same position.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbViewTableRecord_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbViewTableRecord_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbViewTableRecord_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbViewTableRecord_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbViewTableRecord_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbViewTableRecord_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbViewTableRecord_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbViewTableRecord_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbViewTableRecord_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbViewTableRecord_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbViewTableRecord_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbViewTableRecord_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbViewTableRecord_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbViewTableRecord_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbViewTableRecord_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith slots share one name, so only swigMethodTypes15 to 17 tell the
    // overloads apart in the reflection lookup.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbViewTableRecord_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbViewTableRecord_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbViewTableRecord_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbViewTableRecord_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbViewTableRecord_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbViewTableRecord_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbViewTableRecord_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbViewTableRecord_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbViewTableRecord_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbViewTableRecord_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbViewTableRecord_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbViewTableRecord_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbViewTableRecord_27(SwigDirectorMethodmergeStyle);
    // xData is overloaded in the same way: slot 28 takes a string (swigMethodTypes28) and slot 29
    // takes nothing (swigMethodTypes29).
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbViewTableRecord_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbViewTableRecord_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbViewTableRecord_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbViewTableRecord_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbViewTableRecord_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbViewTableRecord_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbViewTableRecord_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbViewTableRecord_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbViewTableRecord_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbViewTableRecord_37(SwigDirectorMethodcopied);
    // The erased overloads differ by the extra bool: slot 38 takes (OdDbObject, bool) and slot 39
    // takes (OdDbObject).
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbViewTableRecord_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbViewTableRecord_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbViewTableRecord_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbViewTableRecord_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbViewTableRecord_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbViewTableRecord_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbViewTableRecord_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbViewTableRecord_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbViewTableRecord_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbViewTableRecord_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbViewTableRecord_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbViewTableRecord_49(SwigDirectorMethodmodifiedGraphics);
    // Slot 50 matches the overload with an out MaintReleaseVer through a by-ref type, and slot 51
    // the single-parameter overload.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbViewTableRecord_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbViewTableRecord_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbViewTableRecord_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbViewTableRecord_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbViewTableRecord_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbViewTableRecord_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbViewTableRecord_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbViewTableRecord_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbViewTableRecord_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbViewTableRecord_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbViewTableRecord_60(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbViewTableRecord_61(SwigDirectorMethodsetName);
    // All 62 fields are passed in index order, including null ones for methods the runtime type
    // does not override. The native parameter order must match this list position by position.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTableRecord_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks up methodName with exactly methodTypes among public and non-public instance methods of
  /// the runtime type. It returns true only when the most-derived declaration comes from a class
  /// below OdDbViewTableRecord. For a plain OdDbViewTableRecord, isA is declared by
  /// OdDbViewTableRecord itself, and IsSubclassOf returns false for the same type, so the result is
  /// false. For a subclass that overrides isA, the result is true. The lookup runs on every call of
  /// the virtual wrappers above.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict, so a method declared on this class or on any base class yields
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbViewTableRecord));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code. It wraps the incoming class pointer without ownership, because native
  /// code still owns what it passed, then calls the managed queryX and returns the raw handle of
  /// the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever descriptor the managed isA produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource as a borrowed OdRxObject and forwards it to the managed copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Converts the managed enum result to int for the native signature of delegate type 3.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// Forwards the managed isPersistent result unchanged.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Returns the native handle of the OdDbStub that the managed id() gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// Wraps pNode as a borrowed OdGsCache before calling setGsNode.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  /// <summary>
  /// Returns the handle of the cache object that the managed gsNode reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Wraps vd as a borrowed OdGiViewportDraw; the uint flags pass back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  /// <summary>
  /// Forwards the managed regeneration flags as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Wraps the incoming id pointer in a new OdDbObjectId with ownership true before calling
  /// setOwnerId.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// Converts mode from int to OdDb_OpenMode on the way in and the OdResult back to int on the way
  /// out.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Forwards the native close notification to the managed subClose.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// erasing passes through unchanged, and the managed result is returned as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps pNewObject as a borrowed OdDbObject for subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Wraps otherId as a non-owning OdDbObjectId and keeps both bool flags in their native order.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  /// <summary>
  /// Two-argument overload adapter, wrapping the id without ownership.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
  }

  /// <summary>
  /// One-argument overload adapter, wrapping the id without ownership.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    subSwapIdWith(new OdDbObjectId(otherId, false));
  }

  /// <summary>
  /// A zero pointer becomes a null OdDbAuditInfo, so a managed audit override must accept null; any
  /// other pointer is wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit(pAuditInfo == System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Wraps pFiler as a borrowed OdDbDxfFiler; the result code returns as int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Wraps pFiler as a borrowed OdDbDxfFiler for dxfOut; no result is returned.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Native entry into the managed dwgInFields, which runs the reflection dispatch shown earlier
  /// for the base implementation.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  /// <summary>
  /// Native entry into the managed dwgOutFields, with the filer borrowed for the call.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  /// <summary>
  /// Native entry into the managed dxfInFields; the OdResult is returned as int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Native entry into the managed dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Native entry into the managed R12 read path.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Native entry into the managed R12 write path.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Returns the managed merge style converted to int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a null-terminated UTF-16 string (LPWStr). The result buffer is handed
  /// back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Parameterless xData overload adapter, returning the handle of the managed result.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps pRb as a borrowed OdResBuf for setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Wraps both the undo filer and the class descriptor as borrowed objects, in the same order as
  /// the native call.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// Wraps objId without ownership before adding the reactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  /// <summary>
  /// Wraps objId without ownership before removing the reactor.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  /// <summary>
  /// Wraps the modified sub-object as a borrowed OdDbObject.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  /// <summary>
  /// Forwards the parameterless propagation call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// Builds OdDbIdPair directly with ownership false, while the owner object and id map go through
  /// the factory helper, also without ownership.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
  }

  /// <summary>
  /// Both the source and the new object are wrapped as borrowed OdDbObject instances.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Reactor-style notification with the erasing flag; the notifying object is borrowed.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  /// <summary>
  /// Overload without the flag, matching slot 39.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The remaining notification adapters down to modifiedGraphics follow one shape: wrap the
  /// pointer as a borrowed OdDbObject and call the managed handler of the same name.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    subObjModified((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    modifyUndone((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    modifiedXData((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    unappended((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    reappended((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Unlike its neighbours, this notification receives an id, not an object, and wraps it without
  /// ownership.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The out parameter passes straight through. The managed override assigns pMaintVer and the
  /// marshaler writes it back to the native caller.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  /// <summary>
  /// Overload without the maintenance-version output, returning the version as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// ver is converted from int to DwgVersion. The replacement object's handle is returned, and
  /// exchangeXData is an out value written by the managed override.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above, with the save format first, converted from int to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Converts format and version from their int forms. A zero pAuditInfo becomes null, just as in
  /// the audit adapter.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Returns the handle of the drawable that the managed drawable() gives back.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as LPWStr, and pField is wrapped as a borrowed OdDbField. The id returned by
  /// the managed setField goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// Wraps the field id with ownership true and returns the managed result code as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Name-based overload: it returns the id of the removed field as a raw handle instead of a
  /// result code.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// Wraps pClass as a borrowed descriptor and returns the handle of the class chosen for saving.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The return string is marshaled to native code as LPWStr, matching delegate type 60.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// sName arrives as LPWStr and is forwarded to the managed setName.
  /// </summary>
  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName) {
    setName(sName);
  }

  /// <summary>
  /// Parameter-type keys for SwigDerivedClassHasMethod; index i matches swigDelegate i and delegate
  /// type i. An empty array selects the parameterless overload, so the key alone distinguishes
  /// xData() (29) from xData(string) (28).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { };
  private static Type[] swigMethodTypes4 = new Type[] { };
  private static Type[] swigMethodTypes5 = new Type[] { };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] { };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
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
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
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
  /// MakeByRefType is needed because reflection sees the out MaintReleaseVer parameter as a by-ref
  /// type; a plain typeof would not match the overload.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The trailing by-ref bool matches the out exchangeXData parameter of decomposeForSave.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// Same key as index 52, with the OdDb_SaveType argument in front.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] { };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes60 = new Type[] { };
  private static Type[] swigMethodTypes61 = new Type[] { typeof(string) };

  /// <summary>
  /// Native-facing callback signatures. Objects travel as IntPtr, enums as int and strings as
  /// LPWStr, and each type's position must match the slot order used by director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbViewTableRecord_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbViewTableRecord_1();
  public delegate void SwigDelegateOdDbViewTableRecord_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbViewTableRecord_3();
  public delegate bool SwigDelegateOdDbViewTableRecord_4();
  public delegate IntPtr SwigDelegateOdDbViewTableRecord_5();
  public delegate void SwigDelegateOdDbViewTableRecord_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbViewTableRecord_7();
  public delegate uint SwigDelegateOdDbViewTableRecord_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbViewTableRecord_9();
  public delegate void SwigDelegateOdDbViewTableRecord_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbViewTableRecord_11(int mode);
  public delegate void SwigDelegateOdDbViewTableRecord_12();
  public delegate int SwigDelegateOdDbViewTableRecord_13(bool erasing);
  public delegate void SwigDelegateOdDbViewTableRecord_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbViewTableRecord_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbViewTableRecord_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbViewTableRecord_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbViewTableRecord_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbViewTableRecord_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbViewTableRecord_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbViewTableRecord_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbViewTableRecord_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbViewTableRecord_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbViewTableRecord_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbViewTableRecord_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbViewTableRecord_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbViewTableRecord_27();
  /// <summary>
  /// String parameters carry an explicit LPWStr marshaling attribute so native code can pass wide
  /// strings to the managed side.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbViewTableRecord_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbViewTableRecord_29();
  public delegate void SwigDelegateOdDbViewTableRecord_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbViewTableRecord_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbViewTableRecord_32(IntPtr objId);
  public delegate void SwigDelegateOdDbViewTableRecord_33(IntPtr objId);
  public delegate void SwigDelegateOdDbViewTableRecord_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbViewTableRecord_35();
  public delegate void SwigDelegateOdDbViewTableRecord_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap);
  public delegate void SwigDelegateOdDbViewTableRecord_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbViewTableRecord_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbViewTableRecord_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewTableRecord_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewTableRecord_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewTableRecord_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewTableRecord_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbViewTableRecord_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewTableRecord_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewTableRecord_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewTableRecord_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewTableRecord_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbViewTableRecord_49(IntPtr pObject);
  /// <summary>
  /// The out parameter lets native code receive the maintenance version that the managed override
  /// assigns.
  /// </summary>
  public delegate int SwigDelegateOdDbViewTableRecord_50(IntPtr pFiler, out global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbViewTableRecord_51(IntPtr pFiler);
  /// <summary>
  /// The out bool and the IntPtr return mirror decomposeForSave: the handle of the replacement
  /// object and the exchange flag.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbViewTableRecord_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbViewTableRecord_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbViewTableRecord_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbViewTableRecord_55();
  public delegate IntPtr SwigDelegateOdDbViewTableRecord_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbViewTableRecord_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbViewTableRecord_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbViewTableRecord_59(IntPtr pClass);
  /// <summary>
  /// The return value is marshaled as LPWStr so native code receives a wide string from getName.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDbViewTableRecord_60();
  public delegate void SwigDelegateOdDbViewTableRecord_61([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName);

}

}
