/*
 * Lets managed code work with a native UCS table record through OdDbUCSTableRecord. Most methods
 * pass the native pointer held in swigCPtr to a TD_DbCoreIntegrated_GlobalsPINVOKE entry, and then
 * rethrow any exception the native side left pending before they return. The factories cast and
 * createObject wrap a returned native pointer, and when a MemoryManager transaction is active they
 * also register a second wrapper with it. For calls from native code back into managed code,
 * SwigDirectorConnect builds a delegate for each virtual that the runtime type overrides and
 * passes them all to the native connect call. Each delegate type, swigDelegate field and
 * swigMethodTypes array shares one index, and the SwigDirectorMethod handlers turn raw pointers
 * into wrappers, call the virtual, and turn the result back into a pointer.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own copy of the native pointer in swigCPtr, separate from the converted pointer handed
/// to OdDbSymbolTableRecord. The entry points specific to this class therefore receive the pointer
/// exactly as the constructor got it.
/// </summary>
public class OdDbUCSTableRecord : OdDbSymbolTableRecord {
  /// <summary>
  /// Pairs the native pointer with this wrapper. Because it is a HandleRef, the wrapper cannot be
  /// garbage-collected while a P/Invoke call that received it is still running, so the native
  /// object is not released in the middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// The attribute hides this constructor from editor completion. The base class receives the
  /// pointer converted by OdDbUCSTableRecord_SWIGUpcast together with cMemoryOwn unchanged, while
  /// the line below stores the unconverted cPtr for this class's own calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbUCSTableRecord(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTableRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    // Every wrapper method in this class passes this stored handle, never the base-class pointer,
    // so it must be set before any of them runs.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a possibly null wrapper straight to native code. A null obj gives a
  /// HandleRef with a null wrapper and IntPtr.Zero, so the native side sees a zero pointer; any
  /// other obj returns its stored swigCPtr as is.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbUCSTableRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to convert pObj and wraps whatever pointer comes back as an
  /// OdDbUCSTableRecord. The pointer is wrapped without any managed type check, and the native cast
  /// is handed OdRxObject.getCPtr(pObj) directly.
  /// </summary>
  public static OdDbUCSTableRecord cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The current transaction is read before the native call, so whether a transaction is active
    // at this moment decides which branch below runs.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction objectRes = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTableRecord_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbUCSTableRecord ret = null;
    // With a transaction, two wrappers are built over the same cPtr. The one created with the flag
    // true goes to AddObject and the one returned gets false. Without a transaction, the single
    // returned wrapper gets true. In either case exactly one wrapper from each call carries true.
    if (objectRes != null)
    {
      // The transaction keeps this flagged wrapper through AddObject, separate from the one given
      // back to the caller.
      objectRes.AddObject((OdDbUCSTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbUCSTableRecord), cPtr, true));
      ret = (OdDbUCSTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbUCSTableRecord), cPtr, false);
    }
    else
    {
      // No transaction, so the caller's wrapper itself is the one created with the flag true.
      ret = (OdDbUCSTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbUCSTableRecord), cPtr, true);
    }
    // The pending-exception check comes after the wrapping, so the wrappers already exist and the
    // transaction already holds its wrapper when an exception is raised here.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, and needs no instance. It wraps the class-descriptor pointer from
  /// OdDbUCSTableRecord_desc with the flag false and rethrows any pending native exception.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTableRecord_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entry points. If the runtime type is a subclass that declares its
  /// own isA() with no parameters, the SwigExplicit entry is called; otherwise the plain
  /// OdDbUCSTableRecord_isA is called. The returned class pointer is wrapped with the flag false.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTableRecord_isASwigExplicitOdDbUCSTableRecord(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTableRecord_isA(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA, keyed on a single OdRxClass parameter (swigMethodTypes0).
  /// The result is wrapped as a plain OdRxObject and not narrowed to a more specific type.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTableRecord_queryXSwigExplicitOdDbUCSTableRecord(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTableRecord_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new OdGePoint3d built with the flag true around the pointer from
  /// OdDbUCSTableRecord_origin, so repeated calls return separate wrapper objects.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d origin() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTableRecord_origin(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the point through OdGePoint3d.getCPtr, then checks for a pending native exception.
  /// Nothing is returned, so a native failure only reaches the caller as that exception.
  /// </summary>
  public void setOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d gePoint) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTableRecord_setOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(gePoint));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same pattern as origin(): the vector pointer from native code is wrapped in a new
  /// OdGeVector3d with the flag true on every call.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d xAxis() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTableRecord_xAxis(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the vector handle unchanged. No check on length or on orthogonality with the other
  /// axis happens on the managed side.
  /// </summary>
  public void setXAxis(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d geXVector) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTableRecord_setXAxis(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(geXVector));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like xAxis() but reads through OdDbUCSTableRecord_yAxis. Each call creates a new
  /// OdGeVector3d wrapper with the flag true.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d yAxis() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTableRecord_yAxis(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the vector handle unchanged, just as setXAxis does, and then checks for a pending
  /// native exception.
  /// </summary>
  public void setYAxis(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d geYVector) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTableRecord_setYAxis(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(geYVector));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes one origin for each OdDb_OrthographicView value. The enum reaches native code as its
  /// underlying int, so a value outside the enum's defined members is still passed on without a
  /// check here.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ucsBaseOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdDb_OrthographicView nView) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTableRecord_ucsBaseOrigin(swigCPtr, (int)nView), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point handle and the view cast to int are passed in that order, which matches the
  /// parameter order of ucsBaseOrigin.
  /// </summary>
  public void setUcsBaseOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d gePoint, QUALENIX.Kernel.TD_RootIntegrated.OdDb_OrthographicView nView) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTableRecord_setUcsBaseOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(gePoint), (int)nView);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int status is cast to OdResult without a range check, so a code that has no named
  /// enum member comes back as a bare numeric OdResult. Whether a subclass declares
  /// dwgInFields(OdDbDwgFiler) decides which of the two entry points is called.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTableRecord_dwgInFieldsSwigExplicitOdDbUCSTableRecord(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTableRecord_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Uses the same two-way choice as dwgInFields, keyed on swigMethodTypes22. Nothing is returned,
  /// so native errors surface only through the pending-exception check.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTableRecord_dwgOutFieldsSwigExplicitOdDbUCSTableRecord(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTableRecord_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads DXF fields. The override test uses swigMethodTypes23 (one OdDbDxfFiler), and the native
  /// int result is cast to OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTableRecord_dxfInFieldsSwigExplicitOdDbUCSTableRecord(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTableRecord_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes DXF fields. Apart from the index (swigMethodTypes24) and the entry-point names, it
  /// mirrors dxfInFields.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTableRecord_dxfOutFieldsSwigExplicitOdDbUCSTableRecord(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTableRecord_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The R12 variant of dxfInFields, with its own override key swigMethodTypes25 and its own pair
  /// of native entry points.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTableRecord_dxfInFields_R12SwigExplicitOdDbUCSTableRecord(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTableRecord_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The R12 variant of dxfOutFields, keyed on swigMethodTypes26. A subclass override of this
  /// method is tested for separately from the non-R12 one.
  /// </summary>
  public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTableRecord_dxfOutFields_R12SwigExplicitOdDbUCSTableRecord(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTableRecord_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the filer overrides, this virtual method always calls OdDbUCSTableRecord_SubGetClassID,
  /// whatever the runtime type. pClsid is passed as a raw pointer with no marshalling, and the int
  /// result is cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetClassID(IntPtr pClsid) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTableRecord_SubGetClassID(swigCPtr, pClsid);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// `new` hides the base class's static method of the same name. It takes a raw native pointer,
  /// not a wrapper, and returns the string that native code reports for it.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTableRecord_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native record and wraps it using the same transaction rule as cast. With an
  /// active transaction, the transaction gets the wrapper with the flag true and the caller gets
  /// one with false; without a transaction, the caller's wrapper has true.
  /// </summary>
  public static OdDbUCSTableRecord createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction objectRes = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTableRecord_createObject();
    OdDbUCSTableRecord ret = null;
    if (objectRes != null)
    {
      objectRes.AddObject((OdDbUCSTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbUCSTableRecord), cPtr, true));
      ret = (OdDbUCSTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbUCSTableRecord), cPtr, false);
    }
    else
    {
      ret = (OdDbUCSTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbUCSTableRecord), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The callback signatures expected by the native connect call. Object arguments arrive as
  /// IntPtr, enums as int, and strings as LPWStr. The number in each name is the shared index that
  /// also names the field, the handler slot and the swigMethodTypes array.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbUCSTableRecord_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbUCSTableRecord_1();
  public delegate void SwigDelegateOdDbUCSTableRecord_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbUCSTableRecord_3();
  public delegate bool SwigDelegateOdDbUCSTableRecord_4();
  public delegate IntPtr SwigDelegateOdDbUCSTableRecord_5();
  public delegate void SwigDelegateOdDbUCSTableRecord_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbUCSTableRecord_7();
  public delegate uint SwigDelegateOdDbUCSTableRecord_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbUCSTableRecord_9();
  public delegate void SwigDelegateOdDbUCSTableRecord_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbUCSTableRecord_11(int mode);
  public delegate void SwigDelegateOdDbUCSTableRecord_12();
  public delegate int SwigDelegateOdDbUCSTableRecord_13(bool erasing);
  public delegate void SwigDelegateOdDbUCSTableRecord_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbUCSTableRecord_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbUCSTableRecord_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbUCSTableRecord_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbUCSTableRecord_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbUCSTableRecord_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbUCSTableRecord_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbUCSTableRecord_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbUCSTableRecord_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbUCSTableRecord_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbUCSTableRecord_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbUCSTableRecord_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbUCSTableRecord_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbUCSTableRecord_27();
  /// <summary>
  /// regappName is marshalled as a UTF-16 string (LPWStr), matching the attribute on the handler
  /// SwigDirectorMethodxData__SWIG_0.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbUCSTableRecord_28([MarshalAs (UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbUCSTableRecord_29();
  public delegate void SwigDelegateOdDbUCSTableRecord_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbUCSTableRecord_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbUCSTableRecord_32(IntPtr objId);
  public delegate void SwigDelegateOdDbUCSTableRecord_33(IntPtr objId);
  public delegate void SwigDelegateOdDbUCSTableRecord_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbUCSTableRecord_35();
  public delegate void SwigDelegateOdDbUCSTableRecord_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap);
  public delegate void SwigDelegateOdDbUCSTableRecord_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbUCSTableRecord_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbUCSTableRecord_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbUCSTableRecord_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbUCSTableRecord_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbUCSTableRecord_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbUCSTableRecord_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbUCSTableRecord_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbUCSTableRecord_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbUCSTableRecord_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbUCSTableRecord_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbUCSTableRecord_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbUCSTableRecord_49(IntPtr pObject);
  /// <summary>
  /// The out parameter lets a managed override return a MaintReleaseVer to native code alongside
  /// the int result.
  /// </summary>
  public delegate int SwigDelegateOdDbUCSTableRecord_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbUCSTableRecord_51(IntPtr pFiler);
  /// <summary>
  /// The out bool and the returned IntPtr both go back to native code. Delegate 53 adds a leading
  /// format int to the same shape.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbUCSTableRecord_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbUCSTableRecord_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbUCSTableRecord_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbUCSTableRecord_55();
  public delegate IntPtr SwigDelegateOdDbUCSTableRecord_56([MarshalAs (UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbUCSTableRecord_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbUCSTableRecord_58([MarshalAs (UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbUCSTableRecord_59(IntPtr pClass);
  /// <summary>
  /// The return-value attribute makes the string from getName travel back to native code as UTF-16.
  /// </summary>
  [return: MarshalAs (UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDbUCSTableRecord_60();
  public delegate void SwigDelegateOdDbUCSTableRecord_61([MarshalAs (UnmanagedType.LPWStr)] string sName);

  /// <summary>
  /// These fields keep each delegate referenced for as long as this wrapper lives. Native code
  /// holds only function pointers, and a delegate that nothing references could be
  /// garbage-collected while native code still calls it. A field stays null when the matching
  /// method is not overridden.
  /// </summary>
  private SwigDelegateOdDbUCSTableRecord_0 swigDelegate0;
  private SwigDelegateOdDbUCSTableRecord_1 swigDelegate1;
  private SwigDelegateOdDbUCSTableRecord_2 swigDelegate2;
  private SwigDelegateOdDbUCSTableRecord_3 swigDelegate3;
  private SwigDelegateOdDbUCSTableRecord_4 swigDelegate4;
  private SwigDelegateOdDbUCSTableRecord_5 swigDelegate5;
  private SwigDelegateOdDbUCSTableRecord_6 swigDelegate6;
  private SwigDelegateOdDbUCSTableRecord_7 swigDelegate7;
  private SwigDelegateOdDbUCSTableRecord_8 swigDelegate8;
  private SwigDelegateOdDbUCSTableRecord_9 swigDelegate9;
  private SwigDelegateOdDbUCSTableRecord_10 swigDelegate10;
  private SwigDelegateOdDbUCSTableRecord_11 swigDelegate11;
  private SwigDelegateOdDbUCSTableRecord_12 swigDelegate12;
  private SwigDelegateOdDbUCSTableRecord_13 swigDelegate13;
  private SwigDelegateOdDbUCSTableRecord_14 swigDelegate14;
  private SwigDelegateOdDbUCSTableRecord_15 swigDelegate15;
  private SwigDelegateOdDbUCSTableRecord_16 swigDelegate16;
  private SwigDelegateOdDbUCSTableRecord_17 swigDelegate17;
  private SwigDelegateOdDbUCSTableRecord_18 swigDelegate18;
  private SwigDelegateOdDbUCSTableRecord_19 swigDelegate19;
  private SwigDelegateOdDbUCSTableRecord_20 swigDelegate20;
  private SwigDelegateOdDbUCSTableRecord_21 swigDelegate21;
  private SwigDelegateOdDbUCSTableRecord_22 swigDelegate22;
  private SwigDelegateOdDbUCSTableRecord_23 swigDelegate23;
  private SwigDelegateOdDbUCSTableRecord_24 swigDelegate24;
  private SwigDelegateOdDbUCSTableRecord_25 swigDelegate25;
  private SwigDelegateOdDbUCSTableRecord_26 swigDelegate26;
  private SwigDelegateOdDbUCSTableRecord_27 swigDelegate27;
  private SwigDelegateOdDbUCSTableRecord_28 swigDelegate28;
  private SwigDelegateOdDbUCSTableRecord_29 swigDelegate29;
  private SwigDelegateOdDbUCSTableRecord_30 swigDelegate30;
  private SwigDelegateOdDbUCSTableRecord_31 swigDelegate31;
  private SwigDelegateOdDbUCSTableRecord_32 swigDelegate32;
  private SwigDelegateOdDbUCSTableRecord_33 swigDelegate33;
  private SwigDelegateOdDbUCSTableRecord_34 swigDelegate34;
  private SwigDelegateOdDbUCSTableRecord_35 swigDelegate35;
  private SwigDelegateOdDbUCSTableRecord_36 swigDelegate36;
  private SwigDelegateOdDbUCSTableRecord_37 swigDelegate37;
  private SwigDelegateOdDbUCSTableRecord_38 swigDelegate38;
  private SwigDelegateOdDbUCSTableRecord_39 swigDelegate39;
  private SwigDelegateOdDbUCSTableRecord_40 swigDelegate40;
  private SwigDelegateOdDbUCSTableRecord_41 swigDelegate41;
  private SwigDelegateOdDbUCSTableRecord_42 swigDelegate42;
  private SwigDelegateOdDbUCSTableRecord_43 swigDelegate43;
  private SwigDelegateOdDbUCSTableRecord_44 swigDelegate44;
  private SwigDelegateOdDbUCSTableRecord_45 swigDelegate45;
  private SwigDelegateOdDbUCSTableRecord_46 swigDelegate46;
  private SwigDelegateOdDbUCSTableRecord_47 swigDelegate47;
  private SwigDelegateOdDbUCSTableRecord_48 swigDelegate48;
  private SwigDelegateOdDbUCSTableRecord_49 swigDelegate49;
  private SwigDelegateOdDbUCSTableRecord_50 swigDelegate50;
  private SwigDelegateOdDbUCSTableRecord_51 swigDelegate51;
  private SwigDelegateOdDbUCSTableRecord_52 swigDelegate52;
  private SwigDelegateOdDbUCSTableRecord_53 swigDelegate53;
  private SwigDelegateOdDbUCSTableRecord_54 swigDelegate54;
  private SwigDelegateOdDbUCSTableRecord_55 swigDelegate55;
  private SwigDelegateOdDbUCSTableRecord_56 swigDelegate56;
  private SwigDelegateOdDbUCSTableRecord_57 swigDelegate57;
  private SwigDelegateOdDbUCSTableRecord_58 swigDelegate58;
  private SwigDelegateOdDbUCSTableRecord_59 swigDelegate59;
  private SwigDelegateOdDbUCSTableRecord_60 swigDelegate60;
  private SwigDelegateOdDbUCSTableRecord_61 swigDelegate61;

  /// <summary>
  /// For each index from 0 to 61, a delegate is created only if the runtime type overrides the
  /// method named in the test, using the matching swigMethodTypes array. Then all 62 fields are
  /// passed to native code in index order. The index of the delegate type, the field, the array and
  /// the argument position must all agree.
  /// </summary>
  private void SwigDirectorConnect() {
    // For example, if a subclass declares queryX(OdRxClass), the test returns true and
    // swigDelegate0 points at SwigDirectorMethodqueryX. Otherwise swigDelegate0 stays null and is
    // passed as null in slot 0.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbUCSTableRecord_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbUCSTableRecord_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbUCSTableRecord_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbUCSTableRecord_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbUCSTableRecord_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbUCSTableRecord_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbUCSTableRecord_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbUCSTableRecord_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbUCSTableRecord_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbUCSTableRecord_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbUCSTableRecord_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbUCSTableRecord_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbUCSTableRecord_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbUCSTableRecord_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbUCSTableRecord_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads are told apart only by their parameter arrays 15, 16 and
    // 17. Each can be connected on its own, depending on which overloads the subclass declares.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbUCSTableRecord_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbUCSTableRecord_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbUCSTableRecord_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbUCSTableRecord_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbUCSTableRecord_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbUCSTableRecord_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbUCSTableRecord_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbUCSTableRecord_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbUCSTableRecord_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbUCSTableRecord_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbUCSTableRecord_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbUCSTableRecord_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbUCSTableRecord_27(SwigDirectorMethodmergeStyle);
    // The xData overloads 28 (string) and 29 (no arguments) are tested separately, so overriding
    // just one of them connects just that slot.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbUCSTableRecord_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbUCSTableRecord_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbUCSTableRecord_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbUCSTableRecord_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbUCSTableRecord_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbUCSTableRecord_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbUCSTableRecord_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbUCSTableRecord_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbUCSTableRecord_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbUCSTableRecord_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbUCSTableRecord_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbUCSTableRecord_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbUCSTableRecord_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbUCSTableRecord_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbUCSTableRecord_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbUCSTableRecord_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbUCSTableRecord_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbUCSTableRecord_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbUCSTableRecord_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbUCSTableRecord_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbUCSTableRecord_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbUCSTableRecord_49(SwigDirectorMethodmodifiedGraphics);
    // The two getObjectSaveVersion overloads differ by the by-ref MaintReleaseVer in array 50.
    // GetMethod needs that MakeByRefType entry to match an out parameter.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbUCSTableRecord_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbUCSTableRecord_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbUCSTableRecord_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbUCSTableRecord_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbUCSTableRecord_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbUCSTableRecord_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbUCSTableRecord_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbUCSTableRecord_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbUCSTableRecord_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbUCSTableRecord_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbUCSTableRecord_60(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbUCSTableRecord_61(SwigDirectorMethodsetName);
    // Slots are passed by position, so reordering any field in this list would route native
    // callbacks to the wrong handler. Null slots are passed as they stand.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbUCSTableRecord_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Decides whether a virtual is overridden below this class. GetMethod searches public and
  /// non-public instance methods on the runtime type and matches the exact parameter types in
  /// methodTypes, so the name and the array must describe one declared signature.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false when the type is OdDbUCSTableRecord itself, so a plain instance
    // returns false. For a subclass MyUcs that declares dwgOutFields(OdDbDwgFiler), DeclaringType
    // is MyUcs, which gives true; a subclass that doesn't declare the method resolves to an
    // inherited declaration.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbUCSTableRecord));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this for queryX. The raw class pointer is wrapped with the flag false, the
  /// virtual queryX (the subclass override) runs, and the handle of the returned wrapper goes back
  /// as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Sends back the handle of the OdRxClass returned by the overridden isA(). The wrapper object
  /// itself stays on the managed side.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource as a plain OdRxObject with the flag false before calling copyFrom. An override
  /// therefore receives the base wrapper type, and a more specific type needs a cast.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum returned by drawableType() travels back to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Returns the raw handle of the OdDbStub that the override's id() gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// The cache pointer is wrapped as OdGsCache with the flag false before the call to setGsNode.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped with the flag false, and the uint flags from the override
  /// pass back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// This id wrapper is built with the flag true. The other id handlers pass false, except
  /// removeField__SWIG_0.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The int mode is cast to OdDb_OpenMode with no range check, and the enum result is cast back to
  /// int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// The bool passes straight through, and the enum result from subErase goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The new object arrives as a raw pointer and is wrapped as OdDbObject with the flag false
  /// before subHandOverTo runs.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The three subSwapIdWith handlers differ only in how many bool flags they forward. Each wraps
  /// otherId with the flag false.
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
  /// A zero pointer becomes a null OdDbAuditInfo, so overrides must accept null here. Any other
  /// value is wrapped with the flag false.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// The filer is wrapped as OdDbDxfFiler with the flag false, and the enum result of dxfIn goes
  /// back as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Handlers 21 to 26 wrap the filer pointer with the flag false and call the matching virtual.
  /// When the subclass's override calls back into the base method, the public wrapper above selects
  /// the SwigExplicit entry, because the runtime type still overrides that method.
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

  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The enum returned by mergeStyle() goes back to native code as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The regapp name arrives already converted from UTF-16, and the handle of the returned OdResBuf
  /// goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs (UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both pointers are wrapped with the flag false: the undo filer as OdDbDwgFiler and the class as
  /// OdRxClass. They are then passed to applyPartialUndo in that order.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// The reactor id is wrapped with the flag false. removePersistentReactor below follows the same
  /// pattern.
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
  /// Three wrappers are built with the flag false: an OdDbIdPair around idPair, an OdDbObject
  /// around the owner and an OdDbIdMapping around the map. No pointer is tested for zero.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
  }

  /// <summary>
  /// The notification handlers from here to modifiedGraphics wrap each object pointer as OdDbObject
  /// with the flag false and call the matching virtual. Apart from the two erased overloads, they
  /// return nothing.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The erased overload with the bool is connected through slot 38, and the one without it through
  /// slot 39.
  /// </summary>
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
  /// Takes an object id rather than an object pointer, and wraps it with the flag false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The out MaintReleaseVer is passed straight through, so whatever the override assigns reaches
  /// native code. The enum result is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// ver is cast to DwgVersion without a check, and the returned object's handle goes back along
  /// with the exchangeXData out value.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Works like the previous handler, but first casts format to OdDb_SaveType, so the enum
  /// arguments arrive in the order format, version.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enums, and a zero audit pointer becomes null, as in the audit
  /// handler.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as UTF-16, the field is wrapped as OdDbField with the flag false, and
  /// the handle of the resulting id goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs (UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// The id here is wrapped with the flag true, unlike the other id arguments. The enum result goes
  /// back as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The string overload of removeField, connected through slot 58. It returns the handle of the
  /// OdDbObjectId that comes back.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs (UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// The class pointer is wrapped with the flag false, and the handle of the class that the
  /// override returns goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The name string travels back to native code as UTF-16 because of the return-value attribute.
  /// </summary>
  [return: MarshalAs (UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// sName arrives already converted from UTF-16 and is forwarded to setName unchanged.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs (UnmanagedType.LPWStr)] string sName) {
    setName(sName);
  }

  /// <summary>
  /// Parameter-type arrays that SwigDerivedClassHasMethod passes to GetMethod. Array i must match
  /// the signature of the method tested in slot i. An empty array selects the overload that takes
  /// no parameters, as for isA in slot 1.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(OdDb_OpenMode)};
  private static Type[] swigMethodTypes12 = new Type[]{};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(OdDbObject)};
  /// <summary>
  /// Arrays 15 to 17 list the parameter types of the three subSwapIdWith overloads (three, two and
  /// one entries), which keeps each overload's test separate.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{typeof(OdDbObjectId), typeof(bool), typeof(bool)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(OdDbObjectId), typeof(bool)};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes18 = new Type[]{typeof(OdDbAuditInfo)};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes20 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes21 = new Type[]{typeof(OdDbDwgFiler)};
  private static Type[] swigMethodTypes22 = new Type[]{typeof(OdDbDwgFiler)};
  private static Type[] swigMethodTypes23 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes24 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes25 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes26 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes27 = new Type[]{};
  private static Type[] swigMethodTypes28 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes29 = new Type[]{};
  private static Type[] swigMethodTypes30 = new Type[]{typeof(OdResBuf)};
  private static Type[] swigMethodTypes31 = new Type[]{typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes32 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes33 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes34 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes35 = new Type[]{};
  private static Type[] swigMethodTypes36 = new Type[]{typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping)};
  private static Type[] swigMethodTypes37 = new Type[]{typeof(OdDbObject), typeof(OdDbObject)};
  private static Type[] swigMethodTypes38 = new Type[]{typeof(OdDbObject), typeof(bool)};
  private static Type[] swigMethodTypes39 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes40 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes41 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes42 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes43 = new Type[]{typeof(OdDbObject), typeof(OdDbObject)};
  private static Type[] swigMethodTypes44 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes45 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes46 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes47 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes48 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes49 = new Type[]{typeof(OdDbObject)};
  /// <summary>
  /// MakeByRefType lets GetMethod match an out MaintReleaseVer parameter. Without it the test would
  /// not find the two-parameter getObjectSaveVersion overload.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[]{typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType()};
  private static Type[] swigMethodTypes51 = new Type[]{typeof(OdDbFiler)};
  /// <summary>
  /// The trailing by-ref bool matches the out exchangeXData parameter. Array 53 adds OdDb_SaveType
  /// in front for the second decomposeForSave overload.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes53 = new Type[]{typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes54 = new Type[]{typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo)};
  private static Type[] swigMethodTypes55 = new Type[]{};
  private static Type[] swigMethodTypes56 = new Type[]{typeof(string), typeof(OdDbField)};
  private static Type[] swigMethodTypes57 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes58 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes59 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes60 = new Type[]{};
  private static Type[] swigMethodTypes61 = new Type[]{typeof(string)};
}

}
