/*
 * Wraps a native slab-solid geometry cache action so managed code can use it. Each instance holds
 * a handle to a native object and forwards every get and set of the slab's X and Y axes, start and
 * end origins, start and end lengths and widths, and solid flag through P/Invoke. After each call
 * it rethrows any exception the native side left pending. Instances come from the public
 * constructor, createObject or cast; the latter two also register a wrapper flagged true with the
 * current memory transaction when one exists. When a managed subclass overrides any of the 32
 * virtual methods, the constructor hands the native object a delegate for each override, so native
 * calls reach the managed code. Dispose deletes the native object only while this wrapper still
 * owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
  
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own native handle in swigCPtr next to the one held by the base class, and relies on
/// the inherited swigCMemOwn flag to decide in Dispose whether the native object is deleted.
/// </summary>
public class OdDgSlabSolidGeometryCacheAction : OdDgGeometryCacheAction {
#pragma warning disable 1591
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn is forwarded to the base class, and Dispose reads
  /// it back through swigCMemOwn: true lets Dispose delete the native object, false leaves that
  /// object alone. The attribute hides this constructor from editor completion; the public entry
  /// points are createObject, cast and the parameterless constructor.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSlabSolidGeometryCacheAction(global::System.IntPtr cPtr,
                                          bool cMemoryOwn)
      : base(
            TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_SWIGUpcast(cPtr),
            cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgSlabSolidGeometryCacheAction obj) {
    // A null wrapper maps to a zero handle, so passing null where a native call expects this type
    // sends a null pointer instead of throwing in managed code.
    return obj == null
               ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)
               : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls on the same wrapper, so the ownership test and
    // the delete cannot interleave.
    lock (this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so that a repeated or reentrant Dispose cannot
          // delete the same native object a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSlabSolidGeometryCacheAction(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose skip this block; a non-owning wrapper also
        // reaches this line and only drops its handle without deleting anything.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not the handle was already zero, so the base class releases its own state
      // on every Dispose call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic object to this type on the native side; a null pObj is passed as a zero
  /// handle. With an active memory transaction, two wrappers are built over the same cPtr: one
  /// created with true is added to the transaction, and the returned one is created with false.
  /// Without a transaction, the returned wrapper is the one created with true.
  /// </summary>
  public new static OdDgSlabSolidGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt_res =
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_cast(
        QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgSlabSolidGeometryCacheAction ret = null;
    if (mt_res != null) {
      mt_res.AddObject(
          (OdDgSlabSolidGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.
              odrxCreateObjectInternalUniversal(typeof(OdDgSlabSolidGeometryCacheAction), cPtr, true));
      ret = (OdDgSlabSolidGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.
          odrxCreateObjectInternalUniversal(typeof(OdDgSlabSolidGeometryCacheAction), cPtr, false);
    } else
      ret = (OdDgSlabSolidGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.
          odrxCreateObjectInternalUniversal(typeof(OdDgSlabSolidGeometryCacheAction), cPtr, true);
    // The exception check runs after the wrappers are built, so a pending native error still
    // surfaces as a managed exception even though cPtr has already been wrapped and, with a
    // transaction, registered.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type, wrapped with the flag false, unlike the
  /// wrappers that createObject returns when no transaction is active.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.
        Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the call goes to the Explicit entry point, which runs
  /// this class's own native implementation instead of dispatching back into the managed override,
  /// where it would recurse. Otherwise the ordinary virtual native call is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_isASwigExplicitOdDgSlabSolidGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch choice as isA; a null protocolClass becomes a zero handle. The result
  /// is wrapped as the base OdRxObject type with the flag false.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_queryXSwigExplicitOdDgSlabSolidGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance through the native factory instead of the parameterless
  /// constructor, so SwigDirectorConnect is not called on this path. Ownership with and without a
  /// memory transaction follows the same split as cast.
  /// </summary>
  public new static OdDgSlabSolidGeometryCacheAction createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt_res =
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_createObject();
    OdDgSlabSolidGeometryCacheAction ret = null;
    if (mt_res != null) {
      mt_res.AddObject(
          (OdDgSlabSolidGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.
              odrxCreateObjectInternalUniversal(typeof(OdDgSlabSolidGeometryCacheAction), cPtr, true));
      ret = (OdDgSlabSolidGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.
          odrxCreateObjectInternalUniversal(typeof(OdDgSlabSolidGeometryCacheAction), cPtr, false);
    } else
      ret = (OdDgSlabSolidGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.
          odrxCreateObjectInternalUniversal(typeof(OdDgSlabSolidGeometryCacheAction), cPtr, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native getter's result is wrapped in a new OdGeVector3d with true as the second argument,
  /// so each call yields a separate wrapper around its own returned value.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getXAxis() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret =
        new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TG_Db_GlobalsPINVOKE.
                                                          OdDgSlabSolidGeometryCacheAction_getXAxis(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// vrXAxis is passed by handle, and null becomes a zero handle. The pending-exception check
  /// afterwards turns a native failure into a managed exception.
  /// </summary>
  public virtual void setXAxis(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrXAxis) {
    TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_setXAxis(swigCPtr,
        QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrXAxis));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Y-axis counterpart of getXAxis, with the same wrapping of the returned vector.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getYAxis() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret =
        new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TG_Db_GlobalsPINVOKE.
                                                          OdDgSlabSolidGeometryCacheAction_getYAxis(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Y-axis counterpart of setXAxis; vrYAxis is passed by handle.
  /// </summary>
  public virtual void setYAxis(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrYAxis) {
    TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_setYAxis(swigCPtr,
        QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrYAxis));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Point counterpart of the axis getters: the returned OdGePoint3d wrapper is built with true
  /// over the native result.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getStartOrigin() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret =
        new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.
                                                         OdDgSlabSolidGeometryCacheAction_getStartOrigin(swigCPtr),
                                                     true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ptOrigin is passed by handle, so a null point reaches the native setter as a zero pointer.
  /// </summary>
  public virtual void setStartOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin) {
    TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_setStartOrigin(swigCPtr,
        QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(
            ptOrigin));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// End-point counterpart of getStartOrigin, with the same wrapping of the result.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getEndOrigin() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret =
        new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.
                                                         OdDgSlabSolidGeometryCacheAction_getEndOrigin(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// End-point counterpart of setStartOrigin; ptOrigin is passed by handle.
  /// </summary>
  public virtual void setEndOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin) {
    TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_setEndOrigin(swigCPtr,
        QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(
            ptOrigin));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scalar accessors pass the double by value, so no wrapper or ownership is involved; only the
  /// pending-exception check follows the native call.
  /// </summary>
  public virtual double getStartLength() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_getStartLength(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dLength reaches the native setter unchanged; any checks on its range happen, if at all, on the
  /// native side.
  /// </summary>
  public virtual void setStartLength(double dLength) {
    TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_setStartLength(swigCPtr, dLength);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same by-value pattern as getStartLength, for the start width.
  /// </summary>
  public virtual double getStartWidth() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_getStartWidth(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dWidth reaches the native setter unchanged.
  /// </summary>
  public virtual void setStartWidth(double dWidth) {
    TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_setStartWidth(swigCPtr, dWidth);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same by-value pattern as getStartLength, for the end length.
  /// </summary>
  public virtual double getEndLength() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_getEndLength(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dLength reaches the native setter unchanged.
  /// </summary>
  public virtual void setEndLength(double dLength) {
    TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_setEndLength(swigCPtr, dLength);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same by-value pattern as getStartLength, for the end width.
  /// </summary>
  public virtual double getEndWidth() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_getEndWidth(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dWidth reaches the native setter unchanged.
  /// </summary>
  public virtual void setEndWidth(double dWidth) {
    TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_setEndWidth(swigCPtr, dWidth);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The solid flag is a bool passed by value, like the scalar accessors.
  /// </summary>
  public virtual bool getSolidFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_getSolidFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bSet reaches the native setter unchanged.
  /// </summary>
  public virtual void setSolidFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_setSolidFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, and takes a raw pointer instead of a wrapper, so it reports the native class name of
  /// any object pointer without needing an instance of this class.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native object and wraps it with ownership true, so Dispose will delete it. The
  /// exception check sits before SwigDirectorConnect so that a failed allocation throws before any
  /// delegate is created.
  /// </summary>
  public OdDgSlabSolidGeometryCacheAction()
      : this(TG_Db_GlobalsPINVOKE.new_OdDgSlabSolidGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Has to run after the native object exists, because it passes swigCPtr to the native connect
    // call.
    SwigDirectorConnect();
    // Called after SwigDirectorConnect, so the delegate fields are already filled when this
    // instance is handed to DelegateHolder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt =
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the 32 virtual methods, creates a delegate only when the runtime type overrides
  /// that method. The remaining delegate fields stay null and are passed as null, which marks a
  /// method with no managed override.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getXAxis", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_14(SwigDirectorMethodgetXAxis);
    if (SwigDerivedClassHasMethod("setXAxis", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_15(SwigDirectorMethodsetXAxis);
    if (SwigDerivedClassHasMethod("getYAxis", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_16(SwigDirectorMethodgetYAxis);
    if (SwigDerivedClassHasMethod("setYAxis", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_17(SwigDirectorMethodsetYAxis);
    if (SwigDerivedClassHasMethod("getStartOrigin", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_18(SwigDirectorMethodgetStartOrigin);
    if (SwigDerivedClassHasMethod("setStartOrigin", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_19(SwigDirectorMethodsetStartOrigin);
    if (SwigDerivedClassHasMethod("getEndOrigin", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_20(SwigDirectorMethodgetEndOrigin);
    if (SwigDerivedClassHasMethod("setEndOrigin", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_21(SwigDirectorMethodsetEndOrigin);
    if (SwigDerivedClassHasMethod("getStartLength", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_22(SwigDirectorMethodgetStartLength);
    if (SwigDerivedClassHasMethod("setStartLength", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_23(SwigDirectorMethodsetStartLength);
    if (SwigDerivedClassHasMethod("getStartWidth", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_24(SwigDirectorMethodgetStartWidth);
    if (SwigDerivedClassHasMethod("setStartWidth", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_25(SwigDirectorMethodsetStartWidth);
    if (SwigDerivedClassHasMethod("getEndLength", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_26(SwigDirectorMethodgetEndLength);
    if (SwigDerivedClassHasMethod("setEndLength", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_27(SwigDirectorMethodsetEndLength);
    if (SwigDerivedClassHasMethod("getEndWidth", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_28(SwigDirectorMethodgetEndWidth);
    if (SwigDerivedClassHasMethod("setEndWidth", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_29(SwigDirectorMethodsetEndWidth);
    if (SwigDerivedClassHasMethod("getSolidFlag", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_30(SwigDirectorMethodgetSolidFlag);
    if (SwigDerivedClassHasMethod("setSolidFlag", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_31(SwigDirectorMethodsetSolidFlag);
    // Delegates are passed in index order, 0 through 31. This order must match the native connect
    // signature; swapping two arguments would route native calls to the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_director_connect(swigCPtr,
        swigDelegate0,
        swigDelegate1,
        swigDelegate2,
        swigDelegate3,
        swigDelegate4,
        swigDelegate5,
        swigDelegate6,
        swigDelegate7,
        swigDelegate8,
        swigDelegate9,
        swigDelegate10,
        swigDelegate11,
        swigDelegate12,
        swigDelegate13,
        swigDelegate14,
        swigDelegate15,
        swigDelegate16,
        swigDelegate17,
        swigDelegate18,
        swigDelegate19,
        swigDelegate20,
        swigDelegate21,
        swigDelegate22,
        swigDelegate23,
        swigDelegate24,
        swigDelegate25,
        swigDelegate26,
        swigDelegate27,
        swigDelegate28,
        swigDelegate29,
        swigDelegate30,
        swigDelegate31);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact name and parameter types, searching public
  /// and non-public instance methods. The answer decides both whether a director delegate is
  /// created and whether isA and queryX use the Explicit entry point.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public |
                                                                                        global::System.Reflection.
                                                                                            BindingFlags.NonPublic |
                                                                                        global::System.Reflection.
                                                                                            BindingFlags.Instance, null,
                                                                                        methodTypes, null);
    // IsSubclassOf is false for the class itself, so a method declared on
    // OdDgSlabSolidGeometryCacheAction or on an ancestor such as OdDgGeometryCacheAction counts as
    // not overridden. Example: for class MyAction : OdDgSlabSolidGeometryCacheAction that
    // overrides getXAxis, DeclaringType is MyAction and the result is true; for a plain
    // OdDgSlabSolidGeometryCacheAction it is false.
    return methodInfo.DeclaringType.IsSubclassOf(typeof (OdDgSlabSolidGeometryCacheAction));
  }

  /// <summary>
  /// Each delegate type and its SwigDirectorMethod partner form one native-callable entry. Its
  /// number matches the swigDelegate field and the swigMethodTypes array with the same index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSlabSolidGeometryCacheAction_0(IntPtr protocolClass);
  /// <summary>
  /// Native code passes a raw class pointer, which is wrapped with false before the managed queryX
  /// is called. Only the raw handle of the result goes back to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(
        queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.
                   odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass,
                                                     false))).Handle;
  }

  public delegate IntPtr SwigDelegateOdDgSlabSolidGeometryCacheAction_1();
  /// <summary>
  /// Returns only the raw handle of the OdRxClass produced by the managed isA.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  public delegate void SwigDelegateOdDgSlabSolidGeometryCacheAction_2(IntPtr pSource);
  /// <summary>
  /// pSource is wrapped as the base OdRxObject type with false before copyFrom receives it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.
                                                                                            OdRxObject), pSource,
                                                                                    false));
  }

  public delegate int SwigDelegateOdDgSlabSolidGeometryCacheAction_3();
  /// <summary>
  /// int result passes straight back to native code.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return getType();
  }

  public delegate IntPtr SwigDelegateOdDgSlabSolidGeometryCacheAction_4();
  /// <summary>
  /// Returns the raw handle of the OdBinaryData produced by getProxyData.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetProxyData() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle;
  }

  public delegate bool SwigDelegateOdDgSlabSolidGeometryCacheAction_5(IntPtr binData);
  /// <summary>
  /// Unlike every other pointer argument in these director methods, binData is wrapped with true.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData(global::System.IntPtr binData) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  public delegate bool SwigDelegateOdDgSlabSolidGeometryCacheAction_6();
  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  public delegate void SwigDelegateOdDgSlabSolidGeometryCacheAction_7(double dScale);
  /// <summary>
  /// dScale is forwarded unchanged.
  /// </summary>
  private void SwigDirectorMethodscale(double dScale) {
    scale(dScale);
  }

  public delegate uint SwigDelegateOdDgSlabSolidGeometryCacheAction_8();
  /// <summary>
  /// The uint result passes straight back to native code.
  /// </summary>
  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  public delegate void SwigDelegateOdDgSlabSolidGeometryCacheAction_9(IntPtr matTransform);
  /// <summary>
  /// The native matrix pointer is wrapped with false before transformBy sees it.
  /// </summary>
  private void SwigDirectorMethodtransformBy(global::System.IntPtr matTransform) {
    transformBy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matTransform, false));
  }

  public delegate bool SwigDelegateOdDgSlabSolidGeometryCacheAction_10();
  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  public delegate void SwigDelegateOdDgSlabSolidGeometryCacheAction_11(bool bSet);
  /// <summary>
  /// bSet is forwarded unchanged.
  /// </summary>
  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    setModificationFlag(bSet);
  }

  public delegate IntPtr SwigDelegateOdDgSlabSolidGeometryCacheAction_12();
  /// <summary>
  /// Returns the raw handle of the OdDgElementId produced by getAssignedElementId.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetAssignedElementId() {
    return OdDgElementId.getCPtr(getAssignedElementId()).Handle;
  }

  public delegate void SwigDelegateOdDgSlabSolidGeometryCacheAction_13(IntPtr idAttachedElm);
  /// <summary>
  /// The incoming id pointer is wrapped with false before setAssignedElementId receives it.
  /// </summary>
  private void SwigDirectorMethodsetAssignedElementId(global::System.IntPtr idAttachedElm) {
    setAssignedElementId((new OdDgElementId(idAttachedElm, false)));
  }

  public delegate IntPtr SwigDelegateOdDgSlabSolidGeometryCacheAction_14();
  /// <summary>
  /// Returns the raw handle of the vector produced by the managed getXAxis override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetXAxis() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(getXAxis()).Handle;
  }

  public delegate void SwigDelegateOdDgSlabSolidGeometryCacheAction_15(IntPtr vrXAxis);
  /// <summary>
  /// The native vector is wrapped with false and handed to the managed setXAxis override.
  /// </summary>
  private void SwigDirectorMethodsetXAxis(global::System.IntPtr vrXAxis) {
    setXAxis(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(vrXAxis, false));
  }

  public delegate IntPtr SwigDelegateOdDgSlabSolidGeometryCacheAction_16();
  /// <summary>
  /// Returns the raw handle of the vector produced by the managed getYAxis override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetYAxis() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(getYAxis()).Handle;
  }

  public delegate void SwigDelegateOdDgSlabSolidGeometryCacheAction_17(IntPtr vrYAxis);
  /// <summary>
  /// The native vector is wrapped with false and handed to the managed setYAxis override.
  /// </summary>
  private void SwigDirectorMethodsetYAxis(global::System.IntPtr vrYAxis) {
    setYAxis(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(vrYAxis, false));
  }

  public delegate IntPtr SwigDelegateOdDgSlabSolidGeometryCacheAction_18();
  /// <summary>
  /// Returns the raw handle of the point produced by the managed getStartOrigin override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetStartOrigin() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(getStartOrigin()).Handle;
  }

  public delegate void SwigDelegateOdDgSlabSolidGeometryCacheAction_19(IntPtr ptOrigin);
  /// <summary>
  /// The native point is wrapped with false and handed to the managed setStartOrigin override.
  /// </summary>
  private void SwigDirectorMethodsetStartOrigin(global::System.IntPtr ptOrigin) {
    setStartOrigin(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptOrigin, false));
  }

  public delegate IntPtr SwigDelegateOdDgSlabSolidGeometryCacheAction_20();
  /// <summary>
  /// Returns the raw handle of the point produced by the managed getEndOrigin override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetEndOrigin() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(getEndOrigin()).Handle;
  }

  public delegate void SwigDelegateOdDgSlabSolidGeometryCacheAction_21(IntPtr ptOrigin);
  /// <summary>
  /// The native point is wrapped with false and handed to the managed setEndOrigin override.
  /// </summary>
  private void SwigDirectorMethodsetEndOrigin(global::System.IntPtr ptOrigin) {
    setEndOrigin(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptOrigin, false));
  }

  public delegate double SwigDelegateOdDgSlabSolidGeometryCacheAction_22();
  /// <summary>
  /// Scalar director methods forward values unchanged in both directions, so no wrapping is needed.
  /// </summary>
  private double SwigDirectorMethodgetStartLength() {
    return getStartLength();
  }

  public delegate void SwigDelegateOdDgSlabSolidGeometryCacheAction_23(double dLength);
  private void SwigDirectorMethodsetStartLength(double dLength) {
    setStartLength(dLength);
  }

  public delegate double SwigDelegateOdDgSlabSolidGeometryCacheAction_24();
  private double SwigDirectorMethodgetStartWidth() {
    return getStartWidth();
  }

  public delegate void SwigDelegateOdDgSlabSolidGeometryCacheAction_25(double dWidth);
  private void SwigDirectorMethodsetStartWidth(double dWidth) {
    setStartWidth(dWidth);
  }

  public delegate double SwigDelegateOdDgSlabSolidGeometryCacheAction_26();
  private double SwigDirectorMethodgetEndLength() {
    return getEndLength();
  }

  public delegate void SwigDelegateOdDgSlabSolidGeometryCacheAction_27(double dLength);
  private void SwigDirectorMethodsetEndLength(double dLength) {
    setEndLength(dLength);
  }

  public delegate double SwigDelegateOdDgSlabSolidGeometryCacheAction_28();
  private double SwigDirectorMethodgetEndWidth() {
    return getEndWidth();
  }

  public delegate void SwigDelegateOdDgSlabSolidGeometryCacheAction_29(double dWidth);
  private void SwigDirectorMethodsetEndWidth(double dWidth) {
    setEndWidth(dWidth);
  }

  public delegate bool SwigDelegateOdDgSlabSolidGeometryCacheAction_30();
  /// <summary>
  /// The bool result passes straight back to native code.
  /// </summary>
  private bool SwigDirectorMethodgetSolidFlag() {
    return getSolidFlag();
  }

  public delegate void SwigDelegateOdDgSlabSolidGeometryCacheAction_31(bool bSet);
  private void SwigDirectorMethodsetSolidFlag(bool bSet) {
    setSolidFlag(bSet);
  }

  /// <summary>
  /// Handle to this class's native object, kept separate from the base class's converted pointer
  /// and zeroed by Dispose. Using HandleRef keeps this wrapper reachable for the duration of each
  /// native call that receives it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// These fields keep each delegate passed to native code referenced for as long as this wrapper
  /// lives. A delegate referenced only by native code could be garbage-collected, leaving native
  /// code with a pointer to a freed callback.
  /// </summary>
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_13 swigDelegate13;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_14 swigDelegate14;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_15 swigDelegate15;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_16 swigDelegate16;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_17 swigDelegate17;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_18 swigDelegate18;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_19 swigDelegate19;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_20 swigDelegate20;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_21 swigDelegate21;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_22 swigDelegate22;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_23 swigDelegate23;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_24 swigDelegate24;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_25 swigDelegate25;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_26 swigDelegate26;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_27 swigDelegate27;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_28 swigDelegate28;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_29 swigDelegate29;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_30 swigDelegate30;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_31 swigDelegate31;

  /// <summary>
  /// Parameter type lists for the reflection lookup in SwigDerivedClassHasMethod, one per method
  /// index. Each must match the managed method's signature exactly, or the lookup finds no method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 =
      new global::System.Type[] {typeof (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// An empty array selects the parameterless overload of the named method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes2 =
      new global::System.Type[] {typeof (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes5 =
      new global::System.Type[] {typeof (QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData)};
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {};
  /// <summary>
  /// Matches scale(double).
  /// </summary>
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {typeof (double)};
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes9 =
      new global::System.Type[] {typeof (QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d)};
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {};
  /// <summary>
  /// Matches setModificationFlag(bool).
  /// </summary>
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] {typeof (bool)};
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {};
  /// <summary>
  /// Matches setAssignedElementId(OdDgElementId).
  /// </summary>
  private static global::System.Type[] swigMethodTypes13 =
      new global::System.Type[] {typeof (OdDgElementId)};
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes15 =
      new global::System.Type[] {typeof (QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)};
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {};
  /// <summary>
  /// Matches setYAxis; it lists the same parameter type as setXAxis because the two setters share a
  /// signature and differ only by name.
  /// </summary>
  private static global::System.Type[] swigMethodTypes17 =
      new global::System.Type[] {typeof (QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)};
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes19 =
      new global::System.Type[] {typeof (QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)};
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {};
  /// <summary>
  /// Matches setEndOrigin, which has the same parameter list as setStartOrigin.
  /// </summary>
  private static global::System.Type[] swigMethodTypes21 =
      new global::System.Type[] {typeof (QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)};
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {typeof (double)};
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] {typeof (double)};
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {typeof (double)};
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {typeof (double)};
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] {};
  /// <summary>
  /// Matches setSolidFlag(bool).
  /// </summary>
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] {typeof (bool)};
#pragma warning restore 1591

  private object locker = new object();
}
}
