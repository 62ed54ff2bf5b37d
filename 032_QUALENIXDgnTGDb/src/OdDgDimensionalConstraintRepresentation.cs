/*
 * Wraps a native dimensional constraint representation object for managed code and lets managed
 * subclasses override its virtual methods. Instances are built around an existing native pointer
 * (the IntPtr constructor, cast, createObject) or by the default constructor, which creates the
 * native object and then connects director callbacks. Each forwarding method calls into
 * TG_Db_GlobalsPINVOKE and then rethrows any exception the native side left pending. When a
 * subclass overrides a wrapped method, reflection detects it and a delegate goes to native code,
 * so native virtual calls reach the managed override through the SwigDirectorMethod functions.
 * Native memory is released in Dispose only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class and this class each hold a handle to the same native object: the base receives an
/// upcast pointer, while this class uses its own handle for all of its own native calls.
/// </summary>
public class OdDgDimensionalConstraintRepresentation : OdDgConstraintRepresentation {
  /// <summary>
  /// Native pointer for this object as seen by this class. HandleRef keeps the wrapper reachable
  /// for the length of each P/Invoke call, so it cannot be finalized mid-call. Reset to a zero
  /// handle in Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code in SwigDirectorConnect, one per overridable method; the suffix
  /// is the slot index and matches the swigMethodTypes array and delegate type with the same
  /// number. Native code keeps only function pointers, so these fields keep the delegates reachable
  /// for as long as this wrapper lives. A slot stays null when the subclass does not override that
  /// method.
  /// </summary>
  private SwigDelegateOdDgDimensionalConstraintRepresentation_0 swigDelegate0;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_1 swigDelegate1;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_2 swigDelegate2;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_3 swigDelegate3;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_4 swigDelegate4;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_5 swigDelegate5;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_6 swigDelegate6;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_7 swigDelegate7;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_8 swigDelegate8;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_9 swigDelegate9;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_10 swigDelegate10;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_11 swigDelegate11;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_12 swigDelegate12;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_13 swigDelegate13;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_14 swigDelegate14;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_15 swigDelegate15;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_16 swigDelegate16;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_17 swigDelegate17;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_18 swigDelegate18;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_19 swigDelegate19;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_20 swigDelegate20;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_21 swigDelegate21;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_22 swigDelegate22;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_23 swigDelegate23;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_24 swigDelegate24;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_25 swigDelegate25;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_26 swigDelegate26;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_27 swigDelegate27;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_28 swigDelegate28;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_29 swigDelegate29;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_30 swigDelegate30;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_31 swigDelegate31;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_32 swigDelegate32;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_33 swigDelegate33;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_34 swigDelegate34;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_35 swigDelegate35;
  private SwigDelegateOdDgDimensionalConstraintRepresentation_36 swigDelegate36;
  private object locker = new object();

  /// <summary>
  /// Hidden from editor completion because callers normally get instances from cast, createObject
  /// or the default constructor. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimensionalConstraintRepresentation(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the unconverted pointer, so calls made through this class's own entry points receive
    // the pointer type they expect, not the upcast one given to the base.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives P/Invoke calls the native handle of a wrapper, for example when this object is passed as
  /// an argument to another native function.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimensionalConstraintRepresentation obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // the call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls on the same wrapper, so the
    // ownership check and delete below run as one step.
    lock(this) {
      // A zero handle means the native object was already released or never attached, so a
      // repeated Dispose skips the delete and only runs the base cleanup.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call so that any later Dispose on this
          // instance cannot delete the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimensionalConstraintRepresentation(swigCPtr);
        }
        // Clearing the handle also makes getCPtr return a zero handle for this wrapper afterwards,
        // even when it never owned the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs in every case, including when this class had nothing of its own to
      // release.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the returned pointer. A null pObj
  /// reaches native code as a null pointer through getCPtr.
  /// </summary>
  public static OdDgDimensionalConstraintRepresentation cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The current memory transaction, if there is one, decides who owns the native object behind
    // the returned wrapper.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgDimensionalConstraintRepresentation ret = null;
    // Inside a transaction two wrappers are made for the same pointer: an owning one handed to the
    // transaction and a non-owning one returned to the caller. Release is then left to the
    // transaction, and disposing the returned wrapper never deletes the native object.
    if (mt != null)
    {
      mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDimensionalConstraintRepresentation), cPtr, true) as OdDgDimensionalConstraintRepresentation);
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDimensionalConstraintRepresentation), cPtr, false) as OdDgDimensionalConstraintRepresentation;
    }
    else
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDimensionalConstraintRepresentation), cPtr, true) as OdDgDimensionalConstraintRepresentation;
    // Native errors are recorded as pending and rethrown here, after the wrapper has already been
    // created.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type as a non-owning wrapper, so disposing it
  /// never deletes the native descriptor.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_desc(), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit native entry runs this class's own
    // native implementation directly; a plain virtual call would dispatch back through the
    // director to the managed override and recurse. With no override the ordinary virtual entry is
    // used. The result is wrapped without ownership.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_isASwigExplicitOdDgDimensionalConstraintRepresentation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_isA(swigCPtr), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for protocolClass, with the same explicit versus virtual
  /// choice as isA, keyed on a queryX override taking an OdRxClass. The result is wrapped as an
  /// OdRxObject without ownership and is not cast to a narrower type.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_queryXSwigExplicitOdDgDimensionalConstraintRepresentation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same transaction ownership rules as cast.
  /// Unlike the default constructor it does not connect director callbacks, so native virtual calls
  /// on this object do not reach managed overrides.
  /// </summary>
  public static OdDgDimensionalConstraintRepresentation createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_createObject();
    OdDgDimensionalConstraintRepresentation ret = null;
    if (mt != null)
    {
      // Same split as in cast: the transaction keeps the owning wrapper, and the caller gets a
      // non-owning one for the same pointer.
      mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDimensionalConstraintRepresentation), cPtr, true) as OdDgDimensionalConstraintRepresentation);
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDimensionalConstraintRepresentation), cPtr, false) as OdDgDimensionalConstraintRepresentation;
    }
    else
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDimensionalConstraintRepresentation), cPtr, true) as OdDgDimensionalConstraintRepresentation;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each accessor below forwards to the native object with no managed-side validation or caching,
  /// then rethrows any pending native exception; values are read fresh on every call.
  /// </summary>
  public virtual double getValue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_getValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed as is; no range check is made in managed code.
  /// </summary>
  public virtual void setValue(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_setValue(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getVariableName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_getVariableName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is handed to the native entry point unchecked; null is not rejected in managed
  /// code.
  /// </summary>
  public virtual void setVariableName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_setVariableName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// X and Y offsets are read and written through separate native calls, so updating both takes two
  /// calls, and an exception thrown after the first leaves the second unapplied.
  /// </summary>
  public virtual double getXOffsetValue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_getXOffsetValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setXOffsetValue(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_setXOffsetValue(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getYOffsetValue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_getYOffsetValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setYOffsetValue(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_setYOffsetValue(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stored and read independently of getValue; nothing in this class derives one from the other.
  /// </summary>
  public virtual double getParamValue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_getParamValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setParamValue(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_setParamValue(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to the enum. C# casts do not check that an integer is a named member,
  /// so an unexpected native value comes through as an unnamed enum value rather than an exception.
  /// </summary>
  public virtual OdDgDimensionalConstraintRepresentation_OdDgDimensionalConstraintRepAngleQuadrant getAngleQuadrant() {
    OdDgDimensionalConstraintRepresentation_OdDgDimensionalConstraintRepAngleQuadrant ret = (OdDgDimensionalConstraintRepresentation_OdDgDimensionalConstraintRepAngleQuadrant)TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_getAngleQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAngleQuadrant(OdDgDimensionalConstraintRepresentation_OdDgDimensionalConstraintRepAngleQuadrant uQuadrant) {
    // The enum is passed as its underlying int, so any integer, including one not named in the
    // enum, reaches native code unchanged.
    TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_setAngleQuadrant(swigCPtr, (int)uQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getClockwiseAngleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_getClockwiseAngleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setClockwiseAngleFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_setClockwiseAngleFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same unchecked int-to-enum conversion as getAngleQuadrant.
  /// </summary>
  public virtual OdDgDimensionalConstraintRepresentation_OdDgDimensionalConstraintYOffsetAlignment getAlignment() {
    OdDgDimensionalConstraintRepresentation_OdDgDimensionalConstraintYOffsetAlignment ret = (OdDgDimensionalConstraintRepresentation_OdDgDimensionalConstraintYOffsetAlignment)TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_getAlignment(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAlignment(OdDgDimensionalConstraintRepresentation_OdDgDimensionalConstraintYOffsetAlignment uAlignment) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_setAlignment(swigCPtr, (int)uAlignment);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Status is a raw byte; this class gives no meaning to its bits.
  /// </summary>
  public virtual byte getSegment1Status() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_getSegment1Status(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSegment1Status(byte uStatus) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_setSegment1Status(swigCPtr, uStatus);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Kept apart from segment 1; each setter writes only its own byte.
  /// </summary>
  public virtual byte getSegment2Status() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_getSegment2Status(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSegment2Status(byte uStatus) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_setSegment2Status(swigCPtr, uStatus);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flags travel as a raw uint bit field and setDirectionFlags replaces the whole value, so to
  /// change one bit read, modify and write back: current 0x1 with bit 0x4 added gives 0x1 | 0x4 =
  /// 0x5.
  /// </summary>
  public virtual uint getDirectionFlags() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_getDirectionFlags(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDirectionFlags(uint uFlags) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_setDirectionFlags(swigCPtr, uFlags);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Raw value passed through unchanged in both directions.
  /// </summary>
  public virtual uint getUnknownValue1() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_getUnknownValue1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnknownValue1(uint uValue) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_setUnknownValue1(swigCPtr, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Raw double passed through unchanged in both directions.
  /// </summary>
  public virtual double getUnknownValue2() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_getUnknownValue2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnknownValue2(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_setUnknownValue2(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than an instance, so it can be called before any wrapper exists for
  /// that pointer; returns the class name reported by native code.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. The pending-exception check runs before any
  /// callback is connected, and the delegates are built before the instance is handed to
  /// DelegateHolder.
  /// </summary>
  public OdDgDimensionalConstraintRepresentation() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimensionalConstraintRepresentation(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs inside this constructor, yet GetType already returns the runtime subclass, so overrides
    // declared in a subclass are detected even before the subclass constructor body runs.
    SwigDirectorConnect();
    // Called after SwigDirectorConnect so the instance is handed over with its delegate fields
    // already set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds one delegate per overridden method and passes all 37 slots, null or not, in fixed order
  /// to the native connect function. Example: a subclass overriding only getValue and setValue gets
  /// swigDelegate11 and swigDelegate12 set, and the other 35 slots are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test pairs a method name with the parameter-type array of the same index, which selects
    // the exact overload to check.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimensionalConstraintRepresentation_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimensionalConstraintRepresentation_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimensionalConstraintRepresentation_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getFamily", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimensionalConstraintRepresentation_3(SwigDirectorMethodgetFamily);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimensionalConstraintRepresentation_4(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("setType", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimensionalConstraintRepresentation_5(SwigDirectorMethodsetType);
    if (SwigDerivedClassHasMethod("getPointCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimensionalConstraintRepresentation_6(SwigDirectorMethodgetPointCount);
    if (SwigDerivedClassHasMethod("getPoint", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimensionalConstraintRepresentation_7(SwigDirectorMethodgetPoint);
    if (SwigDerivedClassHasMethod("setPoint", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimensionalConstraintRepresentation_8(SwigDirectorMethodsetPoint);
    if (SwigDerivedClassHasMethod("addPoint", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimensionalConstraintRepresentation_9(SwigDirectorMethodaddPoint);
    if (SwigDerivedClassHasMethod("deletePoint", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimensionalConstraintRepresentation_10(SwigDirectorMethoddeletePoint);
    if (SwigDerivedClassHasMethod("getValue", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimensionalConstraintRepresentation_11(SwigDirectorMethodgetValue);
    if (SwigDerivedClassHasMethod("setValue", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimensionalConstraintRepresentation_12(SwigDirectorMethodsetValue);
    if (SwigDerivedClassHasMethod("getVariableName", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDimensionalConstraintRepresentation_13(SwigDirectorMethodgetVariableName);
    if (SwigDerivedClassHasMethod("setVariableName", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDimensionalConstraintRepresentation_14(SwigDirectorMethodsetVariableName);
    if (SwigDerivedClassHasMethod("getXOffsetValue", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDimensionalConstraintRepresentation_15(SwigDirectorMethodgetXOffsetValue);
    if (SwigDerivedClassHasMethod("setXOffsetValue", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDimensionalConstraintRepresentation_16(SwigDirectorMethodsetXOffsetValue);
    if (SwigDerivedClassHasMethod("getYOffsetValue", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDimensionalConstraintRepresentation_17(SwigDirectorMethodgetYOffsetValue);
    if (SwigDerivedClassHasMethod("setYOffsetValue", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDimensionalConstraintRepresentation_18(SwigDirectorMethodsetYOffsetValue);
    if (SwigDerivedClassHasMethod("getParamValue", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDimensionalConstraintRepresentation_19(SwigDirectorMethodgetParamValue);
    if (SwigDerivedClassHasMethod("setParamValue", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDimensionalConstraintRepresentation_20(SwigDirectorMethodsetParamValue);
    if (SwigDerivedClassHasMethod("getAngleQuadrant", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDimensionalConstraintRepresentation_21(SwigDirectorMethodgetAngleQuadrant);
    if (SwigDerivedClassHasMethod("setAngleQuadrant", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDimensionalConstraintRepresentation_22(SwigDirectorMethodsetAngleQuadrant);
    if (SwigDerivedClassHasMethod("getClockwiseAngleFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDimensionalConstraintRepresentation_23(SwigDirectorMethodgetClockwiseAngleFlag);
    if (SwigDerivedClassHasMethod("setClockwiseAngleFlag", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDimensionalConstraintRepresentation_24(SwigDirectorMethodsetClockwiseAngleFlag);
    if (SwigDerivedClassHasMethod("getAlignment", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDimensionalConstraintRepresentation_25(SwigDirectorMethodgetAlignment);
    if (SwigDerivedClassHasMethod("setAlignment", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDimensionalConstraintRepresentation_26(SwigDirectorMethodsetAlignment);
    if (SwigDerivedClassHasMethod("getSegment1Status", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgDimensionalConstraintRepresentation_27(SwigDirectorMethodgetSegment1Status);
    if (SwigDerivedClassHasMethod("setSegment1Status", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgDimensionalConstraintRepresentation_28(SwigDirectorMethodsetSegment1Status);
    if (SwigDerivedClassHasMethod("getSegment2Status", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgDimensionalConstraintRepresentation_29(SwigDirectorMethodgetSegment2Status);
    if (SwigDerivedClassHasMethod("setSegment2Status", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgDimensionalConstraintRepresentation_30(SwigDirectorMethodsetSegment2Status);
    if (SwigDerivedClassHasMethod("getDirectionFlags", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgDimensionalConstraintRepresentation_31(SwigDirectorMethodgetDirectionFlags);
    if (SwigDerivedClassHasMethod("setDirectionFlags", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgDimensionalConstraintRepresentation_32(SwigDirectorMethodsetDirectionFlags);
    if (SwigDerivedClassHasMethod("getUnknownValue1", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgDimensionalConstraintRepresentation_33(SwigDirectorMethodgetUnknownValue1);
    if (SwigDerivedClassHasMethod("setUnknownValue1", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgDimensionalConstraintRepresentation_34(SwigDirectorMethodsetUnknownValue1);
    if (SwigDerivedClassHasMethod("getUnknownValue2", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgDimensionalConstraintRepresentation_35(SwigDirectorMethodgetUnknownValue2);
    if (SwigDerivedClassHasMethod("setUnknownValue2", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgDimensionalConstraintRepresentation_36(SwigDirectorMethodsetUnknownValue2);
    // Argument order must match the native connect signature slot by slot; a different order would
    // bind managed methods to the wrong native virtual calls.
    TG_Db_GlobalsPINVOKE.OdDgDimensionalConstraintRepresentation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types on the runtime type, including non-public
  /// instance methods, and reports whether a class derived from this one declares it. Example: for
  /// a subclass overriding getValue(), GetMethod returns the subclass method, DeclaringType is the
  /// subclass and the result is true; on a plain instance DeclaringType is this class, and
  /// IsSubclassOf returns false for a type compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionalConstraintRepresentation));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Director callbacks below are invoked by native code. Incoming native pointers are wrapped
  /// without ownership so that the temporary wrapper never deletes an object native code still
  /// holds, and managed results go back as raw handles.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
  }

  /// <summary>
  /// Returns the handle of whatever isA produces; a null result becomes a zero pointer through
  /// getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// copyFrom, getFamily, getType, setType and the point methods are not declared in this class,
  /// yet are routed here so a subclass can override them as well.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Enum results cross as int, the return type of the matching delegate.
  /// </summary>
  private int SwigDirectorMethodgetFamily() {
    return (int)getFamily();
  }

  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  private void SwigDirectorMethodsetType(int uType) {
    setType((OdDgConstraintRepresentation_OdDgConstraintType)uType);
  }

  private uint SwigDirectorMethodgetPointCount() {
    return getPointCount();
  }

  /// <summary>
  /// getPoint's managed result is reduced to its raw handle for native code.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPoint(uint uIndex) {
    return OdDgConstraintRepPoint.getCPtr(getPoint(uIndex)).Handle;
  }

  /// <summary>
  /// The point arrives as a pointer held by native code; the temporary wrapper has cMemoryOwn
  /// false, so it never deletes that point.
  /// </summary>
  private void SwigDirectorMethodsetPoint(uint uIndex, IntPtr ptConstraint) {
    setPoint(uIndex, new OdDgConstraintRepPoint(ptConstraint, false));
  }

  private void SwigDirectorMethodaddPoint(IntPtr ptConstraint) {
    addPoint(new OdDgConstraintRepPoint(ptConstraint, false));
  }

  private void SwigDirectorMethoddeletePoint(uint uIndex) {
    deletePoint(uIndex);
  }

  private double SwigDirectorMethodgetValue() {
    return getValue();
  }

  private void SwigDirectorMethodsetValue(double dValue) {
    setValue(dValue);
  }

  /// <summary>
  /// LPWStr marshals the result as a null-terminated UTF-16 pointer, matching the attribute on
  /// delegate type 13.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetVariableName() {
    return getVariableName();
  }

  /// <summary>
  /// The marshaler turns the incoming UTF-16 pointer into a managed string before setVariableName
  /// runs.
  /// </summary>
  private void SwigDirectorMethodsetVariableName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    setVariableName(strName);
  }

  private double SwigDirectorMethodgetXOffsetValue() {
    return getXOffsetValue();
  }

  private void SwigDirectorMethodsetXOffsetValue(double dValue) {
    setXOffsetValue(dValue);
  }

  private double SwigDirectorMethodgetYOffsetValue() {
    return getYOffsetValue();
  }

  private void SwigDirectorMethodsetYOffsetValue(double dValue) {
    setYOffsetValue(dValue);
  }

  private double SwigDirectorMethodgetParamValue() {
    return getParamValue();
  }

  private void SwigDirectorMethodsetParamValue(double dValue) {
    setParamValue(dValue);
  }

  /// <summary>
  /// Returns the enum's underlying int, which is what native code reads for this slot.
  /// </summary>
  private int SwigDirectorMethodgetAngleQuadrant() {
    return (int)getAngleQuadrant();
  }

  /// <summary>
  /// The int from native code is cast to the enum without checking that it is a named member.
  /// </summary>
  private void SwigDirectorMethodsetAngleQuadrant(int uQuadrant) {
    setAngleQuadrant((OdDgDimensionalConstraintRepresentation_OdDgDimensionalConstraintRepAngleQuadrant)uQuadrant);
  }

  private bool SwigDirectorMethodgetClockwiseAngleFlag() {
    return getClockwiseAngleFlag();
  }

  private void SwigDirectorMethodsetClockwiseAngleFlag(bool bSet) {
    setClockwiseAngleFlag(bSet);
  }

  private int SwigDirectorMethodgetAlignment() {
    return (int)getAlignment();
  }

  /// <summary>
  /// Same unchecked int-to-enum conversion as the quadrant callback.
  /// </summary>
  private void SwigDirectorMethodsetAlignment(int uAlignment) {
    setAlignment((OdDgDimensionalConstraintRepresentation_OdDgDimensionalConstraintYOffsetAlignment)uAlignment);
  }

  private byte SwigDirectorMethodgetSegment1Status() {
    return getSegment1Status();
  }

  private void SwigDirectorMethodsetSegment1Status(byte uStatus) {
    setSegment1Status(uStatus);
  }

  private byte SwigDirectorMethodgetSegment2Status() {
    return getSegment2Status();
  }

  private void SwigDirectorMethodsetSegment2Status(byte uStatus) {
    setSegment2Status(uStatus);
  }

  private uint SwigDirectorMethodgetDirectionFlags() {
    return getDirectionFlags();
  }

  private void SwigDirectorMethodsetDirectionFlags(uint uFlags) {
    setDirectionFlags(uFlags);
  }

  private uint SwigDirectorMethodgetUnknownValue1() {
    return getUnknownValue1();
  }

  private void SwigDirectorMethodsetUnknownValue1(uint uValue) {
    setUnknownValue1(uValue);
  }

  private double SwigDirectorMethodgetUnknownValue2() {
    return getUnknownValue2();
  }

  private void SwigDirectorMethodsetUnknownValue2(double dValue) {
    setUnknownValue2(dValue);
  }

  /// <summary>
  /// Parameter types for each overridable method, indexed like the delegates; an empty array
  /// matches the parameterless overload. If a wrapped method's signature changes, its array must
  /// change with it, or GetMethod finds no method and SwigDerivedClassHasMethod has no declaring
  /// type to read.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  /// <summary>
  /// Overrides are matched on the enum type, while the native callback for the same slot passes an
  /// int.
  /// </summary>
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(OdDgConstraintRepresentation_OdDgConstraintType) };
  private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(uint) };
  /// <summary>
  /// Order matters: GetMethod matches uint then OdDgConstraintRepPoint, the parameter order of
  /// setPoint.
  /// </summary>
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(uint), typeof(OdDgConstraintRepPoint) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(OdDgConstraintRepPoint) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes13 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes19 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes21 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(OdDgDimensionalConstraintRepresentation_OdDgDimensionalConstraintRepAngleQuadrant) };
  private static System.Type[] swigMethodTypes23 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes25 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(OdDgDimensionalConstraintRepresentation_OdDgDimensionalConstraintYOffsetAlignment) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(byte) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(byte) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes33 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes34 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes35 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(double) };
  /// <summary>
  /// Callback signatures seen by native code use IntPtr for objects and int for enums, and each
  /// must agree with both the matching SwigDirectorMethod and the native connect function.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimensionalConstraintRepresentation_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimensionalConstraintRepresentation_1();
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgDimensionalConstraintRepresentation_3();
  public delegate int SwigDelegateOdDgDimensionalConstraintRepresentation_4();
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_5(int uType);
  public delegate uint SwigDelegateOdDgDimensionalConstraintRepresentation_6();
  public delegate IntPtr SwigDelegateOdDgDimensionalConstraintRepresentation_7(uint uIndex);
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_8(uint uIndex, IntPtr ptConstraint);
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_9(IntPtr ptConstraint);
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_10(uint uIndex);
  public delegate double SwigDelegateOdDgDimensionalConstraintRepresentation_11();
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_12(double dValue);
  /// <summary>
  /// The return is marshaled as a UTF-16 pointer, the same as on the director method it wraps.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDimensionalConstraintRepresentation_13();
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_14([MarshalAs(UnmanagedType.LPWStr)] string strName);
  public delegate double SwigDelegateOdDgDimensionalConstraintRepresentation_15();
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_16(double dValue);
  public delegate double SwigDelegateOdDgDimensionalConstraintRepresentation_17();
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_18(double dValue);
  public delegate double SwigDelegateOdDgDimensionalConstraintRepresentation_19();
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_20(double dValue);
  public delegate int SwigDelegateOdDgDimensionalConstraintRepresentation_21();
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_22(int uQuadrant);
  public delegate bool SwigDelegateOdDgDimensionalConstraintRepresentation_23();
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_24(bool bSet);
  public delegate int SwigDelegateOdDgDimensionalConstraintRepresentation_25();
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_26(int uAlignment);
  public delegate byte SwigDelegateOdDgDimensionalConstraintRepresentation_27();
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_28(byte uStatus);
  public delegate byte SwigDelegateOdDgDimensionalConstraintRepresentation_29();
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_30(byte uStatus);
  public delegate uint SwigDelegateOdDgDimensionalConstraintRepresentation_31();
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_32(uint uFlags);
  public delegate uint SwigDelegateOdDgDimensionalConstraintRepresentation_33();
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_34(uint uValue);
  public delegate double SwigDelegateOdDgDimensionalConstraintRepresentation_35();
  /// <summary>
  /// Slot 36 is the last argument passed to the native connect function.
  /// </summary>
  public delegate void SwigDelegateOdDgDimensionalConstraintRepresentation_36(double dValue);

}
}
