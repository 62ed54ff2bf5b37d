/*
 * Wraps a native layer filter object for managed callers: the object's pointer is held in a
 * handle, and every call goes through the P/Invoke globals class, which rethrows any exception the
 * native side left pending. The factories cast and createObject get a native pointer and wrap it,
 * letting the current memory transaction own the wrapper when one is active. Each virtual override
 * reaches native code through one of two entry points, chosen by whether reflection finds the
 * method overridden in a subclass. SwigDirectorConnect sets up the reverse path by handing native
 * code delegates to the private SwigDirectorMethod handlers, which wrap raw pointers and call the
 * managed virtuals. For each callback, one index ties together its delegate field, its delegate
 * type, its handler and its swigMethodTypes array.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDbFilter, so the base keeps its own view of the same native object while this
/// class adds the layer name list, validity checks and the filing overrides.
/// </summary>
public class OdDbLayerFilter : OdDbFilter {
  /// <summary>
  /// Pointer to the native object typed as a layer filter. It is paired with this wrapper in a
  /// HandleRef so the wrapper stays reachable until each P/Invoke call that takes it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Field n holds the callback for director index n, kept in a field so the delegate is not
  /// collected while native code holds its function pointer. It stays null when the runtime type
  /// does not override the matching method, and null is what SwigDirectorConnect passes on for that
  /// slot.
  /// </summary>
  private SwigDelegateOdDbLayerFilter_0 swigDelegate0;
  private SwigDelegateOdDbLayerFilter_1 swigDelegate1;
  private SwigDelegateOdDbLayerFilter_2 swigDelegate2;
  private SwigDelegateOdDbLayerFilter_3 swigDelegate3;
  private SwigDelegateOdDbLayerFilter_4 swigDelegate4;
  private SwigDelegateOdDbLayerFilter_5 swigDelegate5;
  private SwigDelegateOdDbLayerFilter_6 swigDelegate6;
  private SwigDelegateOdDbLayerFilter_7 swigDelegate7;
  private SwigDelegateOdDbLayerFilter_8 swigDelegate8;
  private SwigDelegateOdDbLayerFilter_9 swigDelegate9;
  private SwigDelegateOdDbLayerFilter_10 swigDelegate10;
  private SwigDelegateOdDbLayerFilter_11 swigDelegate11;
  private SwigDelegateOdDbLayerFilter_12 swigDelegate12;
  private SwigDelegateOdDbLayerFilter_13 swigDelegate13;
  private SwigDelegateOdDbLayerFilter_14 swigDelegate14;
  private SwigDelegateOdDbLayerFilter_15 swigDelegate15;
  private SwigDelegateOdDbLayerFilter_16 swigDelegate16;
  private SwigDelegateOdDbLayerFilter_17 swigDelegate17;
  private SwigDelegateOdDbLayerFilter_18 swigDelegate18;
  private SwigDelegateOdDbLayerFilter_19 swigDelegate19;
  private SwigDelegateOdDbLayerFilter_20 swigDelegate20;
  private SwigDelegateOdDbLayerFilter_21 swigDelegate21;
  private SwigDelegateOdDbLayerFilter_22 swigDelegate22;
  private SwigDelegateOdDbLayerFilter_23 swigDelegate23;
  private SwigDelegateOdDbLayerFilter_24 swigDelegate24;
  private SwigDelegateOdDbLayerFilter_25 swigDelegate25;
  private SwigDelegateOdDbLayerFilter_26 swigDelegate26;
  private SwigDelegateOdDbLayerFilter_27 swigDelegate27;
  private SwigDelegateOdDbLayerFilter_28 swigDelegate28;
  private SwigDelegateOdDbLayerFilter_29 swigDelegate29;
  private SwigDelegateOdDbLayerFilter_30 swigDelegate30;
  private SwigDelegateOdDbLayerFilter_31 swigDelegate31;
  private SwigDelegateOdDbLayerFilter_32 swigDelegate32;
  private SwigDelegateOdDbLayerFilter_33 swigDelegate33;
  private SwigDelegateOdDbLayerFilter_34 swigDelegate34;
  private SwigDelegateOdDbLayerFilter_35 swigDelegate35;
  private SwigDelegateOdDbLayerFilter_36 swigDelegate36;
  private SwigDelegateOdDbLayerFilter_37 swigDelegate37;
  private SwigDelegateOdDbLayerFilter_38 swigDelegate38;
  private SwigDelegateOdDbLayerFilter_39 swigDelegate39;
  private SwigDelegateOdDbLayerFilter_40 swigDelegate40;
  private SwigDelegateOdDbLayerFilter_41 swigDelegate41;
  private SwigDelegateOdDbLayerFilter_42 swigDelegate42;
  private SwigDelegateOdDbLayerFilter_43 swigDelegate43;
  private SwigDelegateOdDbLayerFilter_44 swigDelegate44;
  private SwigDelegateOdDbLayerFilter_45 swigDelegate45;
  private SwigDelegateOdDbLayerFilter_46 swigDelegate46;
  private SwigDelegateOdDbLayerFilter_47 swigDelegate47;
  private SwigDelegateOdDbLayerFilter_48 swigDelegate48;
  private SwigDelegateOdDbLayerFilter_49 swigDelegate49;
  private SwigDelegateOdDbLayerFilter_50 swigDelegate50;
  private SwigDelegateOdDbLayerFilter_51 swigDelegate51;
  private SwigDelegateOdDbLayerFilter_52 swigDelegate52;
  private SwigDelegateOdDbLayerFilter_53 swigDelegate53;
  private SwigDelegateOdDbLayerFilter_54 swigDelegate54;
  private SwigDelegateOdDbLayerFilter_55 swigDelegate55;
  private SwigDelegateOdDbLayerFilter_56 swigDelegate56;
  private SwigDelegateOdDbLayerFilter_57 swigDelegate57;
  private SwigDelegateOdDbLayerFilter_58 swigDelegate58;
  private SwigDelegateOdDbLayerFilter_59 swigDelegate59;
  private SwigDelegateOdDbLayerFilter_60 swigDelegate60;
  private SwigDelegateOdDbLayerFilter_61 swigDelegate61;
  private SwigDelegateOdDbLayerFilter_62 swigDelegate62;
  private SwigDelegateOdDbLayerFilter_63 swigDelegate63;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbLayerFilter(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbLayerFilter obj) {
    // A null wrapper gives a HandleRef with no owner and a zero pointer, so native code receives a
    // null pointer rather than the call failing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static OdDbLayerFilter cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The transaction is looked up before the native call, so the ownership choice below depends
    // on whichever transaction is current at that moment.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // A null pObj reaches native code as a zero pointer through OdRxObject.getCPtr. What the cast
    // returns for an object of another class is decided natively, and that pointer is wrapped as
    // is.
    IntPtr intPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerFilter_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbLayerFilter ret = null;
    // With a transaction active, two wrappers are built over the same pointer. The owning one
    // (true) goes to the transaction, and the caller gets a non-owning one (false). Disposing the
    // returned wrapper then leaves the native object to the transaction.
    if (transaction != null) {
      transaction.AddObject((OdDbLayerFilter)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLayerFilter), intPtr, true));
      ret = (OdDbLayerFilter)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLayerFilter), intPtr, false);
    } else {
      // With no transaction, the caller's wrapper is created owning (true), so that wrapper alone
      // carries responsibility for the native object.
      ret = (OdDbLayerFilter)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLayerFilter), intPtr, true);
    }
    // Native code records an exception instead of throwing across the boundary. The pending flag
    // is checked right after the call, and Retrieve turns the record into the managed exception
    // thrown here.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Returns the class descriptor for layer filters as a static lookup, wrapped without ownership
    // (false). Compare isA, which asks the instance for its runtime class.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerFilter_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Dispatch choice. For a plain OdDbLayerFilter, reflection finds isA declared on
    // OdDbLayerFilter itself, and IsSubclassOf is false for a type against itself, so the plain
    // entry point is used. For a subclass that overrides isA, the explicit entry point is used, so
    // a base.isA() call from that override reaches this class's native implementation and not the
    // override again.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerFilter_isASwigExplicitOdDbLayerFilter(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerFilter_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same dispatch rule as isA, matched on the single OdRxClass parameter in swigMethodTypes0. A
    // null protocolClass is sent as a zero pointer. The result is wrapped without ownership as a
    // general OdRxObject, not as a more specific type.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerFilter_queryXSwigExplicitOdDbLayerFilter(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerFilter_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass indexClass() {
    // Uses swigMethodTypes61, the empty parameter list, so only a parameterless indexClass
    // override counts as overriding.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("indexClass", swigMethodTypes61) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerFilter_indexClassSwigExplicitOdDbLayerFilter(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerFilter_indexClass(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The database overload is told apart from the parameterless isValid only by swigMethodTypes62.
  /// A subclass overriding just one of the two overloads changes dispatch for that overload alone.
  /// </summary>
  public virtual bool isValid(OdDbDatabase pDb) {
    bool ret = (SwigDerivedClassHasMethod("isValid", swigMethodTypes62) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerFilter_isValidSwigExplicitOdDbLayerFilter__SWIG_0(swigCPtr, OdDbDatabase.getCPtr(pDb)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerFilter_isValid__SWIG_0(swigCPtr, OdDbDatabase.getCPtr(pDb)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless overload, matched through the empty swigMethodTypes63 array.
  /// </summary>
  public virtual bool isValid() {
    bool ret = (SwigDerivedClassHasMethod("isValid", swigMethodTypes63) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerFilter_isValidSwigExplicitOdDbLayerFilter__SWIG_1(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerFilter_isValid__SWIG_1(swigCPtr));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-virtual, so there is no reflection check: the name goes straight to the native add. How a
  /// repeated or empty name is handled is decided natively, and any native error surfaces through
  /// the pending-exception check.
  /// </summary>
  public void add(string layerName) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerFilter_add(swigCPtr, layerName);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Also non-virtual and sent straight to native code. A name not present in the filter is handled
  /// natively, not checked here.
  /// </summary>
  public void remove(string layerName) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerFilter_remove(swigCPtr, layerName);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index goes to native code unchanged, with no managed range check. An index the native side
  /// rejects comes back only as a pending exception, if native code records one.
  /// </summary>
  public string getAt(int layerIndex) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerFilter_getAt(swigCPtr, layerIndex);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native count returned as an int without conversion.
  /// </summary>
  public int layerCount() {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerFilter_layerCount(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base filing method and follows the same two-entry dispatch, keyed on
  /// swigMethodTypes21. Native code returns a plain int, which is cast to OdResult here. That cast
  /// assumes both sides use the same numbering.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerFilter_dwgInFieldsSwigExplicitOdDbLayerFilter(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerFilter_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Has no result, so the dispatch is an if/else statement rather than a conditional expression.
  /// The filer is passed as a pointer without any transfer of ownership.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerFilter_dwgOutFieldsSwigExplicitOdDbLayerFilter(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerFilter_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields, keyed on swigMethodTypes23, with the same int-to-OdResult
  /// conversion.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerFilter_dxfInFieldsSwigExplicitOdDbLayerFilter(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerFilter_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields, keyed on swigMethodTypes24.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerFilter_dxfOutFieldsSwigExplicitOdDbLayerFilter(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerFilter_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can report a native object's class name before any
  /// wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerFilter_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership logic as cast, but the pointer comes from a native allocation rather than a
  /// conversion. With a transaction active, the transaction holds the owning wrapper and the caller
  /// holds the non-owning one.
  /// </summary>
  public static OdDbLayerFilter createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr intPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerFilter_createObject();
    OdDbLayerFilter ret = null;
    if (transaction != null) {
      transaction.AddObject((OdDbLayerFilter)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLayerFilter), intPtr, true));
      ret = (OdDbLayerFilter)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLayerFilter), intPtr, false);
    } else {
      ret = (OdDbLayerFilter)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLayerFilter), intPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for methods the runtime type actually overrides, then registers all 64
  /// slots with native code in one call. Slots left null tell the native side to keep its own
  /// behaviour for that method.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the type array of the same index, so overloads such as
    // subSwapIdWith, xData, erased and isValid are told apart only by those arrays.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDbLayerFilter_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDbLayerFilter_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDbLayerFilter_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDbLayerFilter_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDbLayerFilter_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDbLayerFilter_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDbLayerFilter_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDbLayerFilter_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDbLayerFilter_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDbLayerFilter_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDbLayerFilter_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDbLayerFilter_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDbLayerFilter_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDbLayerFilter_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDbLayerFilter_14(SwigDirectorMethodsubHandOverTo);
    // Indexes 15 to 17 are the three subSwapIdWith overloads. Each registers independently, so
    // overriding only the three-argument form connects only slot 15.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdDbLayerFilter_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16)) swigDelegate16 = new SwigDelegateOdDbLayerFilter_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17)) swigDelegate17 = new SwigDelegateOdDbLayerFilter_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18)) swigDelegate18 = new SwigDelegateOdDbLayerFilter_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19)) swigDelegate19 = new SwigDelegateOdDbLayerFilter_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20)) swigDelegate20 = new SwigDelegateOdDbLayerFilter_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21)) swigDelegate21 = new SwigDelegateOdDbLayerFilter_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) swigDelegate22 = new SwigDelegateOdDbLayerFilter_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) swigDelegate23 = new SwigDelegateOdDbLayerFilter_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) swigDelegate24 = new SwigDelegateOdDbLayerFilter_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25)) swigDelegate25 = new SwigDelegateOdDbLayerFilter_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26)) swigDelegate26 = new SwigDelegateOdDbLayerFilter_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27)) swigDelegate27 = new SwigDelegateOdDbLayerFilter_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28)) swigDelegate28 = new SwigDelegateOdDbLayerFilter_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29)) swigDelegate29 = new SwigDelegateOdDbLayerFilter_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30)) swigDelegate30 = new SwigDelegateOdDbLayerFilter_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31)) swigDelegate31 = new SwigDelegateOdDbLayerFilter_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32)) swigDelegate32 = new SwigDelegateOdDbLayerFilter_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33)) swigDelegate33 = new SwigDelegateOdDbLayerFilter_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34)) swigDelegate34 = new SwigDelegateOdDbLayerFilter_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35)) swigDelegate35 = new SwigDelegateOdDbLayerFilter_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36)) swigDelegate36 = new SwigDelegateOdDbLayerFilter_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37)) swigDelegate37 = new SwigDelegateOdDbLayerFilter_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38)) swigDelegate38 = new SwigDelegateOdDbLayerFilter_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39)) swigDelegate39 = new SwigDelegateOdDbLayerFilter_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40)) swigDelegate40 = new SwigDelegateOdDbLayerFilter_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41)) swigDelegate41 = new SwigDelegateOdDbLayerFilter_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42)) swigDelegate42 = new SwigDelegateOdDbLayerFilter_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43)) swigDelegate43 = new SwigDelegateOdDbLayerFilter_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44)) swigDelegate44 = new SwigDelegateOdDbLayerFilter_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45)) swigDelegate45 = new SwigDelegateOdDbLayerFilter_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46)) swigDelegate46 = new SwigDelegateOdDbLayerFilter_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47)) swigDelegate47 = new SwigDelegateOdDbLayerFilter_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48)) swigDelegate48 = new SwigDelegateOdDbLayerFilter_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49)) swigDelegate49 = new SwigDelegateOdDbLayerFilter_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50)) swigDelegate50 = new SwigDelegateOdDbLayerFilter_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51)) swigDelegate51 = new SwigDelegateOdDbLayerFilter_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52)) swigDelegate52 = new SwigDelegateOdDbLayerFilter_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53)) swigDelegate53 = new SwigDelegateOdDbLayerFilter_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54)) swigDelegate54 = new SwigDelegateOdDbLayerFilter_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55)) swigDelegate55 = new SwigDelegateOdDbLayerFilter_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56)) swigDelegate56 = new SwigDelegateOdDbLayerFilter_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57)) swigDelegate57 = new SwigDelegateOdDbLayerFilter_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58)) swigDelegate58 = new SwigDelegateOdDbLayerFilter_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59)) swigDelegate59 = new SwigDelegateOdDbLayerFilter_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60)) swigDelegate60 = new SwigDelegateOdDbLayerFilter_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("indexClass", swigMethodTypes61)) swigDelegate61 = new SwigDelegateOdDbLayerFilter_61(SwigDirectorMethodindexClass);
    if (SwigDerivedClassHasMethod("isValid", swigMethodTypes62)) swigDelegate62 = new SwigDelegateOdDbLayerFilter_62(SwigDirectorMethodisValid__SWIG_0);
    if (SwigDerivedClassHasMethod("isValid", swigMethodTypes63)) swigDelegate63 = new SwigDelegateOdDbLayerFilter_63(SwigDirectorMethodisValid__SWIG_1);
    // Arguments are passed in index order. The native connect call relies on position alone, so
    // delegate n must sit in argument position n.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayerFilter_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63);
  }

  /// <summary>
  /// Decides whether a method counts as overridden on the managed side. The result feeds both
  /// dispatch in the public overrides and delegate creation in SwigDirectorConnect.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Lookup uses the runtime type with exact parameter types, public and non-public instance
    // members. An empty array matches only a parameterless overload. The result is used without a
    // null check, so name and types must match a method the runtime type has.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the matching method is declared in a class derived from OdDbLayerFilter. A
    // method declared on OdDbLayerFilter itself or on an ancestor gives false, because
    // IsSubclassOf excludes the type itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbLayerFilter));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code with a raw class pointer. It wraps that pointer without ownership,
  /// calls the virtual queryX, which runs the subclass override, and hands back the result's raw
  /// pointer. A null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class the managed override reports, or zero if it returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source arrives as a raw pointer and is wrapped as a general OdRxObject without ownership,
  /// so the override sees the base wrapper type.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The managed enum result is cast to int for the native callback signature, so the enum values
  /// must match the native numbering.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Returns the pointer behind the stub the managed id() gives, with null becoming zero.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// The cache node is wrapped without ownership before it is handed to the override.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport draw context is wrapped without ownership, and the uint flags from the override
  /// pass back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the owner id wrapper with ownership true. The other id callbacks here (subSwapIdWith,
  /// the reactor methods, objectClosed, decomposeForSave) pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The raw int mode is cast to OdDb_OpenMode on the way in, and the override's result is cast
  /// back to int on the way out.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// The erasing flag passes through as a bool, and the result enum is returned as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The new object pointer is wrapped as OdDbObject without ownership.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Each of the three subSwapIdWith handlers wraps the other id without ownership and calls the
  /// overload with the same arity, so C# overload resolution picks the matching override.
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
  /// A zero pointer becomes null rather than a wrapper around a null pointer, so an audit override
  /// must accept null audit info.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Filer wrapped as OdDbDxfFiler without ownership. The OdResult from the override is returned as
  /// its int value.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Example chain: native code calls this handler, which calls dwgInFields. That virtual call runs
  /// a subclass override, and if the override calls base.dwgInFields, the base finds the override
  /// by reflection and uses the explicit native entry, so control does not loop back here.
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
  /// R12 variant, wrapped and converted the same way as dxfInFields.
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
  /// The application name arrives as a UTF-16 string because of the LPWStr marshalling, matching
  /// the attribute on delegate 28.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Parameterless xData overload, connected only when the empty-array overload is overridden.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The result buffer pointer is wrapped as OdResBuf without ownership.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both arguments are wrapped without ownership: the undo filer as OdDbDwgFiler and the class
  /// object as OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// Reactor ids are wrapped without ownership, as are those in removePersistentReactor.
  /// </summary>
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
  /// All three arguments are wrapped without ownership. The id pair is built directly with its
  /// constructor, while owner and id map go through the object factory.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  /// <summary>
  /// Source and copy each get their own non-owning OdDbObject wrapper.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Both erased overloads wrap the object without ownership. Slot 38 carries the erasing flag, and
  /// slot 39 has none.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Like the other notification handlers below, it wraps the object pointer without ownership and
  /// calls the same-named managed method.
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
  /// Receives an id rather than an object pointer, wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The maintenance version arrives by reference, as the override declares it as out. The lookup
  /// matches that out parameter through the by-ref type in swigMethodTypes50.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  /// <summary>
  /// The overload without the out parameter, matched by the single-filer array in
  /// swigMethodTypes51. The version enum is returned as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// The int version is cast to DwgVersion, and the replacement id is wrapped without ownership.
  /// exchangeXData is written by the override and flows back through the out parameter. The
  /// returned object's raw pointer, or zero for null, goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above, with an extra save format cast to OdDb_SaveType, so it is matched
  /// by the four-entry swigMethodTypes53.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Format and version are cast to their enums. A zero audit pointer becomes null, as in the audit
  /// handler.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name comes in as UTF-16, the field pointer is wrapped without ownership, and the
  /// returned id is given back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// The id wrapper is created with ownership true, as in setOwnerId, and the result enum goes back
  /// as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The name-based overload returns the removed field's id as a raw pointer, not a result code.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// The class pointer is wrapped, and the class chosen by the override is returned as a raw
  /// pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The class id buffer pointer goes to the override as a raw IntPtr with no wrapping, which is
  /// why swigMethodTypes60 lists IntPtr.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  private IntPtr SwigDirectorMethodindexClass() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(indexClass()).Handle;
  }

  /// <summary>
  /// The database pointer is wrapped as OdDbDatabase without ownership before isValid runs, so this
  /// takes the managed overload with the database parameter.
  /// </summary>
  private bool SwigDirectorMethodisValid__SWIG_0(IntPtr pDb) {
    return isValid((OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDatabase), pDb, false));
  }

  private bool SwigDirectorMethodisValid__SWIG_1() {
    return isValid();
  }

  /// <summary>
  /// Callback signatures use raw forms only: IntPtr for objects and ids, int for enums and result
  /// codes, bool and uint unchanged. Delegate n has the shape native code calls for slot n.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbLayerFilter_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbLayerFilter_1();
  public delegate void SwigDelegateOdDbLayerFilter_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbLayerFilter_3();
  public delegate bool SwigDelegateOdDbLayerFilter_4();
  public delegate IntPtr SwigDelegateOdDbLayerFilter_5();
  public delegate void SwigDelegateOdDbLayerFilter_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbLayerFilter_7();
  public delegate uint SwigDelegateOdDbLayerFilter_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbLayerFilter_9();
  public delegate void SwigDelegateOdDbLayerFilter_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbLayerFilter_11(int mode);
  public delegate void SwigDelegateOdDbLayerFilter_12();
  public delegate int SwigDelegateOdDbLayerFilter_13(bool erasing);
  public delegate void SwigDelegateOdDbLayerFilter_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbLayerFilter_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbLayerFilter_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbLayerFilter_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbLayerFilter_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbLayerFilter_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbLayerFilter_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbLayerFilter_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbLayerFilter_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbLayerFilter_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbLayerFilter_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbLayerFilter_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbLayerFilter_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbLayerFilter_27();
  /// <summary>
  /// LPWStr makes the string parameter cross as UTF-16, and the delegates for slots 56 and 58 do
  /// the same.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbLayerFilter_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbLayerFilter_29();
  public delegate void SwigDelegateOdDbLayerFilter_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbLayerFilter_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbLayerFilter_32(IntPtr objId);
  public delegate void SwigDelegateOdDbLayerFilter_33(IntPtr objId);
  public delegate void SwigDelegateOdDbLayerFilter_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbLayerFilter_35();
  public delegate void SwigDelegateOdDbLayerFilter_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbLayerFilter_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbLayerFilter_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbLayerFilter_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbLayerFilter_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbLayerFilter_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbLayerFilter_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbLayerFilter_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbLayerFilter_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbLayerFilter_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbLayerFilter_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbLayerFilter_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbLayerFilter_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbLayerFilter_49(IntPtr pObject);
  /// <summary>
  /// The maintenance version is an out parameter here, like the out parameter in the
  /// managed override.
  /// </summary>
  public delegate int SwigDelegateOdDbLayerFilter_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbLayerFilter_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is an out parameter, so native code gets the value the override writes.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbLayerFilter_52(int ver, IntPtr replaceId, out bool exchangeXData);
  /// <summary>
  /// Same as slot 52, with a leading int save format.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbLayerFilter_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbLayerFilter_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbLayerFilter_55();
  public delegate IntPtr SwigDelegateOdDbLayerFilter_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbLayerFilter_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbLayerFilter_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbLayerFilter_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbLayerFilter_60(IntPtr pClsid);
  public delegate IntPtr SwigDelegateOdDbLayerFilter_61();
  public delegate bool SwigDelegateOdDbLayerFilter_62(IntPtr pDb);
  public delegate bool SwigDelegateOdDbLayerFilter_63();

  /// <summary>
  /// Static arrays shared by all instances. Entry n lists the exact managed parameter types of the
  /// method behind slot n, in order, so reflection picks one overload by exact match.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload, not any overload of that name.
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
  /// <summary>
  /// Lists the enum type, not int, because the managed override takes OdDb_OpenMode even though the
  /// callback passes an int.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  /// <summary>
  /// Slots 15 to 17 differ only in length, and each array selects a single subSwapIdWith overload.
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
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The out bool must be given as bool&amp; through MakeByRefType. Plain typeof(bool) would not
  /// match an out parameter in the lookup.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// Same as slot 52 with OdDb_SaveType first, matching the four-parameter decomposeForSave.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// IntPtr here mirrors subGetClassID taking the raw pointer directly.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
  /// <summary>
  /// Together with slot 63, this tells the two isValid overloads apart: the database version here,
  /// the parameterless one next.
  /// </summary>
  private static Type[] swigMethodTypes62 = new Type[] { typeof(OdDbDatabase) };
  private static Type[] swigMethodTypes63 = new Type[] {  };
}

}
