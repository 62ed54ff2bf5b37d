/*
 * Wraps a native point-path object in a managed class so .NET code can create, cast, query and
 * persist it, and so a managed subclass can override its virtual behaviour. Outward calls go
 * through static P/Invoke entry points on TD_DbCoreIntegrated_GlobalsPINVOKE using the pointer in
 * swigCPtr, and the outward wrappers rethrow any exception the native side left pending. For the
 * overridden virtuals, SwigDerivedClassHasMethod uses reflection and the cached parameter-type
 * arrays to choose between two native entry points. Inward calls arrive through the
 * SwigDirectorMethod handlers, which SwigDirectorConnect registers as delegates only for methods a
 * subclass overrides. The factory methods and getGeometry check the current MemoryTransaction to
 * decide which wrapper gets the true flag.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDbPointPath : OdDbNamedPath {
  /// <summary>
  /// Holds the native pointer for this class's own calls, which can differ from the upcast pointer
  /// given to the base constructor. HandleRef also keeps this wrapper reachable for the length of
  /// each P/Invoke call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegate fields keep each callback handed to native code referenced for the wrapper's
  /// lifetime. A delegate marshalled to native code as a function pointer must not be garbage
  /// collected while native code can still call it. Slot N pairs with swigMethodTypesN,
  /// SwigDelegateOdDbPointPath_N and the Nth argument of the connect call.
  /// </summary>
  private SwigDelegateOdDbPointPath_0 swigDelegate0;
  private SwigDelegateOdDbPointPath_1 swigDelegate1;
  private SwigDelegateOdDbPointPath_2 swigDelegate2;
  private SwigDelegateOdDbPointPath_3 swigDelegate3;
  private SwigDelegateOdDbPointPath_4 swigDelegate4;
  private SwigDelegateOdDbPointPath_5 swigDelegate5;
  private SwigDelegateOdDbPointPath_6 swigDelegate6;
  private SwigDelegateOdDbPointPath_7 swigDelegate7;
  private SwigDelegateOdDbPointPath_8 swigDelegate8;
  private SwigDelegateOdDbPointPath_9 swigDelegate9;
  private SwigDelegateOdDbPointPath_10 swigDelegate10;
  private SwigDelegateOdDbPointPath_11 swigDelegate11;
  private SwigDelegateOdDbPointPath_12 swigDelegate12;
  private SwigDelegateOdDbPointPath_13 swigDelegate13;
  private SwigDelegateOdDbPointPath_14 swigDelegate14;
  private SwigDelegateOdDbPointPath_15 swigDelegate15;
  private SwigDelegateOdDbPointPath_16 swigDelegate16;
  private SwigDelegateOdDbPointPath_17 swigDelegate17;
  private SwigDelegateOdDbPointPath_18 swigDelegate18;
  private SwigDelegateOdDbPointPath_19 swigDelegate19;
  private SwigDelegateOdDbPointPath_20 swigDelegate20;
  private SwigDelegateOdDbPointPath_21 swigDelegate21;
  private SwigDelegateOdDbPointPath_22 swigDelegate22;
  private SwigDelegateOdDbPointPath_23 swigDelegate23;
  private SwigDelegateOdDbPointPath_24 swigDelegate24;
  private SwigDelegateOdDbPointPath_25 swigDelegate25;
  private SwigDelegateOdDbPointPath_26 swigDelegate26;
  private SwigDelegateOdDbPointPath_27 swigDelegate27;
  private SwigDelegateOdDbPointPath_28 swigDelegate28;
  private SwigDelegateOdDbPointPath_29 swigDelegate29;
  private SwigDelegateOdDbPointPath_30 swigDelegate30;
  private SwigDelegateOdDbPointPath_31 swigDelegate31;
  private SwigDelegateOdDbPointPath_32 swigDelegate32;
  private SwigDelegateOdDbPointPath_33 swigDelegate33;
  private SwigDelegateOdDbPointPath_34 swigDelegate34;
  private SwigDelegateOdDbPointPath_35 swigDelegate35;
  private SwigDelegateOdDbPointPath_36 swigDelegate36;
  private SwigDelegateOdDbPointPath_37 swigDelegate37;
  private SwigDelegateOdDbPointPath_38 swigDelegate38;
  private SwigDelegateOdDbPointPath_39 swigDelegate39;
  private SwigDelegateOdDbPointPath_40 swigDelegate40;
  private SwigDelegateOdDbPointPath_41 swigDelegate41;
  private SwigDelegateOdDbPointPath_42 swigDelegate42;
  private SwigDelegateOdDbPointPath_43 swigDelegate43;
  private SwigDelegateOdDbPointPath_44 swigDelegate44;
  private SwigDelegateOdDbPointPath_45 swigDelegate45;
  private SwigDelegateOdDbPointPath_46 swigDelegate46;
  private SwigDelegateOdDbPointPath_47 swigDelegate47;
  private SwigDelegateOdDbPointPath_48 swigDelegate48;
  private SwigDelegateOdDbPointPath_49 swigDelegate49;
  private SwigDelegateOdDbPointPath_50 swigDelegate50;
  private SwigDelegateOdDbPointPath_51 swigDelegate51;
  private SwigDelegateOdDbPointPath_52 swigDelegate52;
  private SwigDelegateOdDbPointPath_53 swigDelegate53;
  private SwigDelegateOdDbPointPath_54 swigDelegate54;
  private SwigDelegateOdDbPointPath_55 swigDelegate55;
  private SwigDelegateOdDbPointPath_56 swigDelegate56;
  private SwigDelegateOdDbPointPath_57 swigDelegate57;
  private SwigDelegateOdDbPointPath_58 swigDelegate58;
  private SwigDelegateOdDbPointPath_59 swigDelegate59;
  private SwigDelegateOdDbPointPath_60 swigDelegate60;
  private SwigDelegateOdDbPointPath_61 swigDelegate61;

  private object locker = new object();

  /// <summary>
  /// Hands the base class the pointer converted by OdDbPointPath_SWIGUpcast, and keeps the
  /// unconverted cPtr in swigCPtr for OdDbPointPath entry points. cMemoryOwn goes to the base class
  /// unchanged. The attribute only hides this constructor from editor completion lists.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDbPointPath(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPointPath_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

    /// <summary>
    /// Gets the raw handle for passing an instance to native calls. A null instance becomes a
    /// HandleRef over IntPtr.Zero, so callers can pass null without checking first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDbPointPath obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Asks native code to cast pObj to this type and wraps the returned pointer. A null pObj
    /// reaches native code as a zero pointer through OdRxObject.getCPtr. It uses `new` to hide the
    /// base class's static cast, so the static type at the call site decides which cast runs.
    /// </summary>
    new public static OdDbPointPath cast(OdRxObject pObj) {
      // Reads the transaction before the native call so the wrapping branch below sees the same
      // transaction throughout.
      MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPointPath_cast(OdRxObject.getCPtr(pObj));
      OdDbPointPath ret = null;
      // With an active transaction, two wrappers are built over the same pointer. The one created
      // with true is handed to the transaction and the one created with false is returned. Without
      // a transaction, a single wrapper created with true is returned. In both cases only one
      // wrapper over the pointer carries true.
      if (mt != null) {
        mt.AddObject((OdDbPointPath)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointPath), cPtr, true));
        ret = (OdDbPointPath)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointPath), cPtr, false);
      }
      else
      {
        ret = (OdDbPointPath)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointPath), cPtr, true);
      }
      // Native failures are recorded as a pending exception rather than thrown across the
      // boundary. This check turns them into a managed throw. It runs after wrapping, so in the
      // transaction branch the transaction already holds a wrapper when the throw happens.
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native class descriptor for OdDbPointPath, wrapped with false. Like cast, it
    /// hides the base class's static desc.
    /// </summary>
    new public static OdRxClass desc() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPointPath_desc(), false);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Returns the object's runtime class descriptor. If a subclass declares its own isA() with no
  /// parameters, the explicit native entry point is used; otherwise the plain virtual one is used.
  /// The result is wrapped with false.
  /// </summary>
  public override OdRxClass isA() {
    // The reflection lookup runs on every call, so its cost is paid each time isA is invoked, not
    // once per instance.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPointPath_isASwigExplicitOdDbPointPath(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPointPath_isA(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Queries a protocol extension for protocolClass. The same override check picks the entry point,
  /// and a null protocolClass is passed as a zero pointer. The returned object is wrapped as
  /// OdRxObject with false.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPointPath_queryXSwigExplicitOdDbPointPath(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPointPath_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets the path's geometry as a curve through an out parameter. The native result code is
  /// returned as OdResult, and pCurve is wrapped from whatever pointer native code wrote.
  /// </summary>
  public override OdResult getGeometry(out OdGeCurve3d pCurve) {
      // Starts at zero so the finally block has a defined pointer to wrap even if the native call
      // throws before writing it.
      IntPtr pCurveVar = new IntPtr();
    try {
        OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getGeometry", swigMethodTypes61) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPointPath_getGeometrySwigExplicitOdDbPointPath(swigCPtr, out pCurveVar) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPointPath_getGeometry(swigCPtr, out pCurveVar));
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    } finally {
        // Runs even when the pending-exception check throws, which is what keeps the C# rule that
        // pCurve is assigned on every exit. Example: with a transaction active, the transaction
        // gets a true-flagged wrapper and pCurve gets one built with `mtpCurve == null`, which is
        // false. With no transaction, pCurve alone is built with true.
        MemoryTransaction mtpCurve = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if (mtpCurve != null) mtpCurve.AddObject(Helpers.odCreateObjectInternal<OdGeCurve3d>(typeof(OdGeCurve3d), pCurveVar, true));
        pCurve = Helpers.odCreateObjectInternal<OdGeCurve3d>(typeof(OdGeCurve3d), pCurveVar, mtpCurve == null);
    }
  }

  /// <summary>
  /// Sets the path to the given point. This method is not virtual here, so there is no override
  /// check and it always calls the single native entry point. A null point is passed as whatever
  /// OdGePoint3d.getCPtr yields for null.
  /// </summary>
  public void setGeometry(OdGePoint3d point) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPointPath_setGeometry(swigCPtr, OdGePoint3d.getCPtr(point));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored point as a new OdGePoint3d created with true over the pointer native code
  /// returns. It hides any inherited point() instead of overriding it, so a call through a
  /// base-class reference does not reach this method.
  /// </summary>
  new public OdGePoint3d point() {
    OdGePoint3d ret = new OdGePoint3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPointPath_point(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this object's fields from a DWG filer. The native int result is cast to OdResult without
  /// range checking, so an unknown code becomes an unnamed enum value rather than an error.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPointPath_dwgInFieldsSwigExplicitOdDbPointPath(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPointPath_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DWG filer. It has no return value, so failures surface only
  /// through the pending-exception check.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPointPath_dwgOutFieldsSwigExplicitOdDbPointPath(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPointPath_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. The result follows the same int-to-OdResult
  /// conversion as dwgInFields.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPointPath_dxfInFieldsSwigExplicitOdDbPointPath(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPointPath_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DXF filer, using the explicit entry point when a subclass
  /// overrides dxfOutFields.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPointPath_dxfOutFieldsSwigExplicitOdDbPointPath(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPointPath_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at a raw pointer. It takes the pointer
  /// directly, not a wrapper, so it can run before any wrapper exists. It hides the base version.
  /// </summary>
  new protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPointPath_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Creates a new native object and wraps it, with the same transaction branching as cast: a
    /// true-flagged wrapper goes to the active transaction and a false-flagged one is returned, or
    /// a single true-flagged one when no transaction exists.
    /// </summary>
    new public static OdDbPointPath createObject() {
      MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPointPath_createObject();
      OdDbPointPath ret = null;
      if (mt != null) {
        mt.AddObject((OdDbPointPath)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointPath), cPtr, true));
        ret = (OdDbPointPath)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointPath), cPtr, false);
      }
      else
      {
        ret = (OdDbPointPath)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointPath), cPtr, true);
      }
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


  /// <summary>
  /// Registers managed callbacks with the native object. For each overridable method, a delegate is
  /// created only if the runtime type overrides that exact signature; every other slot stays null.
  /// All slots are then passed in fixed order, so adding or removing a slot means changing the
  /// field, the type array, the delegate type and this argument list together.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test pairs a method name with its parameter-type array. A name alone cannot tell
    // overloads apart: for example subSwapIdWith has three signatures, in slots 15, 16 and 17.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbPointPath_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbPointPath_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbPointPath_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbPointPath_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbPointPath_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbPointPath_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbPointPath_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbPointPath_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbPointPath_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbPointPath_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbPointPath_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbPointPath_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbPointPath_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbPointPath_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbPointPath_14(SwigDirectorMethodsubHandOverTo);
    // Overloads share a name but map to separate __SWIG_n handlers. Only the overloads a subclass
    // actually declares are connected.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbPointPath_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbPointPath_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbPointPath_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbPointPath_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbPointPath_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbPointPath_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbPointPath_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbPointPath_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbPointPath_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbPointPath_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbPointPath_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbPointPath_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbPointPath_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbPointPath_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbPointPath_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbPointPath_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbPointPath_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbPointPath_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbPointPath_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbPointPath_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbPointPath_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbPointPath_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbPointPath_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbPointPath_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbPointPath_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbPointPath_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbPointPath_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbPointPath_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbPointPath_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbPointPath_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbPointPath_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbPointPath_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbPointPath_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbPointPath_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbPointPath_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbPointPath_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbPointPath_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbPointPath_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbPointPath_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbPointPath_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbPointPath_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbPointPath_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbPointPath_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbPointPath_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbPointPath_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbPointPath_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("getGeometry", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbPointPath_61(SwigDirectorMethodgetGeometry);
    // Passes all 62 slots, 0 through 61, positionally. A null slot gives native code no callback
    // for that method.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPointPath_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Reports whether the method with this exact name and parameter list is declared by a class
  /// derived from OdDbPointPath. Example: if class MyPath : OdDbPointPath overrides isA(), the
  /// lookup finds MyPath.isA, its DeclaringType is MyPath, and the result is true. For a plain
  /// OdDbPointPath, the declaring type is OdDbPointPath or an ancestor, and IsSubclassOf returns
  /// false for a type compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches both public and non-public instance members of the runtime type. The exact types
    // array separates overloads and, through its ByRef entries, out parameters.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbPointPath));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry point for native calls to queryX. The incoming pointer is wrapped with false, the
  /// managed virtual is called so the subclass override runs, and the result goes back as its raw
  /// handle. A null result becomes a zero handle through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the managed isA() result as a raw descriptor pointer, or zero if it is null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }

  /// <summary>
  /// Enum results cross the boundary as int. The native side casts them back.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  private global::System.IntPtr SwigDirectorMethodid() {
    return OdDbStub.getCPtr(id()).Handle;
  }

  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    setGsNode((OdGsCache)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), pNode, false));
  }

  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return subViewportDrawLogicalFlags((OdGiViewportDraw)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Unlike the other object-id arguments in these handlers, this id is wrapped with true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// Converts the native int mode to OdDb_OpenMode and the OdResult back to int. Values outside the
  /// enum pass through unchanged.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    subHandOverTo((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Each subSwapIdWith handler forwards the arguments it received to the matching managed
  /// overload. The id is wrapped with false.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    subSwapIdWith(new OdDbObjectId(otherId, false));
  }

  /// <summary>
  /// A zero audit-info pointer is passed to the managed method as null instead of as a wrapper over
  /// a zero pointer.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// Native code supplies regappName as a null-terminated UTF-16 string, as the LPWStr marshalling
  /// attribute specifies. A null result comes back as a zero handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    setXData((OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClassObj, false));
  }

  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    copied((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    goodbye((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    openedForModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    modified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    subObjModified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    modifyUndone((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    modifiedXData((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    unappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    reappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    modifiedGraphics((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The out parameter is passed straight to the managed override, so whatever it assigns is
  /// marshalled back to native code along with the int version.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// Converts the int version to DwgVersion, wraps the replacement id with false, and returns the
  /// substitute object's handle. exchangeXData flows back out unchanged.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Converts both ints to their enums. As in audit, a zero audit-info pointer becomes null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// This id is wrapped with true, like setOwnerId, while the string overload below returns an id
  /// handle instead of a result code.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed to the managed method unwrapped, so the override writes through
  /// the raw IntPtr.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

    /// <summary>
    /// Entry point for native calls to getGeometry. native code passes a curve pointer by reference
    /// and expects the resulting pointer written back.
    /// </summary>
    private int SwigDirectorMethodgetGeometry(ref global::System.IntPtr pCurve) {
        // Wraps the incoming pointer with true before the call, so that if the override throws
        // without assigning its out argument, the original pointer is what gets written back.
        QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pCurveVar = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pCurve, true);
        try {
            // The override must assign the out argument, so pCurveVar holds whichever curve the
            // managed code produced.
            int jresult = (int)getGeometry(out pCurveVar);
            return jresult;
        } finally {
            // Runs on both return and exception. Example: if the override assigns a new curve, its
            // handle replaces pCurve; if it returns a null curve, getCPtr yields a zero handle.
            pCurve = OdGeCurve3d.getCPtr(pCurveVar).Handle;
        }
    }


    /// <summary>
    /// Each array is the exact parameter list of the overridable method in the same slot.
    /// SwigDerivedClassHasMethod uses it to pick out one overload.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiViewportDraw) };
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
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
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
  /// MakeByRefType is needed because reflection matches out and ref parameters only against ByRef
  /// types. A plain typeof(MaintReleaseVer) would not find the out overload.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The trailing ByRef bool matches the out exchangeXData parameter of decomposeForSave. Slot 53
  /// adds the save-type parameter in front for the second overload.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes60 = new Type[] { typeof(global::System.IntPtr) };
  /// <summary>
  /// Matches getGeometry(out OdGeCurve3d), the only overridable method this class declares beyond
  /// those it shares with its base.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType() };

    /// <summary>
    /// These are the native-facing callback signatures: wrapper objects cross as IntPtr, enums as
    /// int, and results as IntPtr, int, uint, bool or void. Each delegate's parameters must line up
    /// with the native callback it fills.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDbPointPath_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDbPointPath_1();
    public delegate void SwigDelegateOdDbPointPath_2(global::System.IntPtr pSource);
    public delegate int SwigDelegateOdDbPointPath_3();
    public delegate bool SwigDelegateOdDbPointPath_4();
    public delegate global::System.IntPtr SwigDelegateOdDbPointPath_5();
    public delegate void SwigDelegateOdDbPointPath_6(global::System.IntPtr pNode);
    public delegate global::System.IntPtr SwigDelegateOdDbPointPath_7();
    public delegate uint SwigDelegateOdDbPointPath_8(global::System.IntPtr vd);
    public delegate uint SwigDelegateOdDbPointPath_9();
    public delegate void SwigDelegateOdDbPointPath_10(global::System.IntPtr ownerId);
    public delegate int SwigDelegateOdDbPointPath_11(int mode);
    public delegate void SwigDelegateOdDbPointPath_12();
    public delegate int SwigDelegateOdDbPointPath_13(bool erasing);
    public delegate void SwigDelegateOdDbPointPath_14(global::System.IntPtr pNewObject);
    public delegate void SwigDelegateOdDbPointPath_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateOdDbPointPath_16(global::System.IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateOdDbPointPath_17(global::System.IntPtr otherId);
    public delegate void SwigDelegateOdDbPointPath_18(global::System.IntPtr pAuditInfo);
    public delegate int SwigDelegateOdDbPointPath_19(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbPointPath_20(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbPointPath_21(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbPointPath_22(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbPointPath_23(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbPointPath_24(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbPointPath_25(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbPointPath_26(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbPointPath_27();
    /// <summary>
    /// The LPWStr attribute makes the marshaller read the incoming string as UTF-16. The same
    /// attribute appears on the handler so both sides agree.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDbPointPath_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
    public delegate global::System.IntPtr SwigDelegateOdDbPointPath_29();
    public delegate void SwigDelegateOdDbPointPath_30(global::System.IntPtr pRb);
    public delegate void SwigDelegateOdDbPointPath_31(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
    public delegate void SwigDelegateOdDbPointPath_32(global::System.IntPtr objId);
    public delegate void SwigDelegateOdDbPointPath_33(global::System.IntPtr objId);
    public delegate void SwigDelegateOdDbPointPath_34(global::System.IntPtr pSubObj);
    public delegate void SwigDelegateOdDbPointPath_35();
    public delegate void SwigDelegateOdDbPointPath_36(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
    public delegate void SwigDelegateOdDbPointPath_37(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
    public delegate void SwigDelegateOdDbPointPath_38(global::System.IntPtr pObject, bool erasing);
    public delegate void SwigDelegateOdDbPointPath_39(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbPointPath_40(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbPointPath_41(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbPointPath_42(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbPointPath_43(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
    public delegate void SwigDelegateOdDbPointPath_44(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbPointPath_45(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbPointPath_46(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbPointPath_47(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbPointPath_48(global::System.IntPtr objectId);
    public delegate void SwigDelegateOdDbPointPath_49(global::System.IntPtr pObject);
    /// <summary>
    /// The out MaintReleaseVer is written by the managed handler and marshalled back as the native
    /// out parameter.
    /// </summary>
    public delegate int SwigDelegateOdDbPointPath_50(global::System.IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateOdDbPointPath_51(global::System.IntPtr pFiler);
    public delegate global::System.IntPtr SwigDelegateOdDbPointPath_52(int ver, global::System.IntPtr replaceId, out bool exchangeXData);
    public delegate global::System.IntPtr SwigDelegateOdDbPointPath_53(int format, int ver, global::System.IntPtr replaceId, out bool exchangeXData);
    public delegate void SwigDelegateOdDbPointPath_54(int format, int version, global::System.IntPtr pAuditInfo);
    public delegate global::System.IntPtr SwigDelegateOdDbPointPath_55();
    public delegate global::System.IntPtr SwigDelegateOdDbPointPath_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
    public delegate int SwigDelegateOdDbPointPath_57(global::System.IntPtr fieldId);
    public delegate global::System.IntPtr SwigDelegateOdDbPointPath_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
    public delegate global::System.IntPtr SwigDelegateOdDbPointPath_59(global::System.IntPtr pClass);
    public delegate int SwigDelegateOdDbPointPath_60(global::System.IntPtr pClsid);
    /// <summary>
    /// ref lets the handler both read the pointer native code passes in and write back the curve
    /// pointer the override produced.
    /// </summary>
    public delegate int SwigDelegateOdDbPointPath_61(ref global::System.IntPtr pCurve);
}

}
