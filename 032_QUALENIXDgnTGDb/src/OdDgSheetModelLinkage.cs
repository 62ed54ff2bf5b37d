/*
 * Wraps a native sheet-model attribute linkage so managed code can read and set its border and
 * margin flags, sheet offsets, rotation, size, margins, scale factor and units. Each call passes
 * the held native pointer to the native library and rethrows any error the native side left
 * pending. Instances either wrap an existing native pointer, possibly sharing it with the current
 * memory transaction, or, through the default constructor, create a new native object and connect
 * managed overrides to it. That connection uses reflection to find which virtual methods a
 * subclass overrides and gives the native side one delegate per override, so native callers reach
 * managed code through the private forwarding methods. The pointer in swigCPtr is shared by every
 * call and is zeroed on dispose, after which calls pass a null handle.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

using OdDbStub = System.IntPtr;
using OdInt8 = System.SByte;
using OdInt16 = System.Int16;
using OdInt32 = System.Int32;
using OdInt64 = System.Int64;
using OdLongPtr = System.IntPtr;
using OdUInt8 = System.Byte;
using OdUInt16 = System.UInt16;
using OdUInt32 = System.UInt32;
using OdUInt64 = System.UInt64;
using OdULongPtr = System.UIntPtr;

/// <summary>
/// Every public accessor here is a thin forwarder: it passes swigCPtr and the arguments to the
/// native library, then checks SWIGPendingException, because native errors are recorded rather than
/// thrown across the boundary and only become managed exceptions at that check.
/// </summary>
public class OdDgSheetModelLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Pointer to the native object typed as this class, kept apart from the base class's pointer
  /// because the constructor hands the base an upcast pointer; cleared to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegate fields keep each callback referenced for as long as this wrapper lives; the
  /// native side holds only function pointers, which by themselves do not stop the garbage
  /// collector from collecting a delegate.
  /// </summary>
  private SwigDelegateOdDgSheetModelLinkage_0 swigDelegate0;
  private SwigDelegateOdDgSheetModelLinkage_1 swigDelegate1;
  private SwigDelegateOdDgSheetModelLinkage_2 swigDelegate2;
  private SwigDelegateOdDgSheetModelLinkage_3 swigDelegate3;
  private SwigDelegateOdDgSheetModelLinkage_4 swigDelegate4;
  private SwigDelegateOdDgSheetModelLinkage_5 swigDelegate5;
  private SwigDelegateOdDgSheetModelLinkage_6 swigDelegate6;
  private SwigDelegateOdDgSheetModelLinkage_7 swigDelegate7;
  private SwigDelegateOdDgSheetModelLinkage_8 swigDelegate8;
  private SwigDelegateOdDgSheetModelLinkage_9 swigDelegate9;
  private SwigDelegateOdDgSheetModelLinkage_10 swigDelegate10;
  private SwigDelegateOdDgSheetModelLinkage_11 swigDelegate11;
  private SwigDelegateOdDgSheetModelLinkage_12 swigDelegate12;
  private SwigDelegateOdDgSheetModelLinkage_13 swigDelegate13;
  private SwigDelegateOdDgSheetModelLinkage_14 swigDelegate14;
  private SwigDelegateOdDgSheetModelLinkage_15 swigDelegate15;
  private SwigDelegateOdDgSheetModelLinkage_16 swigDelegate16;
  private SwigDelegateOdDgSheetModelLinkage_17 swigDelegate17;
  private SwigDelegateOdDgSheetModelLinkage_18 swigDelegate18;
  private SwigDelegateOdDgSheetModelLinkage_19 swigDelegate19;
  private SwigDelegateOdDgSheetModelLinkage_20 swigDelegate20;
  private SwigDelegateOdDgSheetModelLinkage_21 swigDelegate21;
  private SwigDelegateOdDgSheetModelLinkage_22 swigDelegate22;
  private SwigDelegateOdDgSheetModelLinkage_23 swigDelegate23;
  private SwigDelegateOdDgSheetModelLinkage_24 swigDelegate24;
  private SwigDelegateOdDgSheetModelLinkage_25 swigDelegate25;
  private SwigDelegateOdDgSheetModelLinkage_26 swigDelegate26;
  private SwigDelegateOdDgSheetModelLinkage_27 swigDelegate27;
  private SwigDelegateOdDgSheetModelLinkage_28 swigDelegate28;
  private SwigDelegateOdDgSheetModelLinkage_29 swigDelegate29;
  private SwigDelegateOdDgSheetModelLinkage_30 swigDelegate30;
  private SwigDelegateOdDgSheetModelLinkage_31 swigDelegate31;
  private SwigDelegateOdDgSheetModelLinkage_32 swigDelegate32;
  private SwigDelegateOdDgSheetModelLinkage_33 swigDelegate33;
  private SwigDelegateOdDgSheetModelLinkage_34 swigDelegate34;
  /// <summary>
  /// Index 35 is the last callback; indices 0 to 35 match swigMethodTypes0 to swigMethodTypes35,
  /// the delegate types and the argument order of director_connect, so adding one virtual means
  /// extending all four in step.
  /// </summary>
  private SwigDelegateOdDgSheetModelLinkage_35 swigDelegate35;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without connecting managed overrides. The base receives the
  /// pointer converted by the upcast call, while this class keeps the unconverted one for its own
  /// calls. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSheetModelLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a handle with a zero pointer for a null wrapper, so a null argument reaches native
  /// code as a null pointer instead of raising a managed exception here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSheetModelLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock makes disposal and the ownership check a single step, so two threads disposing at
  /// once cannot both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      // A zero handle means this wrapper was already disposed, so a repeated Dispose skips
      // straight to the base call and does nothing native.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call so that no later Dispose can try to delete
          // the same native object a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSheetModelLinkage(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops pointing at memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs last so the base class releases its own view only after this class has finished with
      // the shared native object.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject into this type on the native side; the returned pointer is wrapped
  /// according to whether a memory transaction is open. A null pObj reaches native code as a null
  /// pointer through getCPtr.
  /// </summary>
  public new static OdDgSheetModelLinkage cast(OdRxObject pObj) {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_cast(OdRxObject.getCPtr(pObj));
        OdDgSheetModelLinkage result = null;
    // With a transaction open, two wrappers are made around the same pointer: an owning one handed
    // to the transaction, which then decides when the native object is released, and a non-owning
    // one returned to the caller. Disposing the returned wrapper therefore never deletes the
    // object.
    if (mtr != null)
    {
        mtr.AddObject((OdDgSheetModelLinkage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSheetModelLinkage), ret, true));
        result = (OdDgSheetModelLinkage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSheetModelLinkage), ret, false);
    }
    else
        result = (OdDgSheetModelLinkage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSheetModelLinkage), ret, true);
    // The pending check comes after the wrappers are built, so a native failure still leaves any
    // wrapper already handed to the transaction registered with it.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Returns the native class descriptor for this type as a non-owning wrapper, since the
  /// descriptor stays owned by the native runtime.
  /// </summary>
  new public static OdRxClass desc() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_desc(), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit variant calls the native base implementation
  /// directly; the plain call would dispatch through the connected override back into managed code,
  /// and a base.isA() call from that override would recurse without end.
  /// </summary>
  public override OdRxClass isA() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_isASwigExplicitOdDgSheetModelLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_isA(swigCPtr)), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Same choice as isA: the explicit native entry point is used whenever a subclass overrides
  /// queryX, so a base.queryX() call from that override does not bounce back into it. The result is
  /// wrapped without ownership.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_queryXSwigExplicitOdDgSheetModelLinkage(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Creates a fresh native object through the native factory and applies the same ownership split
  /// as cast: with a transaction open, the transaction keeps the owning wrapper and the caller gets
  /// a non-owning one. No managed overrides are connected, unlike the default constructor.
  /// </summary>
  new public static OdDgSheetModelLinkage createObject() {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_createObject();
        OdDgSheetModelLinkage result = null;
    if (mtr != null)
    {
        mtr.AddObject((OdDgSheetModelLinkage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSheetModelLinkage), ret, true));
        result = (OdDgSheetModelLinkage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSheetModelLinkage), ret, false);
    }
    else
        result = (OdDgSheetModelLinkage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSheetModelLinkage), ret, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Puts the managed bytes into unmanaged memory, hands that buffer to native code, and frees it
  /// in finally, so the buffer is released even when the native call fails or the pending exception
  /// is thrown.
  /// </summary>
  public virtual void readData(byte[] pData) {
    IntPtr ptr_pData = Helpers.MarshalbyteFixedArray(pData);
    try {
      TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_readData(swigCPtr, ptr_pData);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // The marshalling helper's buffer is released with FreeCoTaskMem, so both must keep using
      // the same COM task allocator.
      Marshal.FreeCoTaskMem(ptr_pData);
    }
  }

  /// <summary>
  /// Reports whether the native linkage currently holds sheet data; the managed side keeps no copy
  /// of that state.
  /// </summary>
  public virtual bool hasData() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_hasData(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two draw flags are plain booleans kept in the native object; set then get returns the
  /// value just stored, with no managed caching between the calls.
  /// </summary>
  public virtual bool getDrawBorderFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_getDrawBorderFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDrawBorderFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_setDrawBorderFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getDrawMarginsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_getDrawMarginsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDrawMarginsFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_setDrawMarginsFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setters from here on pass doubles through unchanged; no range or sign check is done in
  /// managed code, so any rejection of a value can only arrive as a native pending exception.
  /// </summary>
  public virtual double getSheetXOffset() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_getSheetXOffset(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the horizontal sheet offset in the native object; setSheetYOffset below follows the
  /// same path for the vertical one.
  /// </summary>
  public virtual void setSheetXOffset(double dXOffset) {
    TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_setSheetXOffset(swigCPtr, dXOffset);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSheetYOffset() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_getSheetYOffset(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetYOffset(double dYOffset) {
    TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_setSheetYOffset(swigCPtr, dYOffset);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The angle is returned exactly as the native object stores it; this wrapper applies no unit
  /// conversion or normalization.
  /// </summary>
  public virtual double getSheetRotationAngle() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_getSheetRotationAngle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetRotationAngle(double dAngle) {
    TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_setSheetRotationAngle(swigCPtr, dAngle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Width and height are read and written independently, so changing one leaves the other as it
  /// was in the native object.
  /// </summary>
  public virtual double getSheetWidth() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_getSheetWidth(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetWidth(double dWidth) {
    TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_setSheetWidth(swigCPtr, dWidth);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSheetHeight() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_getSheetHeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetHeight(double dHeight) {
    TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_setSheetHeight(swigCPtr, dHeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four margin accessors, top, left, bottom and right, each forward to their own native
  /// getter and setter; none of them reads or adjusts the other margins or the sheet size.
  /// </summary>
  public virtual double getSheetTopMargin() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_getSheetTopMargin(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetTopMargin(double dMargin) {
    TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_setSheetTopMargin(swigCPtr, dMargin);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSheetLeftMargin() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_getSheetLeftMargin(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetLeftMargin(double dMargin) {
    TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_setSheetLeftMargin(swigCPtr, dMargin);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSheetBottomMargin() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_getSheetBottomMargin(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetBottomMargin(double dMargin) {
    TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_setSheetBottomMargin(swigCPtr, dMargin);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSheetRightMargin() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_getSheetRightMargin(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetRightMargin(double dMargin) {
    TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_setSheetRightMargin(swigCPtr, dMargin);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The scale factor is passed through as is; a value such as 0.5 or 2.0 reaches native code
  /// untouched, since nothing here validates it.
  /// </summary>
  public virtual double getSheetSizeScaleFactor() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_getSheetSizeScaleFactor(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetSizeScaleFactor(double dScale) {
    TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_setSheetSizeScaleFactor(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call returns a new unit description, and the wrapper is created with ownership set
  /// to true, so the caller's object frees that native copy when disposed.
  /// </summary>
  public virtual OdDgModel.UnitDescription getSheetUnits() {
    OdDgModel.UnitDescription ret = new OdDgModel.UnitDescription(TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_getSheetUnits(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the native pointer of units; a null argument becomes a null pointer through
  /// getCPtr, and the caller keeps ownership of its own wrapper.
  /// </summary>
  public virtual void setSheetUnits(OdDgModel.UnitDescription units) {
    TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_setSheetUnits(swigCPtr, OdDgModel.UnitDescription.getCPtr(units));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer instead of swigCPtr, so it can ask the native side for the actual class
  /// name of any object pointer before a wrapper for it exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new owned native object through the chained constructor, then connects overrides.
  /// This is the only constructor that connects them, so a subclass's overrides are seen by native
  /// code only for objects created this way.
  /// </summary>
  public OdDgSheetModelLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgSheetModelLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the chained constructor has set swigCPtr, because director_connect registers
    // the callbacks against that pointer.
    SwigDirectorConnect();
    // Passes this instance on after the delegates exist, so they can be held beyond the reach of
    // this object alone.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds one delegate for each virtual a subclass overrides and leaves the rest null, then
  /// passes all 36 to native code in index order; a null entry marks a method with no managed
  /// override.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSheetModelLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSheetModelLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSheetModelLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSheetModelLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSheetModelLinkage_4(SwigDirectorMethodgetData);
    // The two getLinkageHeader overloads are told apart only by their type arrays, the one taking
    // bool in slot 5 and the one with no parameters in slot 6, so each override is detected and
    // connected separately.
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSheetModelLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSheetModelLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSheetModelLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSheetModelLinkage_8(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("hasData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSheetModelLinkage_9(SwigDirectorMethodhasData);
    if (SwigDerivedClassHasMethod("getDrawBorderFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSheetModelLinkage_10(SwigDirectorMethodgetDrawBorderFlag);
    if (SwigDerivedClassHasMethod("setDrawBorderFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSheetModelLinkage_11(SwigDirectorMethodsetDrawBorderFlag);
    if (SwigDerivedClassHasMethod("getDrawMarginsFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSheetModelLinkage_12(SwigDirectorMethodgetDrawMarginsFlag);
    if (SwigDerivedClassHasMethod("setDrawMarginsFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSheetModelLinkage_13(SwigDirectorMethodsetDrawMarginsFlag);
    if (SwigDerivedClassHasMethod("getSheetXOffset", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSheetModelLinkage_14(SwigDirectorMethodgetSheetXOffset);
    if (SwigDerivedClassHasMethod("setSheetXOffset", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSheetModelLinkage_15(SwigDirectorMethodsetSheetXOffset);
    if (SwigDerivedClassHasMethod("getSheetYOffset", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSheetModelLinkage_16(SwigDirectorMethodgetSheetYOffset);
    if (SwigDerivedClassHasMethod("setSheetYOffset", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSheetModelLinkage_17(SwigDirectorMethodsetSheetYOffset);
    if (SwigDerivedClassHasMethod("getSheetRotationAngle", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSheetModelLinkage_18(SwigDirectorMethodgetSheetRotationAngle);
    if (SwigDerivedClassHasMethod("setSheetRotationAngle", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSheetModelLinkage_19(SwigDirectorMethodsetSheetRotationAngle);
    if (SwigDerivedClassHasMethod("getSheetWidth", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgSheetModelLinkage_20(SwigDirectorMethodgetSheetWidth);
    if (SwigDerivedClassHasMethod("setSheetWidth", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgSheetModelLinkage_21(SwigDirectorMethodsetSheetWidth);
    if (SwigDerivedClassHasMethod("getSheetHeight", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgSheetModelLinkage_22(SwigDirectorMethodgetSheetHeight);
    if (SwigDerivedClassHasMethod("setSheetHeight", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgSheetModelLinkage_23(SwigDirectorMethodsetSheetHeight);
    if (SwigDerivedClassHasMethod("getSheetTopMargin", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgSheetModelLinkage_24(SwigDirectorMethodgetSheetTopMargin);
    if (SwigDerivedClassHasMethod("setSheetTopMargin", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgSheetModelLinkage_25(SwigDirectorMethodsetSheetTopMargin);
    if (SwigDerivedClassHasMethod("getSheetLeftMargin", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgSheetModelLinkage_26(SwigDirectorMethodgetSheetLeftMargin);
    if (SwigDerivedClassHasMethod("setSheetLeftMargin", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgSheetModelLinkage_27(SwigDirectorMethodsetSheetLeftMargin);
    if (SwigDerivedClassHasMethod("getSheetBottomMargin", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgSheetModelLinkage_28(SwigDirectorMethodgetSheetBottomMargin);
    if (SwigDerivedClassHasMethod("setSheetBottomMargin", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgSheetModelLinkage_29(SwigDirectorMethodsetSheetBottomMargin);
    if (SwigDerivedClassHasMethod("getSheetRightMargin", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgSheetModelLinkage_30(SwigDirectorMethodgetSheetRightMargin);
    if (SwigDerivedClassHasMethod("setSheetRightMargin", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgSheetModelLinkage_31(SwigDirectorMethodsetSheetRightMargin);
    if (SwigDerivedClassHasMethod("getSheetSizeScaleFactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgSheetModelLinkage_32(SwigDirectorMethodgetSheetSizeScaleFactor);
    if (SwigDerivedClassHasMethod("setSheetSizeScaleFactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgSheetModelLinkage_33(SwigDirectorMethodsetSheetSizeScaleFactor);
    if (SwigDerivedClassHasMethod("getSheetUnits", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgSheetModelLinkage_34(SwigDirectorMethodgetSheetUnits);
    if (SwigDerivedClassHasMethod("setSheetUnits", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgSheetModelLinkage_35(SwigDirectorMethodsetSheetUnits);
    // The argument order must stay exactly 0 to 35, since native code maps callbacks by position,
    // not by name.
    TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, public and
  /// non-public instance members alike. For a class deriving from this one that overrides
  /// getSheetWidth, DeclaringType is that subclass, so IsSubclassOf returns true; without an
  /// override, DeclaringType is this class or one of its bases, and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSheetModelLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code: the incoming class pointer is wrapped without ownership so native code
  /// keeps it, and the handle of the wrapper returned by queryX is passed back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer without ownership before calling copyFrom, so the managed wrapper
  /// never deletes the object native code passed in.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }

  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  /// <summary>
  /// The binary data wrapper is built without ownership, so whatever getData writes goes into
  /// native memory that stays owned by the native caller.
  /// </summary>
  private void SwigDirectorMethodgetData(IntPtr data) {
    getData(new OdBinaryData(data, false));
  }

  /// <summary>
  /// The bool overload forwards bRecalculateSize unchanged; both overloads return only the raw
  /// handle of the header wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
  }

  /// <summary>
  /// The header pointer from native code is wrapped without ownership, so setLinkageHeader reads
  /// the native header in place.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
  }

  /// <summary>
  /// Turns the native buffer into a managed byte array and calls the public readData, so an
  /// override sees a byte array; if it calls base.readData, the bytes are marshalled back into a
  /// new unmanaged buffer.
  /// </summary>
  private void SwigDirectorMethodreadData(IntPtr pData) {
    readData(Helpers.UnMarshalbyteFixedArray(pData));
  }

  /// <summary>
  /// The boolean and double forwarders from here on pass values straight through in both
  /// directions, since these types need no wrapping.
  /// </summary>
  private bool SwigDirectorMethodhasData() {
    return hasData();
  }

  private bool SwigDirectorMethodgetDrawBorderFlag() {
    return getDrawBorderFlag();
  }

  private void SwigDirectorMethodsetDrawBorderFlag(bool bSet) {
    setDrawBorderFlag(bSet);
  }

  private bool SwigDirectorMethodgetDrawMarginsFlag() {
    return getDrawMarginsFlag();
  }

  private void SwigDirectorMethodsetDrawMarginsFlag(bool bSet) {
    setDrawMarginsFlag(bSet);
  }

  private double SwigDirectorMethodgetSheetXOffset() {
    return getSheetXOffset();
  }

  private void SwigDirectorMethodsetSheetXOffset(double dXOffset) {
    setSheetXOffset(dXOffset);
  }

  private double SwigDirectorMethodgetSheetYOffset() {
    return getSheetYOffset();
  }

  private void SwigDirectorMethodsetSheetYOffset(double dYOffset) {
    setSheetYOffset(dYOffset);
  }

  private double SwigDirectorMethodgetSheetRotationAngle() {
    return getSheetRotationAngle();
  }

  private void SwigDirectorMethodsetSheetRotationAngle(double dAngle) {
    setSheetRotationAngle(dAngle);
  }

  private double SwigDirectorMethodgetSheetWidth() {
    return getSheetWidth();
  }

  private void SwigDirectorMethodsetSheetWidth(double dWidth) {
    setSheetWidth(dWidth);
  }

  private double SwigDirectorMethodgetSheetHeight() {
    return getSheetHeight();
  }

  private void SwigDirectorMethodsetSheetHeight(double dHeight) {
    setSheetHeight(dHeight);
  }

  private double SwigDirectorMethodgetSheetTopMargin() {
    return getSheetTopMargin();
  }

  private void SwigDirectorMethodsetSheetTopMargin(double dMargin) {
    setSheetTopMargin(dMargin);
  }

  private double SwigDirectorMethodgetSheetLeftMargin() {
    return getSheetLeftMargin();
  }

  private void SwigDirectorMethodsetSheetLeftMargin(double dMargin) {
    setSheetLeftMargin(dMargin);
  }

  private double SwigDirectorMethodgetSheetBottomMargin() {
    return getSheetBottomMargin();
  }

  private void SwigDirectorMethodsetSheetBottomMargin(double dMargin) {
    setSheetBottomMargin(dMargin);
  }

  private double SwigDirectorMethodgetSheetRightMargin() {
    return getSheetRightMargin();
  }

  private void SwigDirectorMethodsetSheetRightMargin(double dMargin) {
    setSheetRightMargin(dMargin);
  }

  private double SwigDirectorMethodgetSheetSizeScaleFactor() {
    return getSheetSizeScaleFactor();
  }

  private void SwigDirectorMethodsetSheetSizeScaleFactor(double dScale) {
    setSheetSizeScaleFactor(dScale);
  }

  /// <summary>
  /// Returns the handle of the unit description produced by getSheetUnits, which the public method
  /// wrapped with ownership set to true.
  /// </summary>
  private IntPtr SwigDirectorMethodgetSheetUnits() {
    return OdDgModel.UnitDescription.getCPtr(getSheetUnits()).Handle;
  }

  /// <summary>
  /// The incoming pointer is wrapped without ownership, so setSheetUnits works on the caller's
  /// native unit description without taking it over.
  /// </summary>
  private void SwigDirectorMethodsetSheetUnits(IntPtr units) {
    setSheetUnits(new OdDgModel.UnitDescription(units, false));
  }

  /// <summary>
  /// Parameter signatures used by SwigDerivedClassHasMethod to find overrides; each array must
  /// match its method's managed parameters exactly, or that override will not be detected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
  /// <summary>
  /// readData is looked up by its byte array parameter, while its callback in slot 8 receives a raw
  /// pointer.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] { typeof(byte[]) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes30 = new Type[] {  };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes32 = new Type[] {  };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  /// <summary>
  /// The unit description type must match the setSheetUnits parameter exactly so that an override
  /// of it is found by reflection.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[] { typeof(OdDgModel.UnitDescription) };

  /// <summary>
  /// Callback signatures as native code sees them: object and buffer parameters and results travel
  /// as IntPtr, while bool, ushort and double values cross unchanged.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSheetModelLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSheetModelLinkage_1();
  public delegate void SwigDelegateOdDgSheetModelLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgSheetModelLinkage_3();
  public delegate void SwigDelegateOdDgSheetModelLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgSheetModelLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgSheetModelLinkage_6();
  public delegate void SwigDelegateOdDgSheetModelLinkage_7(IntPtr hdr);
  public delegate void SwigDelegateOdDgSheetModelLinkage_8(IntPtr pData);
  public delegate bool SwigDelegateOdDgSheetModelLinkage_9();
  public delegate bool SwigDelegateOdDgSheetModelLinkage_10();
  public delegate void SwigDelegateOdDgSheetModelLinkage_11(bool bSet);
  public delegate bool SwigDelegateOdDgSheetModelLinkage_12();
  public delegate void SwigDelegateOdDgSheetModelLinkage_13(bool bSet);
  public delegate double SwigDelegateOdDgSheetModelLinkage_14();
  public delegate void SwigDelegateOdDgSheetModelLinkage_15(double dXOffset);
  public delegate double SwigDelegateOdDgSheetModelLinkage_16();
  public delegate void SwigDelegateOdDgSheetModelLinkage_17(double dYOffset);
  public delegate double SwigDelegateOdDgSheetModelLinkage_18();
  public delegate void SwigDelegateOdDgSheetModelLinkage_19(double dAngle);
  public delegate double SwigDelegateOdDgSheetModelLinkage_20();
  public delegate void SwigDelegateOdDgSheetModelLinkage_21(double dWidth);
  public delegate double SwigDelegateOdDgSheetModelLinkage_22();
  public delegate void SwigDelegateOdDgSheetModelLinkage_23(double dHeight);
  public delegate double SwigDelegateOdDgSheetModelLinkage_24();
  public delegate void SwigDelegateOdDgSheetModelLinkage_25(double dMargin);
  public delegate double SwigDelegateOdDgSheetModelLinkage_26();
  public delegate void SwigDelegateOdDgSheetModelLinkage_27(double dMargin);
  public delegate double SwigDelegateOdDgSheetModelLinkage_28();
  public delegate void SwigDelegateOdDgSheetModelLinkage_29(double dMargin);
  public delegate double SwigDelegateOdDgSheetModelLinkage_30();
  public delegate void SwigDelegateOdDgSheetModelLinkage_31(double dMargin);
  public delegate double SwigDelegateOdDgSheetModelLinkage_32();
  public delegate void SwigDelegateOdDgSheetModelLinkage_33(double dScale);
  /// <summary>
  /// Returns the raw handle of a unit description; slot 35 takes one as its argument.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSheetModelLinkage_34();
  public delegate void SwigDelegateOdDgSheetModelLinkage_35(IntPtr units);
}

}
