namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDbObject, so the base wrapper holds the upcast pointer and this class keeps its
/// own pointer in swigCPtr for the OdDbDimAssoc-specific native entries.
/// </summary>
public class OdDbDimAssoc : OdDbObject {
  /// <summary>
  /// Native pointer to this object as an OdDbDimAssoc. HandleRef ties it to this wrapper, so the
  /// wrapper is not collected while a P/Invoke call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Takes an existing native pointer. cMemoryOwn goes to the base and says whether this wrapper is
  /// responsible for the native object. Hidden from editor completion because callers normally get
  /// instances from cast, createObject or the other factory paths.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbDimAssoc(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer after OdDbDimAssoc_SWIGUpcast, which can differ from cPtr
    // under native multiple inheritance. The original cPtr is kept here because every
    // OdDbDimAssoc_* entry expects the derived pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gets the native handle of a wrapper so other wrappers can pass it to P/Invoke calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbDimAssoc obj) {
    // A null wrapper becomes a HandleRef over IntPtr.Zero instead of throwing, so a null argument
    // reaches native code as a null pointer. For example, setPointRef(0, null) sends a zero
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to treat pObj as an OdDbDimAssoc and wraps whatever pointer comes back.
  /// Ownership follows the transaction rule used by pointRef, createObject and the clone methods.
  /// </summary>
  public static OdDbDimAssoc cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The transaction is read before the native call so the ownership choice below is made against
    // the transaction that was current when the call began.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbDimAssoc ret = null;
    // With a transaction open, two wrappers are built over the same cPtr. The owning one (true) is
    // handed to the transaction, and the caller receives a non-owning one (false), so dropping the
    // caller's wrapper does not by itself release the native object.
    if (transaction != null) {
      transaction.AddObject((OdDbDimAssoc)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDimAssoc), cPtr, true));
      ret = (OdDbDimAssoc)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDimAssoc), cPtr, false);
    } else {
      // With no transaction, the caller's wrapper owns the native object outright.
      ret = (OdDbDimAssoc)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDimAssoc), cPtr, true);
    }
    // The native side records errors in a pending slot instead of throwing across the interop
    // boundary. This check turns a recorded error into a managed exception, and it runs only after
    // the wrappers above have been built.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor registered natively for OdDbDimAssoc. It hides the base
  /// desc with new because static members cannot be overridden.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The wrapper is built with ownership false, so releasing it never frees the class descriptor
    // itself.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of this instance. If a managed subclass declares its own isA, the
  /// explicit native entry is used. That entry reaches OdDbDimAssoc's native implementation
  /// directly, so a subclass calling base.isA() does not loop back into its own override through
  /// the callback path.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // SwigDerivedClassHasMethod does a reflection lookup on every call, so each isA() call pays
    // for GetMethod before the P/Invoke.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_isASwigExplicitOdDbDimAssoc(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for protocolClass, choosing between the explicit and
  /// virtual entries in the same way as isA. The result is wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_queryXSwigExplicitOdDbDimAssoc(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this object's fields from a DWG filer. The filer is passed by its native handle, and the
  /// integer status is cast to OdResult. An override in a subclass is detected by its exact single
  /// OdDbDwgFiler parameter (swigMethodTypes21).
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // The native call returns a plain int; the cast after the exception check turns it into the
    // OdResult enum without checking the range.
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_dwgInFieldsSwigExplicitOdDbDimAssoc(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DWG filer. It has no return value, so a native failure shows
  /// up only through the pending-exception check.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_dwgOutFieldsSwigExplicitOdDbDimAssoc(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads fields from a DXF filer. The override check uses swigMethodTypes23, which holds the same
  /// single OdDbDxfFiler type as the DXF-out and R12 tables; the method name is what tells these
  /// entries apart.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_dxfInFieldsSwigExplicitOdDbDimAssoc(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes fields to a DXF filer. The routing between explicit and virtual entry is the same as
  /// for dwgOutFields.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_dxfOutFieldsSwigExplicitOdDbDimAssoc(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored dimension object id. The id wrapper is created with ownership true, so it
  /// is responsible for the native id value returned by this call.
  /// </summary>
  public OdDbObjectId dimObjId() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_dimObjId(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a new dimension object id. A null dimId is sent as a zero handle through
  /// OdDbObjectId.getCPtr.
  /// </summary>
  public void setDimObjId(OdDbObjectId dimId) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_setDimObjId(swigCPtr, OdDbObjectId.getCPtr(dimId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns all association flags as one int. The overload with a pointIndex reads a single flag
  /// as a bool.
  /// </summary>
  public int assocFlag() {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_assocFlag__SWIG_0(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the flag for one point slot. pointIndex is passed to native code without any range check
  /// on this side; kMaxPointRefs below is 4.
  /// </summary>
  public bool assocFlag(int pointIndex) {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_assocFlag__SWIG_1(swigCPtr, pointIndex);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the whole flag set with one int, the counterpart of assocFlag().
  /// </summary>
  public void setAssocFlag(int assocFlag) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_setAssocFlag__SWIG_0(swigCPtr, assocFlag);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets or clears the flag for one point slot. Like the reader, it passes the index through
  /// unchecked.
  /// </summary>
  public void setAssocFlag(int pointIndex, bool flagValue) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_setAssocFlag__SWIG_1(swigCPtr, pointIndex, flagValue);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the object-snap point reference for a slot. The new wrapper follows the same
  /// transaction rule as cast: with a transaction, the caller's copy does not own the native
  /// object.
  /// </summary>
  public OdDbOsnapPointRef pointRef(int pointIndex) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_pointRef(swigCPtr, pointIndex);
    OdDbOsnapPointRef ret = null;
    if (transaction != null) {
      transaction.AddObject((OdDbOsnapPointRef)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbOsnapPointRef), cPtr, true));
      ret = (OdDbOsnapPointRef)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbOsnapPointRef), cPtr, false);
    } else {
      ret = (OdDbOsnapPointRef)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbOsnapPointRef), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a point reference in a slot. A null pOsnapPointRef reaches native code as a zero
  /// pointer, because OdDbOsnapPointRef.getCPtr handles null.
  /// </summary>
  public void setPointRef(int pointIndex, OdDbOsnapPointRef pOsnapPointRef) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_setPointRef(swigCPtr, pointIndex, OdDbOsnapPointRef.getCPtr(pOsnapPointRef));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to OdDbDimAssoc_RotatedDimType with no check, so a value outside the
  /// enum still comes back as an enum value.
  /// </summary>
  public OdDbDimAssoc_RotatedDimType rotatedDimType() {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_rotatedDimType(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDbDimAssoc_RotatedDimType)ret;
  }

  /// <summary>
  /// The enum is sent to native code as its underlying int.
  /// </summary>
  public void setRotatedDimType(OdDbDimAssoc_RotatedDimType dimType) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_setRotatedDimType(swigCPtr, (int)dimType);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to native code with no arguments; whatever it changes lives only on the native
  /// object.
  /// </summary>
  public void addToPointRefReactor() {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_addToPointRefReactor(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// isAdd is passed straight through. The parameterless overload below calls a separate native
  /// entry, so any default it uses is set on the native side, not here.
  /// </summary>
  public void addToDimensionReactor(bool isAdd) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_addToDimensionReactor__SWIG_0(swigCPtr, isAdd);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native entry that has no isAdd parameter; no managed default value is supplied.
  /// </summary>
  public void addToDimensionReactor() {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_addToDimensionReactor__SWIG_1(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ptType is sent as a raw int and the status comes back as OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult removePointRef(int ptType) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_removePointRef(swigCPtr, ptType);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The three updateDimension overloads map to three native entries (__SWIG_0, _1, _2). Omitted
  /// arguments are not filled in on the managed side, so their defaults live in native code.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult updateDimension(bool update, bool skipReactors) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_updateDimension__SWIG_0(swigCPtr, update, skipReactors);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passes only update; skipReactors is left to the native default.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult updateDimension(bool update) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_updateDimension__SWIG_1(swigCPtr, update);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passes neither flag, so both come from the native defaults.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult updateDimension() {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_updateDimension__SWIG_2(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// force is passed through unchanged. The overload without it calls a separate native entry.
  /// </summary>
  public void removeAssociativity(bool force) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_removeAssociativity__SWIG_0(swigCPtr, force);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native entry without a force argument.
  /// </summary>
  public void removeAssociativity() {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_removeAssociativity__SWIG_1(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native trans-spatial flag as a bool.
  /// </summary>
  public bool isTransSpatial() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_isTransSpatial(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the native trans-spatial flag.
  /// </summary>
  public void setTransSpatial(bool value) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_setTransSpatial(swigCPtr, value);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends both ids by native handle along with isActive; a null id becomes a zero pointer. The
  /// two-argument overload calls a different native entry and supplies no isActive value of its
  /// own.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult post(OdDbObjectId dimId, OdDbObjectId dimAssocId, bool isActive) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_post__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(dimId), OdDbObjectId.getCPtr(dimAssocId), isActive);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same as the three-argument post without isActive; the native entry decides that value.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult post(OdDbObjectId dimId, OdDbObjectId dimAssocId) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_post__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(dimId), OdDbObjectId.getCPtr(dimAssocId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The caller supplies geomIds and the native call receives its handle; the returned int is cast
  /// to OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getDimAssocGeomIds(OdDbObjectIdArray geomIds) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_getDimAssocGeomIds(swigCPtr, OdDbObjectIdArray.getCPtr(geomIds));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns the native bool unchanged.
  /// </summary>
  public bool isAllGeomErased() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_isAllGeomErased(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards a graphics-modified notification about pObj. A subclass override is detected with
  /// swigMethodTypes49 (one OdDbObject), and the explicit entry is used when one exists.
  /// </summary>
  public override void modifiedGraphics(OdDbObject pObj) {
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_modifiedGraphicsSwigExplicitOdDbDimAssoc(swigCPtr, OdDbObject.getCPtr(pObj)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_modifiedGraphics(swigCPtr, OdDbObject.getCPtr(pObj));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards a copy notification with the source and the new object. The override is matched by
  /// the two-OdDbObject signature in swigMethodTypes37.
  /// </summary>
  public override void copied(OdDbObject pObj, OdDbObject pNewObj) {
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_copiedSwigExplicitOdDbDimAssoc(swigCPtr, OdDbObject.getCPtr(pObj), OdDbObject.getCPtr(pNewObj)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_copied(swigCPtr, OdDbObject.getCPtr(pObj), OdDbObject.getCPtr(pNewObj));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two erased overloads exist. This one carries the erasing flag and is matched by
  /// swigMethodTypes38 (OdDbObject, bool), so an override of only the one-argument form does not
  /// change the route taken here.
  /// </summary>
  public override void erased(OdDbObject pObj, bool erasing) {
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_erasedSwigExplicitOdDbDimAssoc__SWIG_0(swigCPtr, OdDbObject.getCPtr(pObj), erasing); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_erased__SWIG_0(swigCPtr, OdDbObject.getCPtr(pObj), erasing);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The one-argument erased form uses its own native entries (__SWIG_1) and its own type table
  /// (swigMethodTypes39).
  /// </summary>
  public override void erased(OdDbObject pObj) {
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_erasedSwigExplicitOdDbDimAssoc__SWIG_1(swigCPtr, OdDbObject.getCPtr(pObj)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_erased__SWIG_1(swigCPtr, OdDbObject.getCPtr(pObj));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards an opened-for-modify notification, routing between the explicit and virtual entries
  /// in the same way as the other overrides.
  /// </summary>
  public override void openedForModify(OdDbObject pObject) {
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_openedForModifySwigExplicitOdDbDimAssoc(swigCPtr, OdDbObject.getCPtr(pObject)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_openedForModify(swigCPtr, OdDbObject.getCPtr(pObject));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual and not override, so it starts a new slot instead of replacing a base member.
  /// The returned clone is wrapped as a plain OdDbObject, with ownership split by the current
  /// transaction as in cast.
  /// </summary>
  public virtual OdDbObject SubWblockClone(OdDbIdMapping idMap, OdDbObject pOwner, bool bPrimary) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_SubWblockClone(swigCPtr, OdDbIdMapping.getCPtr(idMap), OdDbObject.getCPtr(pOwner), bPrimary);
    OdDbObject ret = null;
    if (transaction != null) {
      // The owning wrapper here is typed OdDbObject, not OdDbDimAssoc, because the native call
      // returns a general object pointer.
      transaction.AddObject((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), cPtr, true));
      ret = (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), cPtr, false);
    } else {
      ret = (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as SubWblockClone but calls the deep-clone native entry. idMap and pOwner are
  /// passed by handle, and null becomes a zero pointer.
  /// </summary>
  public virtual OdDbObject SubDeepClone(OdDbIdMapping idMap, OdDbObject pOwner, bool bPrimary) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_SubDeepClone(swigCPtr, OdDbIdMapping.getCPtr(idMap), OdDbObject.getCPtr(pOwner), bPrimary);
    OdDbObject ret = null;
    if (transaction != null) {
      transaction.AddObject((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), cPtr, true));
      ret = (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), cPtr, false);
    } else {
      ret = (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can name the native runtime class of any pointer without
  /// building a wrapper first. The string comes from the P/Invoke return marshalling.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native OdDbDimAssoc and wraps it. With a transaction open, the transaction holds
  /// the owning wrapper and the caller's copy is non-owning; otherwise the caller's copy owns it.
  /// </summary>
  public static OdDbDimAssoc createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_createObject();
    OdDbDimAssoc ret = null;
    if (transaction != null) {
      transaction.AddObject((OdDbDimAssoc)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDimAssoc), cPtr, true));
      ret = (OdDbDimAssoc)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDimAssoc), cPtr, false);
    } else {
      ret = (OdDbDimAssoc)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDimAssoc), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Public constant 4, exposed to callers that index point slots; no method in this class checks
  /// an index against it.
  /// </summary>
  public const int kMaxPointRefs = 4;
  private object locker = new object();

  /// <summary>
  /// One field per overridable method, numbered to match swigMethodTypesN and
  /// SwigDelegateOdDbDimAssoc_N. Native code keeps only function pointers to these delegates, so
  /// they are kept in fields to stop the garbage collector from collecting them while native code
  /// may still call them.
  /// </summary>
  private SwigDelegateOdDbDimAssoc_0 swigDelegate0;
  private SwigDelegateOdDbDimAssoc_1 swigDelegate1;
  private SwigDelegateOdDbDimAssoc_2 swigDelegate2;
  private SwigDelegateOdDbDimAssoc_3 swigDelegate3;
  private SwigDelegateOdDbDimAssoc_4 swigDelegate4;
  private SwigDelegateOdDbDimAssoc_5 swigDelegate5;
  private SwigDelegateOdDbDimAssoc_6 swigDelegate6;
  private SwigDelegateOdDbDimAssoc_7 swigDelegate7;
  private SwigDelegateOdDbDimAssoc_8 swigDelegate8;
  private SwigDelegateOdDbDimAssoc_9 swigDelegate9;
  private SwigDelegateOdDbDimAssoc_10 swigDelegate10;
  private SwigDelegateOdDbDimAssoc_11 swigDelegate11;
  private SwigDelegateOdDbDimAssoc_12 swigDelegate12;
  private SwigDelegateOdDbDimAssoc_13 swigDelegate13;
  private SwigDelegateOdDbDimAssoc_14 swigDelegate14;
  private SwigDelegateOdDbDimAssoc_15 swigDelegate15;
  private SwigDelegateOdDbDimAssoc_16 swigDelegate16;
  private SwigDelegateOdDbDimAssoc_17 swigDelegate17;
  private SwigDelegateOdDbDimAssoc_18 swigDelegate18;
  private SwigDelegateOdDbDimAssoc_19 swigDelegate19;
  private SwigDelegateOdDbDimAssoc_20 swigDelegate20;
  private SwigDelegateOdDbDimAssoc_21 swigDelegate21;
  private SwigDelegateOdDbDimAssoc_22 swigDelegate22;
  private SwigDelegateOdDbDimAssoc_23 swigDelegate23;
  private SwigDelegateOdDbDimAssoc_24 swigDelegate24;
  private SwigDelegateOdDbDimAssoc_25 swigDelegate25;
  private SwigDelegateOdDbDimAssoc_26 swigDelegate26;
  private SwigDelegateOdDbDimAssoc_27 swigDelegate27;
  private SwigDelegateOdDbDimAssoc_28 swigDelegate28;
  private SwigDelegateOdDbDimAssoc_29 swigDelegate29;
  private SwigDelegateOdDbDimAssoc_30 swigDelegate30;
  private SwigDelegateOdDbDimAssoc_31 swigDelegate31;
  private SwigDelegateOdDbDimAssoc_32 swigDelegate32;
  private SwigDelegateOdDbDimAssoc_33 swigDelegate33;
  private SwigDelegateOdDbDimAssoc_34 swigDelegate34;
  private SwigDelegateOdDbDimAssoc_35 swigDelegate35;
  private SwigDelegateOdDbDimAssoc_36 swigDelegate36;
  private SwigDelegateOdDbDimAssoc_37 swigDelegate37;
  private SwigDelegateOdDbDimAssoc_38 swigDelegate38;
  private SwigDelegateOdDbDimAssoc_39 swigDelegate39;
  private SwigDelegateOdDbDimAssoc_40 swigDelegate40;
  private SwigDelegateOdDbDimAssoc_41 swigDelegate41;
  private SwigDelegateOdDbDimAssoc_42 swigDelegate42;
  private SwigDelegateOdDbDimAssoc_43 swigDelegate43;
  private SwigDelegateOdDbDimAssoc_44 swigDelegate44;
  private SwigDelegateOdDbDimAssoc_45 swigDelegate45;
  private SwigDelegateOdDbDimAssoc_46 swigDelegate46;
  private SwigDelegateOdDbDimAssoc_47 swigDelegate47;
  private SwigDelegateOdDbDimAssoc_48 swigDelegate48;
  private SwigDelegateOdDbDimAssoc_49 swigDelegate49;
  private SwigDelegateOdDbDimAssoc_50 swigDelegate50;
  private SwigDelegateOdDbDimAssoc_51 swigDelegate51;
  private SwigDelegateOdDbDimAssoc_52 swigDelegate52;
  private SwigDelegateOdDbDimAssoc_53 swigDelegate53;
  private SwigDelegateOdDbDimAssoc_54 swigDelegate54;
  private SwigDelegateOdDbDimAssoc_55 swigDelegate55;
  private SwigDelegateOdDbDimAssoc_56 swigDelegate56;
  private SwigDelegateOdDbDimAssoc_57 swigDelegate57;
  private SwigDelegateOdDbDimAssoc_58 swigDelegate58;
  private SwigDelegateOdDbDimAssoc_59 swigDelegate59;
  private SwigDelegateOdDbDimAssoc_60 swigDelegate60;

  /// <summary>
  /// Builds the callback table: for each index 0 to 60, a delegate is created only if the runtime
  /// type overrides that method. Indices that are not overridden stay null and are passed to native
  /// code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: in a subclass that overrides only queryX, this check succeeds, swigDelegate0 is
    // set, and the other 60 fields stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbDimAssoc_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbDimAssoc_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbDimAssoc_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbDimAssoc_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbDimAssoc_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbDimAssoc_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbDimAssoc_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbDimAssoc_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbDimAssoc_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbDimAssoc_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbDimAssoc_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbDimAssoc_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbDimAssoc_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbDimAssoc_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbDimAssoc_14(SwigDirectorMethodsubHandOverTo);
    // Three checks share the name subSwapIdWith and differ only in the type tables 15, 16 and 17
    // (three, two and one parameters), so each overload is detected separately.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbDimAssoc_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbDimAssoc_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbDimAssoc_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbDimAssoc_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbDimAssoc_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbDimAssoc_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbDimAssoc_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbDimAssoc_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbDimAssoc_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbDimAssoc_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbDimAssoc_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbDimAssoc_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbDimAssoc_27(SwigDirectorMethodmergeStyle);
    // xData has two overloads. Table 28 matches xData(string) and table 29, which is empty,
    // matches the parameterless xData(), so overriding one does not register the other.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbDimAssoc_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbDimAssoc_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbDimAssoc_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbDimAssoc_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbDimAssoc_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbDimAssoc_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbDimAssoc_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbDimAssoc_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbDimAssoc_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbDimAssoc_37(SwigDirectorMethodcopied);
    // The erased overloads get separate delegates (38 and 39) because their native callbacks have
    // different signatures.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbDimAssoc_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbDimAssoc_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbDimAssoc_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbDimAssoc_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbDimAssoc_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbDimAssoc_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbDimAssoc_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbDimAssoc_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbDimAssoc_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbDimAssoc_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbDimAssoc_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbDimAssoc_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbDimAssoc_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbDimAssoc_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbDimAssoc_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbDimAssoc_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbDimAssoc_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbDimAssoc_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbDimAssoc_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbDimAssoc_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbDimAssoc_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbDimAssoc_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbDimAssoc_60(SwigDirectorMethodsubGetClassID);

    // All 61 delegates are passed in index order. The order must match the native director_connect
    // parameter list, so adding or moving a method means changing the field, the delegate type,
    // the type table and this argument list together.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimAssoc_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
  }

  /// <summary>
  /// Tells whether the runtime type declares its own version of methodName with exactly
  /// methodTypes. Both the explicit-versus-virtual choice in the overrides and the delegate
  /// registration in SwigDirectorConnect depend on it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public, NonPublic and Instance flags together with an exact type array pick one overload by
    // signature. The lookup starts from GetType(), so it sees the most-derived declaration.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdDbDimAssoc itself. A plain OdDbDimAssoc, whose dwgOutFields is
    // declared in OdDbDimAssoc, gives false; a subclass that overrides dwgOutFields gives a
    // DeclaringType of that subclass, so the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbDimAssoc));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback entry for native code. It wraps the incoming class pointer without ownership, calls
  /// the virtual queryX (which reaches the managed override), and returns the raw handle of the
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of whatever isA() gives back; if that is null, getCPtr turns it into
  /// IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source is wrapped without ownership because native code keeps ownership of the object it
  /// passed in.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum result is returned to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Returns the raw handle of the OdDbStub from id(); no ownership moves across.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped without ownership and the uint flags are returned
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Unlike most id callbacks here, the incoming owner id is wrapped with ownership true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// Converts between the native int and the OdDb_OpenMode enum in both directions, with no range
  /// check.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// The erasing flag is passed through and the OdResult is returned as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The incoming id is wrapped with ownership false, so disposing the managed id does not free the
  /// native id passed by native code.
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
  /// A zero audit-info pointer becomes null instead of a wrapper around IntPtr.Zero, so the
  /// override sees null for no audit info.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// The filer pointer is wrapped without ownership, the virtual dxfIn is called, and the status
  /// goes back as int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// This is the reverse direction of dwgInFields above: native code calls here, and the managed
  /// override runs.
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
  /// The R12 DXF read callback has the same shape as dxfInFields but dispatches to dxfInFields_R12.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The enum result of mergeStyle is returned to native code as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The name arrives as a native wide string and is marshalled to a managed string through LPWStr.
  /// The returned OdResBuf is handed back as a raw handle, with no ownership transfer expressed
  /// here.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The incoming result buffer is wrapped without ownership before setXData is called.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both pointers, the undo filer and the class object, are wrapped without ownership.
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
  /// The id pair is built with ownership false, and the owner and id map are wrapped without
  /// ownership, so native code keeps all three.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  private void SwigDirectorMethodcopied(IntPtr pObj, IntPtr pNewObj) {
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObj, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObj, false));
  }

  /// <summary>
  /// Carries the erasing flag through to the two-argument erased overload.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObj, bool erasing) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObj, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObj) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObj, false));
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
  /// The closed object's id is wrapped without ownership before the virtual objectClosed is called.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObj) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObj, false));
  }

  /// <summary>
  /// The out parameter is handed straight through to the managed override, so whatever the override
  /// writes reaches the native caller.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// The int version is cast to DwgVersion and the out flag is passed through. The replacement
  /// object goes back as a raw handle, and a null result becomes IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the other decomposeForSave callback with an extra save format, cast to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Format and version ints are cast to their enums, and a zero audit pointer becomes null, as in
  /// the audit callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name is marshalled from a wide string, the field pointer is wrapped without
  /// ownership, and the resulting id goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// The field id is wrapped with ownership true here, unlike the name-based removeField callback
  /// below, which only returns an id handle.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// The class pointer is wrapped without ownership, and the class returned by saveAsClass goes
  /// back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The raw class-id pointer goes to subGetClassID unchanged; no wrapper is built around it.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Callback signatures that native code sees, one per index. Objects cross as IntPtr, enums as
  /// int, and strings are marshalled as wide strings, so each must match its SwigDirectorMethod
  /// adapter exactly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbDimAssoc_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbDimAssoc_1();
  public delegate void SwigDelegateOdDbDimAssoc_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbDimAssoc_3();
  public delegate bool SwigDelegateOdDbDimAssoc_4();
  public delegate IntPtr SwigDelegateOdDbDimAssoc_5();
  public delegate void SwigDelegateOdDbDimAssoc_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbDimAssoc_7();
  public delegate uint SwigDelegateOdDbDimAssoc_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbDimAssoc_9();
  public delegate void SwigDelegateOdDbDimAssoc_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbDimAssoc_11(int mode);
  public delegate void SwigDelegateOdDbDimAssoc_12();
  public delegate int SwigDelegateOdDbDimAssoc_13(bool erasing);
  public delegate void SwigDelegateOdDbDimAssoc_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbDimAssoc_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbDimAssoc_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbDimAssoc_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbDimAssoc_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbDimAssoc_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbDimAssoc_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbDimAssoc_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbDimAssoc_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbDimAssoc_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbDimAssoc_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbDimAssoc_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbDimAssoc_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbDimAssoc_27();
  /// <summary>
  /// The LPWStr attribute on the delegate decides how the native string is marshalled when native
  /// code calls this callback.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbDimAssoc_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbDimAssoc_29();
  public delegate void SwigDelegateOdDbDimAssoc_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbDimAssoc_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbDimAssoc_32(IntPtr objId);
  public delegate void SwigDelegateOdDbDimAssoc_33(IntPtr objId);
  public delegate void SwigDelegateOdDbDimAssoc_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbDimAssoc_35();
  public delegate void SwigDelegateOdDbDimAssoc_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbDimAssoc_37(IntPtr pObj, IntPtr pNewObj);
  public delegate void SwigDelegateOdDbDimAssoc_38(IntPtr pObj, bool erasing);
  public delegate void SwigDelegateOdDbDimAssoc_39(IntPtr pObj);
  public delegate void SwigDelegateOdDbDimAssoc_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbDimAssoc_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbDimAssoc_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbDimAssoc_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbDimAssoc_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbDimAssoc_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbDimAssoc_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbDimAssoc_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbDimAssoc_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbDimAssoc_49(IntPtr pObj);
  /// <summary>
  /// The out parameter on the delegate lets the native caller receive the maintenance-release value
  /// that the managed override writes.
  /// </summary>
  public delegate int SwigDelegateOdDbDimAssoc_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbDimAssoc_51(IntPtr pFiler);
  /// <summary>
  /// The out bool lets the override report exchangeXData back to the native caller.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbDimAssoc_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbDimAssoc_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbDimAssoc_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbDimAssoc_55();
  public delegate IntPtr SwigDelegateOdDbDimAssoc_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbDimAssoc_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbDimAssoc_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbDimAssoc_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbDimAssoc_60(IntPtr pClsid);

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod uses to find each overridable method by exact
  /// signature. Index N here matches delegate N and the swigMethodTypesN passed in the overrides
  /// above.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload, here isA().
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
  /// Tables 15, 16 and 17 separate the subSwapIdWith overloads by argument count (three, two and
  /// one).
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
  /// <summary>
  /// Table 28 takes a string for xData(regappName), while table 29 is empty for xData().
  /// </summary>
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
  /// Out parameters appear in reflection as by-ref types, so MakeByRefType is needed for GetMethod
  /// to match getObjectSaveVersion with its out argument.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The trailing by-ref bool matches the out exchangeXData parameter of the three-argument
  /// decomposeForSave.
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
  /// The subGetClassID override is matched by a raw IntPtr parameter, because its callback passes
  /// the class-id pointer unchanged.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
}

}
