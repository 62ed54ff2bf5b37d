/*
 * Wraps a native line style modification linkage object so managed code can read and change its
 * flags, scales, widths, shift, phase, modes, multiline data and linetype modifiers. Each public
 * member forwards to a TG_Db_GlobalsPINVOKE function on swigCPtr, then throws any exception the
 * native call left pending. Factory methods turn native pointers into wrappers through
 * odrxCreateObjectInternalUniversal, and an ownership flag decides whether Dispose deletes the
 * native object. When a managed subclass overrides virtual members, the public constructor finds
 * those overrides by reflection and passes delegates to native code. Native calls to those members
 * then come back through the SwigDirectorMethod* methods into the overrides.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed view of one native linkage object. swigCPtr holds the pointer at this class's level,
/// while the base class receives an upcast pointer to the same object.
/// </summary>
public class OdDgLineStyleModificationLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Runs inside lock(this), so two threads disposing together cannot both delete the native
  /// object. A second call finds a zero handle and skips straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete. If the delete is ever reached
        // again on this wrapper, the flag is already false and no second delete happens.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLineStyleModificationLinkage(swigCPtr);
        }
        // The handle is reset even when this wrapper never owned the native object, so later calls
        // on a disposed wrapper pass a zero pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, including repeat calls, so the base class can release its
      // own upcast handle.
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the returned pointer as this type. What
  /// comes back for an object of another class depends on the native cast and the wrapper helper,
  /// not on this method.
  /// </summary>
  public static new OdDgLineStyleModificationLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The current memory transaction is read before the native call. Its presence decides how many
    // wrappers are made and which one owns the native object.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction_ = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgLineStyleModificationLinkage ret = null;
    // With a transaction, an owning wrapper is registered through AddObject, and the caller
    // receives a second wrapper over the same pointer created with ownership false. Disposing the
    // returned wrapper therefore skips the native delete in Dispose. Without a transaction, the
    // single returned wrapper owns the pointer.
    if (memoryTransaction_ != null)
    {
      (memoryTransaction_).AddObject(ret = (OdDgLineStyleModificationLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLineStyleModificationLinkage), cPtr, true));
      ret = (OdDgLineStyleModificationLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLineStyleModificationLinkage), cPtr, false);
    }
    else
      ret = (OdDgLineStyleModificationLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLineStyleModificationLinkage), cPtr, true);
    // The wrapper is built before this check. A pending native exception is still thrown, and ret
    // is not returned in that case.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this linkage type. It is wrapped with ownership false,
  /// so disposing the result does not delete the descriptor.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass declares its own isA, the ...SwigExplicit... native entry is called;
  /// otherwise the plain entry is called. The explicit entry runs this class's native
  /// implementation directly. Dispatching virtually from an overriding subclass would reach the
  /// managed override again through the connected delegate.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_isASwigExplicitOdDgLineStyleModificationLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same two-entry choice as isA, keyed on whether the runtime type declares
  /// queryX(OdRxClass). The result is wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_queryXSwigExplicitOdDgLineStyleModificationLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native linkage and wraps it. Ownership follows the same transaction rule as
  /// cast: an owning wrapper goes to the transaction and a non-owning one is returned, or a single
  /// owning wrapper when no transaction is active.
  /// </summary>
  public static OdDgLineStyleModificationLinkage createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction_ = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_createObject();
    OdDgLineStyleModificationLinkage ret = null;
    if (memoryTransaction_ != null)
    {
      (memoryTransaction_).AddObject(ret = (OdDgLineStyleModificationLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLineStyleModificationLinkage), cPtr, true));
      ret = (OdDgLineStyleModificationLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLineStyleModificationLinkage), cPtr, false);
    }
    else
      ret = (OdDgLineStyleModificationLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLineStyleModificationLinkage), cPtr, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies pData into unmanaged memory and hands native code only the pointer, with no length. The
  /// finally block releases the copy with FreeCoTaskMem whether or not the native call or the
  /// pending-exception check throws.
  /// </summary>
  public virtual void readData(byte[] pData) {
    IntPtr native_pData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData);
    try {
    TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_readData(swigCPtr, native_pData);
    // The pending-exception check sits inside the try, so the unmanaged copy is freed before the
    // retrieved exception leaves the method.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); } finally {
    Marshal.FreeCoTaskMem(native_pData); }
  }

  /// <summary>
  /// Reads a native flag. Native failures do not surface during the P/Invoke call itself; they are
  /// recorded as pending and rethrown by the check that follows.
  /// </summary>
  public virtual bool getUseLineStyleScaleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getUseLineStyleScaleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores bSet on the native object. The value is passed straight through with no managed-side
  /// check.
  /// </summary>
  public virtual void setUseLineStyleScaleFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setUseLineStyleScaleFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same forward-and-check pattern as the other flag getters, reading the dash-scale flag from
  /// native code.
  /// </summary>
  public virtual bool getUseLineStyleDashScaleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getUseLineStyleDashScaleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the dash-scale flag natively. Reading it back through getUseLineStyleDashScaleFlag goes
  /// to native code again; nothing is cached on the managed side.
  /// </summary>
  public virtual void setUseLineStyleDashScaleFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setUseLineStyleDashScaleFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the gap-scale flag straight from native code, with no managed copy kept.
  /// </summary>
  public virtual bool getUseLineStyleGapScaleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getUseLineStyleGapScaleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards bSet to native code; any exception raised there surfaces after the call returns.
  /// </summary>
  public virtual void setUseLineStyleGapScaleFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setUseLineStyleGapScaleFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the true-width flag read from the native object.
  /// </summary>
  public virtual bool getUseLineStyleTrueWidthFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getUseLineStyleTrueWidthFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the true-width flag natively.
  /// </summary>
  public virtual void setUseLineStyleTrueWidthFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setUseLineStyleTrueWidthFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored scale as a double from native code.
  /// </summary>
  public virtual double getLineStyleScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getLineStyleScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes dScale unchanged. No range check exists here, so zero, negative values or NaN reach
  /// native code as given.
  /// </summary>
  public virtual void setLineStyleScale(double dScale) {
    TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setLineStyleScale(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the dash scale held by the native object.
  /// </summary>
  public virtual double getLineStyleDashScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getLineStyleDashScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dScale is forwarded without validation; any limits are whatever native code applies.
  /// </summary>
  public virtual void setLineStyleDashScale(double dScale) {
    TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setLineStyleDashScale(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the gap scale held natively.
  /// </summary>
  public virtual double getLineStyleGapScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getLineStyleGapScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the gap scale; no managed-side limits apply.
  /// </summary>
  public virtual void setLineStyleGapScale(double dScale) {
    TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setLineStyleGapScale(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the width value from native code.
  /// </summary>
  public virtual double getLineStyleWidth() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getLineStyleWidth(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dWidth goes to native code as given.
  /// </summary>
  public virtual void setLineStyleWidth(double dWidth) {
    TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setLineStyleWidth(swigCPtr, dWidth);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the end width from native code.
  /// </summary>
  public virtual double getLineStyleEndWidth() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getLineStyleEndWidth(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dEndWidth is forwarded unchanged.
  /// </summary>
  public virtual void setLineStyleEndWidth(double dEndWidth) {
    TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setLineStyleEndWidth(swigCPtr, dEndWidth);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the shift value held natively.
  /// </summary>
  public virtual double getLineStyleShift() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getLineStyleShift(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dShift is forwarded unchanged.
  /// </summary>
  public virtual void setLineStyleShift(double dShift) {
    TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setLineStyleShift(swigCPtr, dShift);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the fraction phase from native code.
  /// </summary>
  public virtual double getLineStyleFractionPhase() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getLineStyleFractionPhase(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dPhase is forwarded unchanged; no range is enforced here.
  /// </summary>
  public virtual void setLineStyleFractionPhase(double dPhase) {
    TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setLineStyleFractionPhase(swigCPtr, dPhase);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns an int that is cast to the enum. A C# enum cast does not validate, so an
  /// int with no named member comes back as an unnamed enum value rather than throwing.
  /// </summary>
  public virtual OdDgLineStyleModificationLinkage_OdDgLsModWidthMode getWidthMode() {
    OdDgLineStyleModificationLinkage_OdDgLsModWidthMode ret = (OdDgLineStyleModificationLinkage_OdDgLsModWidthMode)TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getWidthMode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its int value. A value built by casting an arbitrary int, such as
  /// (OdDgLsModWidthMode)99, also passes through unchecked.
  /// </summary>
  public virtual void setWidthMode(OdDgLineStyleModificationLinkage_OdDgLsModWidthMode iMode) {
    TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setWidthMode(swigCPtr, (int)iMode);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same int-to-enum cast as getWidthMode, so unnamed values are returned as they are.
  /// </summary>
  public virtual OdDgLineStyleModificationLinkage_OdDgLsModShiftMode getShiftMode() {
    OdDgLineStyleModificationLinkage_OdDgLsModShiftMode ret = (OdDgLineStyleModificationLinkage_OdDgLsModShiftMode)TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getShiftMode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the shift mode to native code as an int.
  /// </summary>
  public virtual void setShiftMode(OdDgLineStyleModificationLinkage_OdDgLsModShiftMode iMode) {
    TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setShiftMode(swigCPtr, (int)iMode);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casts the native int to the corner mode enum without validation.
  /// </summary>
  public virtual OdDgLineStyleModificationLinkage_OdDgLsModCornerMode getCornerMode() {
    OdDgLineStyleModificationLinkage_OdDgLsModCornerMode ret = (OdDgLineStyleModificationLinkage_OdDgLsModCornerMode)TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getCornerMode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the corner mode to native code as an int.
  /// </summary>
  public virtual void setCornerMode(OdDgLineStyleModificationLinkage_OdDgLsModCornerMode iMode) {
    TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setCornerMode(swigCPtr, (int)iMode);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the multiline data flag from native code.
  /// </summary>
  public virtual bool getUseLineStyleMultilineDataFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getUseLineStyleMultilineDataFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the multiline data flag natively.
  /// </summary>
  public virtual void setUseLineStyleMultilineDataFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setUseLineStyleMultilineDataFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casts the native int to the multiline data type enum; unnamed values are not rejected.
  /// </summary>
  public virtual OdDgLineStyleModificationLinkage_OdDgLsMultilineDataType getMultilineDataType() {
    OdDgLineStyleModificationLinkage_OdDgLsMultilineDataType ret = (OdDgLineStyleModificationLinkage_OdDgLsMultilineDataType)TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getMultilineDataType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the data type to native code as an int.
  /// </summary>
  public virtual void setMultilineDataType(OdDgLineStyleModificationLinkage_OdDgLsMultilineDataType iDataType) {
    TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setMultilineDataType(swigCPtr, (int)iDataType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller's array is passed by its native handle, so entries written by native code appear in
  /// the caller's own OdUInt32Array object. The bool result comes straight from native code.
  /// </summary>
  public virtual bool getMultilineProfileIndexes(QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array arrIndexes) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getMultilineProfileIndexes(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array.getCPtr(arrIndexes).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the native code the handle of the caller's array; the managed array object is not copied
  /// on this side.
  /// </summary>
  public virtual void setMultilineProfileIndexes(QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array arrIndexes) {
    TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setMultilineProfileIndexes(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array.getCPtr(arrIndexes).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native result with ownership true, so the returned OdGiDgLinetypeModifiers wrapper
  /// is responsible for the native memory its pointer refers to.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers getGiModifiers() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers(TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getGiModifiers(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the handle of modifiers; the managed wrapper stays with the caller.
  /// </summary>
  public virtual void setGiModifiers(QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers modifiers) {
    TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setGiModifiers(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers.getCPtr(modifiers));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup of the native class name for any raw pointer. `new` hides the base class version
  /// rather than overriding it.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native object through this(..., true), so this wrapper owns it. A pending
  /// native exception is thrown before any delegate is connected.
  /// </summary>
  public OdDgLineStyleModificationLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgLineStyleModificationLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    {
      {
          // Must run after the chained constructor has set swigCPtr, because director_connect
          // registers the delegates against that pointer. DelegateHolder is then given this object
          // as well.
          SwigDirectorConnect();
          QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      };
    }
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction_ = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  /// <summary>
  /// Checks each of the 45 virtual members, indexes 0 to 44, and creates a delegate only for
  /// members the runtime type declares below this class; the rest stay null. All 45 fields then go
  /// to native code in one call. For example, a subclass overriding only getLineStyleScale gets
  /// swigDelegate17 set and 44 nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLineStyleModificationLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLineStyleModificationLinkage_1(SwigDirectorMethodisA);
    // copyFrom, getPrimaryId, getData and the linkage header members are declared in the base
    // class, not here. For a plain instance their DeclaringType is not a subclass of this class,
    // so these delegates stay null.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLineStyleModificationLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLineStyleModificationLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLineStyleModificationLinkage_4(SwigDirectorMethodgetData);
    // Two getLinkageHeader overloads share a name, so each gets its own type array and delegate.
    // swigMethodTypes5 (bool) selects the overload with bRecalculateSize, and the empty
    // swigMethodTypes6 selects the parameterless one.
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgLineStyleModificationLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgLineStyleModificationLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgLineStyleModificationLinkage_7(SwigDirectorMethodsetLinkageHeader);
    // The readData lookup uses typeof(byte[]), matching the managed signature rather than the
    // native pointer the delegate receives.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgLineStyleModificationLinkage_8(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("getUseLineStyleScaleFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgLineStyleModificationLinkage_9(SwigDirectorMethodgetUseLineStyleScaleFlag);
    if (SwigDerivedClassHasMethod("setUseLineStyleScaleFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgLineStyleModificationLinkage_10(SwigDirectorMethodsetUseLineStyleScaleFlag);
    if (SwigDerivedClassHasMethod("getUseLineStyleDashScaleFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgLineStyleModificationLinkage_11(SwigDirectorMethodgetUseLineStyleDashScaleFlag);
    if (SwigDerivedClassHasMethod("setUseLineStyleDashScaleFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgLineStyleModificationLinkage_12(SwigDirectorMethodsetUseLineStyleDashScaleFlag);
    if (SwigDerivedClassHasMethod("getUseLineStyleGapScaleFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgLineStyleModificationLinkage_13(SwigDirectorMethodgetUseLineStyleGapScaleFlag);
    if (SwigDerivedClassHasMethod("setUseLineStyleGapScaleFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgLineStyleModificationLinkage_14(SwigDirectorMethodsetUseLineStyleGapScaleFlag);
    if (SwigDerivedClassHasMethod("getUseLineStyleTrueWidthFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgLineStyleModificationLinkage_15(SwigDirectorMethodgetUseLineStyleTrueWidthFlag);
    if (SwigDerivedClassHasMethod("setUseLineStyleTrueWidthFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgLineStyleModificationLinkage_16(SwigDirectorMethodsetUseLineStyleTrueWidthFlag);
    if (SwigDerivedClassHasMethod("getLineStyleScale", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgLineStyleModificationLinkage_17(SwigDirectorMethodgetLineStyleScale);
    if (SwigDerivedClassHasMethod("setLineStyleScale", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgLineStyleModificationLinkage_18(SwigDirectorMethodsetLineStyleScale);
    if (SwigDerivedClassHasMethod("getLineStyleDashScale", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgLineStyleModificationLinkage_19(SwigDirectorMethodgetLineStyleDashScale);
    // The setter lookups need the exact parameter type. An override taking float instead of double
    // would not match the lookup, and its delegate would stay null.
    if (SwigDerivedClassHasMethod("setLineStyleDashScale", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgLineStyleModificationLinkage_20(SwigDirectorMethodsetLineStyleDashScale);
    if (SwigDerivedClassHasMethod("getLineStyleGapScale", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgLineStyleModificationLinkage_21(SwigDirectorMethodgetLineStyleGapScale);
    if (SwigDerivedClassHasMethod("setLineStyleGapScale", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgLineStyleModificationLinkage_22(SwigDirectorMethodsetLineStyleGapScale);
    if (SwigDerivedClassHasMethod("getLineStyleWidth", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgLineStyleModificationLinkage_23(SwigDirectorMethodgetLineStyleWidth);
    if (SwigDerivedClassHasMethod("setLineStyleWidth", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgLineStyleModificationLinkage_24(SwigDirectorMethodsetLineStyleWidth);
    if (SwigDerivedClassHasMethod("getLineStyleEndWidth", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgLineStyleModificationLinkage_25(SwigDirectorMethodgetLineStyleEndWidth);
    if (SwigDerivedClassHasMethod("setLineStyleEndWidth", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgLineStyleModificationLinkage_26(SwigDirectorMethodsetLineStyleEndWidth);
    if (SwigDerivedClassHasMethod("getLineStyleShift", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgLineStyleModificationLinkage_27(SwigDirectorMethodgetLineStyleShift);
    if (SwigDerivedClassHasMethod("setLineStyleShift", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgLineStyleModificationLinkage_28(SwigDirectorMethodsetLineStyleShift);
    if (SwigDerivedClassHasMethod("getLineStyleFractionPhase", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgLineStyleModificationLinkage_29(SwigDirectorMethodgetLineStyleFractionPhase);
    if (SwigDerivedClassHasMethod("setLineStyleFractionPhase", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgLineStyleModificationLinkage_30(SwigDirectorMethodsetLineStyleFractionPhase);
    // Mode lookups use the enum types, while the delegates carry int. The SwigDirectorMethod*
    // adapters convert between the two.
    if (SwigDerivedClassHasMethod("getWidthMode", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgLineStyleModificationLinkage_31(SwigDirectorMethodgetWidthMode);
    if (SwigDerivedClassHasMethod("setWidthMode", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgLineStyleModificationLinkage_32(SwigDirectorMethodsetWidthMode);
    if (SwigDerivedClassHasMethod("getShiftMode", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgLineStyleModificationLinkage_33(SwigDirectorMethodgetShiftMode);
    if (SwigDerivedClassHasMethod("setShiftMode", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgLineStyleModificationLinkage_34(SwigDirectorMethodsetShiftMode);
    if (SwigDerivedClassHasMethod("getCornerMode", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgLineStyleModificationLinkage_35(SwigDirectorMethodgetCornerMode);
    if (SwigDerivedClassHasMethod("setCornerMode", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgLineStyleModificationLinkage_36(SwigDirectorMethodsetCornerMode);
    if (SwigDerivedClassHasMethod("getUseLineStyleMultilineDataFlag", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgLineStyleModificationLinkage_37(SwigDirectorMethodgetUseLineStyleMultilineDataFlag);
    if (SwigDerivedClassHasMethod("setUseLineStyleMultilineDataFlag", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgLineStyleModificationLinkage_38(SwigDirectorMethodsetUseLineStyleMultilineDataFlag);
    if (SwigDerivedClassHasMethod("getMultilineDataType", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgLineStyleModificationLinkage_39(SwigDirectorMethodgetMultilineDataType);
    if (SwigDerivedClassHasMethod("setMultilineDataType", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgLineStyleModificationLinkage_40(SwigDirectorMethodsetMultilineDataType);
    // Both multiline index lookups use OdUInt32Array; only the name tells the getter and setter
    // apart.
    if (SwigDerivedClassHasMethod("getMultilineProfileIndexes", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgLineStyleModificationLinkage_41(SwigDirectorMethodgetMultilineProfileIndexes);
    if (SwigDerivedClassHasMethod("setMultilineProfileIndexes", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDgLineStyleModificationLinkage_42(SwigDirectorMethodsetMultilineProfileIndexes);
    if (SwigDerivedClassHasMethod("getGiModifiers", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDgLineStyleModificationLinkage_43(SwigDirectorMethodgetGiModifiers);
    if (SwigDerivedClassHasMethod("setGiModifiers", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDgLineStyleModificationLinkage_44(SwigDirectorMethodsetGiModifiers);

    // Arguments are positional. Delegate N must sit in slot N to match the native entry point, so
    // adding or reordering a virtual member means changing this list, the fields, the delegate
    // types and the type arrays together.
    TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types, public or not, on the runtime type. It
  /// returns true only when the declaring type is a strict subclass of this class. IsSubclassOf is
  /// false for the class itself, so a plain OdDgLineStyleModificationLinkage yields false for every
  /// member.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLineStyleModificationLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry point for native calls when a subclass overrides queryX. The incoming pointer is wrapped
  /// without ownership, the virtual queryX runs the override, and the raw handle of the result goes
  /// back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false)))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor produced by the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer as a non-owning OdRxObject before calling the managed copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Returns the managed primary id as a ushort, matching the delegate's return type.
  /// </summary>
  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  /// <summary>
  /// Hands the native buffer to the managed getData override wrapped as OdBinaryData.
  /// </summary>
  private void SwigDirectorMethodgetData(IntPtr data) {
    getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  /// <summary>
  /// Runs the managed overload that takes bRecalculateSize and returns the raw handle of the header
  /// it produces.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
  }

  /// <summary>
  /// Same as the overload above but for the parameterless getLinkageHeader.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
  }

  /// <summary>
  /// The header pointer is wrapped with ownership false, so the temporary wrapper never deletes
  /// native memory.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
  }

  /// <summary>
  /// Rebuilds a managed byte[] from the native pointer with UnMarshalbyteFixedArray before calling
  /// the managed readData. If the override then calls base.readData, the bytes are copied back into
  /// fresh unmanaged memory there.
  /// </summary>
  private void SwigDirectorMethodreadData(IntPtr pData) {
    readData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(pData));
  }

  /// <summary>
  /// Relays the managed flag getter's result to native code.
  /// </summary>
  private bool SwigDirectorMethodgetUseLineStyleScaleFlag() {
    return getUseLineStyleScaleFlag();
  }

  /// <summary>
  /// Relays a native write to the managed flag setter.
  /// </summary>
  private void SwigDirectorMethodsetUseLineStyleScaleFlag(bool bSet) {
    setUseLineStyleScaleFlag(bSet);
  }

  private bool SwigDirectorMethodgetUseLineStyleDashScaleFlag() {
    return getUseLineStyleDashScaleFlag();
  }

  private void SwigDirectorMethodsetUseLineStyleDashScaleFlag(bool bSet) {
    setUseLineStyleDashScaleFlag(bSet);
  }

  private bool SwigDirectorMethodgetUseLineStyleGapScaleFlag() {
    return getUseLineStyleGapScaleFlag();
  }

  private void SwigDirectorMethodsetUseLineStyleGapScaleFlag(bool bSet) {
    setUseLineStyleGapScaleFlag(bSet);
  }

  private bool SwigDirectorMethodgetUseLineStyleTrueWidthFlag() {
    return getUseLineStyleTrueWidthFlag();
  }

  private void SwigDirectorMethodsetUseLineStyleTrueWidthFlag(bool bSet) {
    setUseLineStyleTrueWidthFlag(bSet);
  }

  /// <summary>
  /// Double values pass through unchanged in both directions for all the scale, width, shift and
  /// phase adapters.
  /// </summary>
  private double SwigDirectorMethodgetLineStyleScale() {
    return getLineStyleScale();
  }

  private void SwigDirectorMethodsetLineStyleScale(double dScale) {
    setLineStyleScale(dScale);
  }

  private double SwigDirectorMethodgetLineStyleDashScale() {
    return getLineStyleDashScale();
  }

  private void SwigDirectorMethodsetLineStyleDashScale(double dScale) {
    setLineStyleDashScale(dScale);
  }

  private double SwigDirectorMethodgetLineStyleGapScale() {
    return getLineStyleGapScale();
  }

  private void SwigDirectorMethodsetLineStyleGapScale(double dScale) {
    setLineStyleGapScale(dScale);
  }

  private double SwigDirectorMethodgetLineStyleWidth() {
    return getLineStyleWidth();
  }

  private void SwigDirectorMethodsetLineStyleWidth(double dWidth) {
    setLineStyleWidth(dWidth);
  }

  private double SwigDirectorMethodgetLineStyleEndWidth() {
    return getLineStyleEndWidth();
  }

  private void SwigDirectorMethodsetLineStyleEndWidth(double dEndWidth) {
    setLineStyleEndWidth(dEndWidth);
  }

  private double SwigDirectorMethodgetLineStyleShift() {
    return getLineStyleShift();
  }

  private void SwigDirectorMethodsetLineStyleShift(double dShift) {
    setLineStyleShift(dShift);
  }

  private double SwigDirectorMethodgetLineStyleFractionPhase() {
    return getLineStyleFractionPhase();
  }

  private void SwigDirectorMethodsetLineStyleFractionPhase(double dPhase) {
    setLineStyleFractionPhase(dPhase);
  }

  /// <summary>
  /// Enum results go back to native code as int. The reverse adapters cast incoming ints to the
  /// enum without checking the value.
  /// </summary>
  private int SwigDirectorMethodgetWidthMode() {
    return (int)getWidthMode();
  }

  /// <summary>
  /// Casts the native int to the enum and calls the managed setter, which may be the override.
  /// </summary>
  private void SwigDirectorMethodsetWidthMode(int iMode) {
    setWidthMode(((OdDgLineStyleModificationLinkage_OdDgLsModWidthMode)iMode));
  }

  private int SwigDirectorMethodgetShiftMode() {
    return (int)getShiftMode();
  }

  private void SwigDirectorMethodsetShiftMode(int iMode) {
    setShiftMode(((OdDgLineStyleModificationLinkage_OdDgLsModShiftMode)iMode));
  }

  private int SwigDirectorMethodgetCornerMode() {
    return (int)getCornerMode();
  }

  private void SwigDirectorMethodsetCornerMode(int iMode) {
    setCornerMode(((OdDgLineStyleModificationLinkage_OdDgLsModCornerMode)iMode));
  }

  private bool SwigDirectorMethodgetUseLineStyleMultilineDataFlag() {
    return getUseLineStyleMultilineDataFlag();
  }

  private void SwigDirectorMethodsetUseLineStyleMultilineDataFlag(bool bSet) {
    setUseLineStyleMultilineDataFlag(bSet);
  }

  /// <summary>
  /// The multiline data type crosses as int, like the mode enums.
  /// </summary>
  private int SwigDirectorMethodgetMultilineDataType() {
    return (int)getMultilineDataType();
  }

  private void SwigDirectorMethodsetMultilineDataType(int iDataType) {
    setMultilineDataType(((OdDgLineStyleModificationLinkage_OdDgLsMultilineDataType)iDataType));
  }

  /// <summary>
  /// Wraps the native array pointer as an OdUInt32Array so the managed override can read or fill
  /// it, and relays its bool result.
  /// </summary>
  private bool SwigDirectorMethodgetMultilineProfileIndexes(IntPtr arrIndexes) {
    return getMultilineProfileIndexes(new QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array(arrIndexes, true));
  }

  /// <summary>
  /// Gives the managed setter an OdUInt32Array over the pointer native code supplied.
  /// </summary>
  private void SwigDirectorMethodsetMultilineProfileIndexes(IntPtr arrIndexes) {
    setMultilineProfileIndexes(new QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array(arrIndexes, true));
  }

  /// <summary>
  /// Returns the raw handle of the OdGiDgLinetypeModifiers wrapper that the managed getter
  /// produced.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGiModifiers() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers.getCPtr(getGiModifiers()).Handle;
  }

  /// <summary>
  /// Wraps the incoming modifiers without ownership before calling the managed setter.
  /// </summary>
  private void SwigDirectorMethodsetGiModifiers(IntPtr modifiers) {
    setGiModifiers(new QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers(modifiers, false));
  }
  /// <summary>
  /// Parameter lists for SwigDerivedClassHasMethod. Index N pairs with swigDelegateN and delegate
  /// type N, and an empty array matches only a parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  /// <summary>
  /// The bool entry here and the empty array in swigMethodTypes6 are what keep the two
  /// getLinkageHeader overloads apart during the reflection lookup.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
  /// <summary>
  /// byte[] matches the public readData signature, not the IntPtr the matching delegate receives.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] { typeof(byte[]) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes31 = new Type[] {  };
  /// <summary>
  /// Enum types are used here because the lookup targets the public setter, which takes the enum
  /// rather than int.
  /// </summary>
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDgLineStyleModificationLinkage_OdDgLsModWidthMode) };
  private static Type[] swigMethodTypes33 = new Type[] {  };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDgLineStyleModificationLinkage_OdDgLsModShiftMode) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(OdDgLineStyleModificationLinkage_OdDgLsModCornerMode) };
  private static Type[] swigMethodTypes37 = new Type[] {  };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[] {  };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(OdDgLineStyleModificationLinkage_OdDgLsMultilineDataType) };
  /// <summary>
  /// Both index members take OdUInt32Array, so swigMethodTypes41 and swigMethodTypes42 hold the
  /// same type.
  /// </summary>
  private static Type[] swigMethodTypes41 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array) };
  private static Type[] swigMethodTypes43 = new Type[] {  };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers) };

  /// <summary>
  /// A HandleRef built with this as its wrapper keeps the managed object reachable while a P/Invoke
  /// call is using the pointer. It is set to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

	/// <summary>
	/// Native-facing delegate signatures. Objects cross as IntPtr and enums as int, matching the
	/// SwigDirectorMethod* adapters at the same index.
	/// </summary>
	public delegate IntPtr SwigDelegateOdDgLineStyleModificationLinkage_0(IntPtr protocolClass);
	public delegate IntPtr SwigDelegateOdDgLineStyleModificationLinkage_1();
	public delegate void SwigDelegateOdDgLineStyleModificationLinkage_2(IntPtr pSource);
	public delegate ushort SwigDelegateOdDgLineStyleModificationLinkage_3();
	public delegate void SwigDelegateOdDgLineStyleModificationLinkage_4(IntPtr data);
	public delegate IntPtr SwigDelegateOdDgLineStyleModificationLinkage_5(bool bRecalculateSize);
	public delegate IntPtr SwigDelegateOdDgLineStyleModificationLinkage_6();
	public delegate void SwigDelegateOdDgLineStyleModificationLinkage_7(IntPtr hdr);
	public delegate void SwigDelegateOdDgLineStyleModificationLinkage_8(IntPtr pData);
	public delegate bool SwigDelegateOdDgLineStyleModificationLinkage_9();
	public delegate void SwigDelegateOdDgLineStyleModificationLinkage_10(bool bSet);
	public delegate bool SwigDelegateOdDgLineStyleModificationLinkage_11();
	public delegate void SwigDelegateOdDgLineStyleModificationLinkage_12(bool bSet);
	public delegate bool SwigDelegateOdDgLineStyleModificationLinkage_13();
	public delegate void SwigDelegateOdDgLineStyleModificationLinkage_14(bool bSet);
	public delegate bool SwigDelegateOdDgLineStyleModificationLinkage_15();
	public delegate void SwigDelegateOdDgLineStyleModificationLinkage_16(bool bSet);
	public delegate double SwigDelegateOdDgLineStyleModificationLinkage_17();
	public delegate void SwigDelegateOdDgLineStyleModificationLinkage_18(double dScale);
	public delegate double SwigDelegateOdDgLineStyleModificationLinkage_19();
	public delegate void SwigDelegateOdDgLineStyleModificationLinkage_20(double dScale);
	public delegate double SwigDelegateOdDgLineStyleModificationLinkage_21();
	public delegate void SwigDelegateOdDgLineStyleModificationLinkage_22(double dScale);
	public delegate double SwigDelegateOdDgLineStyleModificationLinkage_23();
	public delegate void SwigDelegateOdDgLineStyleModificationLinkage_24(double dWidth);
	public delegate double SwigDelegateOdDgLineStyleModificationLinkage_25();
	public delegate void SwigDelegateOdDgLineStyleModificationLinkage_26(double dEndWidth);
	public delegate double SwigDelegateOdDgLineStyleModificationLinkage_27();
	public delegate void SwigDelegateOdDgLineStyleModificationLinkage_28(double dShift);
	public delegate double SwigDelegateOdDgLineStyleModificationLinkage_29();
	public delegate void SwigDelegateOdDgLineStyleModificationLinkage_30(double dPhase);
	public delegate int SwigDelegateOdDgLineStyleModificationLinkage_31();
	public delegate void SwigDelegateOdDgLineStyleModificationLinkage_32(int iMode);
	public delegate int SwigDelegateOdDgLineStyleModificationLinkage_33();
	public delegate void SwigDelegateOdDgLineStyleModificationLinkage_34(int iMode);
	public delegate int SwigDelegateOdDgLineStyleModificationLinkage_35();
	public delegate void SwigDelegateOdDgLineStyleModificationLinkage_36(int iMode);
	public delegate bool SwigDelegateOdDgLineStyleModificationLinkage_37();
	public delegate void SwigDelegateOdDgLineStyleModificationLinkage_38(bool bSet);
	public delegate int SwigDelegateOdDgLineStyleModificationLinkage_39();
	public delegate void SwigDelegateOdDgLineStyleModificationLinkage_40(int iDataType);
	/// <summary>
	/// A bool return with an IntPtr argument, matching getMultilineProfileIndexes once the array is
	/// reduced to its pointer.
	/// </summary>
	public delegate bool SwigDelegateOdDgLineStyleModificationLinkage_41(IntPtr arrIndexes);
	public delegate void SwigDelegateOdDgLineStyleModificationLinkage_42(IntPtr arrIndexes);
	public delegate IntPtr SwigDelegateOdDgLineStyleModificationLinkage_43();
	public delegate void SwigDelegateOdDgLineStyleModificationLinkage_44(IntPtr modifiers);

/// <summary>
/// Internal wrapping constructor. The base receives the pointer converted by SWIGUpcast while
/// swigCPtr keeps the original, and cMemoryOwn decides whether Dispose deletes the native object.
/// It is hidden from editor completion.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLineStyleModificationLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <summary>
/// Returns a zero-pointer handle for null, so passing a null wrapper to a native call sends a null
/// pointer rather than throwing here.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLineStyleModificationLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

/// <summary>
/// Delegate fields keep each connected callback referenced from this object, because the garbage
/// collector must not reclaim a delegate while native code holds its function pointer. Fields for
/// members without an override stay null.
/// </summary>
SwigDelegateOdDgLineStyleModificationLinkage_0 swigDelegate0;
SwigDelegateOdDgLineStyleModificationLinkage_1 swigDelegate1;
SwigDelegateOdDgLineStyleModificationLinkage_2 swigDelegate2;
SwigDelegateOdDgLineStyleModificationLinkage_3 swigDelegate3;
SwigDelegateOdDgLineStyleModificationLinkage_4 swigDelegate4;
SwigDelegateOdDgLineStyleModificationLinkage_5 swigDelegate5;
SwigDelegateOdDgLineStyleModificationLinkage_6 swigDelegate6;
SwigDelegateOdDgLineStyleModificationLinkage_7 swigDelegate7;
SwigDelegateOdDgLineStyleModificationLinkage_8 swigDelegate8;
SwigDelegateOdDgLineStyleModificationLinkage_9 swigDelegate9;
SwigDelegateOdDgLineStyleModificationLinkage_10 swigDelegate10;
SwigDelegateOdDgLineStyleModificationLinkage_11 swigDelegate11;
SwigDelegateOdDgLineStyleModificationLinkage_12 swigDelegate12;
SwigDelegateOdDgLineStyleModificationLinkage_13 swigDelegate13;
SwigDelegateOdDgLineStyleModificationLinkage_14 swigDelegate14;
SwigDelegateOdDgLineStyleModificationLinkage_15 swigDelegate15;
SwigDelegateOdDgLineStyleModificationLinkage_16 swigDelegate16;
SwigDelegateOdDgLineStyleModificationLinkage_17 swigDelegate17;
SwigDelegateOdDgLineStyleModificationLinkage_18 swigDelegate18;
SwigDelegateOdDgLineStyleModificationLinkage_19 swigDelegate19;
SwigDelegateOdDgLineStyleModificationLinkage_20 swigDelegate20;
SwigDelegateOdDgLineStyleModificationLinkage_21 swigDelegate21;
SwigDelegateOdDgLineStyleModificationLinkage_22 swigDelegate22;
SwigDelegateOdDgLineStyleModificationLinkage_23 swigDelegate23;
SwigDelegateOdDgLineStyleModificationLinkage_24 swigDelegate24;
SwigDelegateOdDgLineStyleModificationLinkage_25 swigDelegate25;
SwigDelegateOdDgLineStyleModificationLinkage_26 swigDelegate26;
SwigDelegateOdDgLineStyleModificationLinkage_27 swigDelegate27;
SwigDelegateOdDgLineStyleModificationLinkage_28 swigDelegate28;
SwigDelegateOdDgLineStyleModificationLinkage_29 swigDelegate29;
SwigDelegateOdDgLineStyleModificationLinkage_30 swigDelegate30;
SwigDelegateOdDgLineStyleModificationLinkage_31 swigDelegate31;
SwigDelegateOdDgLineStyleModificationLinkage_32 swigDelegate32;
SwigDelegateOdDgLineStyleModificationLinkage_33 swigDelegate33;
SwigDelegateOdDgLineStyleModificationLinkage_34 swigDelegate34;
SwigDelegateOdDgLineStyleModificationLinkage_35 swigDelegate35;
SwigDelegateOdDgLineStyleModificationLinkage_36 swigDelegate36;
SwigDelegateOdDgLineStyleModificationLinkage_37 swigDelegate37;
SwigDelegateOdDgLineStyleModificationLinkage_38 swigDelegate38;
SwigDelegateOdDgLineStyleModificationLinkage_39 swigDelegate39;
SwigDelegateOdDgLineStyleModificationLinkage_40 swigDelegate40;
SwigDelegateOdDgLineStyleModificationLinkage_41 swigDelegate41;
SwigDelegateOdDgLineStyleModificationLinkage_42 swigDelegate42;
SwigDelegateOdDgLineStyleModificationLinkage_43 swigDelegate43;
SwigDelegateOdDgLineStyleModificationLinkage_44 swigDelegate44;

private object locker = new object();

}

}
