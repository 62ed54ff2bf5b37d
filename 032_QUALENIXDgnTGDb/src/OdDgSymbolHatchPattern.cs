/*
 * Wraps a native symbol hatch pattern object in a managed class. Each accessor (two spacings, two
 * angles, scale, color index, line style, line weight, symbol id and their use flags) is forwarded
 * through TG_Db_GlobalsPINVOKE, and any exception the native call left pending is rethrown in
 * managed code. The factory methods cast and createObject choose wrapper ownership based on
 * whether a MemoryTransaction is active. When a managed subclass is built with the public
 * parameterless constructor, SwigDirectorConnect uses reflection to find which virtual methods it
 * overrides and gives native code one delegate per override, so native calls reach those overrides
 * through the SwigDirectorMethod handlers. Dispose deletes the native object only while this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Extends OdDgHatchPattern. The base's virtual members (tolerance, rotation, multiline indices,
/// offset, hole style, pixel size, snappable flag, scalePattern, copy) also take part in the
/// director table below, next to this class's own accessors.
/// </summary>
public class OdDgSymbolHatchPattern : OdDgHatchPattern {
  /// <summary>
  /// Native pointer used for this class's own entry points. The base class stores its own upcast
  /// pointer, passed in the constructor. Dispose resets this to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Director callback slots. Field N holds the delegate for the Nth method checked in
  /// SwigDirectorConnect and stays null when the runtime type does not override that method.
  /// Storing the delegates in fields keeps them reachable by the garbage collector for as long as
  /// this wrapper is reachable, which matters because native code holds only their function
  /// pointers.
  /// </summary>
  private SwigDelegateOdDgSymbolHatchPattern_0 swigDelegate0;
  private SwigDelegateOdDgSymbolHatchPattern_1 swigDelegate1;
  private SwigDelegateOdDgSymbolHatchPattern_2 swigDelegate2;
  private SwigDelegateOdDgSymbolHatchPattern_3 swigDelegate3;
  private SwigDelegateOdDgSymbolHatchPattern_4 swigDelegate4;
  private SwigDelegateOdDgSymbolHatchPattern_5 swigDelegate5;
  private SwigDelegateOdDgSymbolHatchPattern_6 swigDelegate6;
  private SwigDelegateOdDgSymbolHatchPattern_7 swigDelegate7;
  private SwigDelegateOdDgSymbolHatchPattern_8 swigDelegate8;
  private SwigDelegateOdDgSymbolHatchPattern_9 swigDelegate9;
  private SwigDelegateOdDgSymbolHatchPattern_10 swigDelegate10;
  private SwigDelegateOdDgSymbolHatchPattern_11 swigDelegate11;
  private SwigDelegateOdDgSymbolHatchPattern_12 swigDelegate12;
  private SwigDelegateOdDgSymbolHatchPattern_13 swigDelegate13;
  private SwigDelegateOdDgSymbolHatchPattern_14 swigDelegate14;
  private SwigDelegateOdDgSymbolHatchPattern_15 swigDelegate15;
  private SwigDelegateOdDgSymbolHatchPattern_16 swigDelegate16;
  private SwigDelegateOdDgSymbolHatchPattern_17 swigDelegate17;
  private SwigDelegateOdDgSymbolHatchPattern_18 swigDelegate18;
  private SwigDelegateOdDgSymbolHatchPattern_19 swigDelegate19;
  private SwigDelegateOdDgSymbolHatchPattern_20 swigDelegate20;
  private SwigDelegateOdDgSymbolHatchPattern_21 swigDelegate21;
  private SwigDelegateOdDgSymbolHatchPattern_22 swigDelegate22;
  private SwigDelegateOdDgSymbolHatchPattern_23 swigDelegate23;
  private SwigDelegateOdDgSymbolHatchPattern_24 swigDelegate24;
  private SwigDelegateOdDgSymbolHatchPattern_25 swigDelegate25;
  private SwigDelegateOdDgSymbolHatchPattern_26 swigDelegate26;
  private SwigDelegateOdDgSymbolHatchPattern_27 swigDelegate27;
  private SwigDelegateOdDgSymbolHatchPattern_28 swigDelegate28;
  private SwigDelegateOdDgSymbolHatchPattern_29 swigDelegate29;
  private SwigDelegateOdDgSymbolHatchPattern_30 swigDelegate30;
  private SwigDelegateOdDgSymbolHatchPattern_31 swigDelegate31;
  private SwigDelegateOdDgSymbolHatchPattern_32 swigDelegate32;
  private SwigDelegateOdDgSymbolHatchPattern_33 swigDelegate33;
  private SwigDelegateOdDgSymbolHatchPattern_34 swigDelegate34;
  private SwigDelegateOdDgSymbolHatchPattern_35 swigDelegate35;
  private SwigDelegateOdDgSymbolHatchPattern_36 swigDelegate36;
  private SwigDelegateOdDgSymbolHatchPattern_37 swigDelegate37;
  private SwigDelegateOdDgSymbolHatchPattern_38 swigDelegate38;
  private SwigDelegateOdDgSymbolHatchPattern_39 swigDelegate39;
  private SwigDelegateOdDgSymbolHatchPattern_40 swigDelegate40;
  private SwigDelegateOdDgSymbolHatchPattern_41 swigDelegate41;
  private SwigDelegateOdDgSymbolHatchPattern_42 swigDelegate42;
  private SwigDelegateOdDgSymbolHatchPattern_43 swigDelegate43;
  private SwigDelegateOdDgSymbolHatchPattern_44 swigDelegate44;
  private SwigDelegateOdDgSymbolHatchPattern_45 swigDelegate45;
  private SwigDelegateOdDgSymbolHatchPattern_46 swigDelegate46;
  private SwigDelegateOdDgSymbolHatchPattern_47 swigDelegate47;
  private SwigDelegateOdDgSymbolHatchPattern_48 swigDelegate48;
  private SwigDelegateOdDgSymbolHatchPattern_49 swigDelegate49;
  private SwigDelegateOdDgSymbolHatchPattern_50 swigDelegate50;
  private SwigDelegateOdDgSymbolHatchPattern_51 swigDelegate51;
  private SwigDelegateOdDgSymbolHatchPattern_52 swigDelegate52;
  private SwigDelegateOdDgSymbolHatchPattern_53 swigDelegate53;
  private SwigDelegateOdDgSymbolHatchPattern_54 swigDelegate54;
  private SwigDelegateOdDgSymbolHatchPattern_55 swigDelegate55;
  private SwigDelegateOdDgSymbolHatchPattern_56 swigDelegate56;
  private SwigDelegateOdDgSymbolHatchPattern_57 swigDelegate57;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether this wrapper deletes the native
  /// object in Dispose. The pointer is upcast before the base constructor receives it, while this
  /// class keeps the original cPtr for its own calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSymbolHatchPattern(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the handle with this wrapper as its owner object, so the wrapper cannot be collected
    // while the HandleRef is in use during a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hidden from editors because it exposes the raw handle. Other wrappers use it to pass this
  /// object to native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSymbolHatchPattern obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer instead
    // of a NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so two concurrent Dispose calls cannot both pass the handle check and
  /// delete the same native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. The flag is cleared before the delete call, so ownership
        // is given up even if the delete reports a problem. A non-owning wrapper just drops its
        // handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSymbolHatchPattern(swigCPtr);
        }
        // After the handle is zeroed, any later Dispose call skips straight to base.Dispose, so
        // the native delete runs at most once per wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs inside the same lock every time, whether or not anything was deleted
      // here, so the base wrapper also releases its own pointer state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this type. A null pObj reaches native code as a zero
  /// handle through getCPtr. The returned pointer is wrapped according to the transaction rule
  /// below.
  /// </summary>
  public static new QUALENIX.Dgn.TG_Db.OdDgSymbolHatchPattern cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Read before the native call. When a transaction is active, the transaction rather than the
    // returned wrapper ends up owning the native object.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction cCurrentTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    QUALENIX.Dgn.TG_Db.OdDgSymbolHatchPattern ret = null;
    // Example: inside a transaction, two wrappers are built over the same cPtr. The owning one is
    // added to the transaction and the non-owning one is returned, so disposing the returned
    // object leaves the native object alive until the transaction releases it. Without a
    // transaction, the returned wrapper owns cPtr itself.
    if (cCurrentTransaction != null) {
      cCurrentTransaction.AddObject(((QUALENIX.Dgn.TG_Db.OdDgSymbolHatchPattern)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (QUALENIX.Dgn.TG_Db.OdDgSymbolHatchPattern), cPtr, true)));
      ret = ((QUALENIX.Dgn.TG_Db.OdDgSymbolHatchPattern)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (QUALENIX.Dgn.TG_Db.OdDgSymbolHatchPattern), cPtr, false));
    }
    else {
      ret = ((QUALENIX.Dgn.TG_Db.OdDgSymbolHatchPattern)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (QUALENIX.Dgn.TG_Db.OdDgSymbolHatchPattern), cPtr, true));
    }
    // Native code records an exception instead of throwing it across the interop boundary. This
    // check rethrows it here as a managed exception, after the wrapper objects were already built.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor, wrapped without ownership, so disposing the result never
  /// deletes the shared descriptor.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_desc(), false));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass overrides isA, the explicit entry point is called. That entry runs the
  /// native implementation directly instead of dispatching through the director back into the
  /// managed override, so an override that calls base.isA() does not loop. Otherwise the ordinary
  /// virtual entry is used. The result is wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_isASwigExplicitOdDgSymbolHatchPattern(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_isA(swigCPtr)), false));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same selection as isA: an overriding subclass gets the explicit native entry, so a
  /// base.queryX call from the override stays on the native side. protocolClass is passed by
  /// handle, and a null argument becomes a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_queryXSwigExplicitOdDgSymbolHatchPattern(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the object through the native factory instead of the parameterless constructor, so
  /// SwigDirectorConnect never runs for the returned wrapper. Ownership follows the same
  /// transaction rule as cast.
  /// </summary>
  public static new QUALENIX.Dgn.TG_Db.OdDgSymbolHatchPattern createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction cCurrentTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_createObject();
    QUALENIX.Dgn.TG_Db.OdDgSymbolHatchPattern ret = null;
    if (cCurrentTransaction != null) {
      cCurrentTransaction.AddObject(((QUALENIX.Dgn.TG_Db.OdDgSymbolHatchPattern)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (QUALENIX.Dgn.TG_Db.OdDgSymbolHatchPattern), cPtr, true)));
      ret = ((QUALENIX.Dgn.TG_Db.OdDgSymbolHatchPattern)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (QUALENIX.Dgn.TG_Db.OdDgSymbolHatchPattern), cPtr, false));
    }
    else {
      ret = ((QUALENIX.Dgn.TG_Db.OdDgSymbolHatchPattern)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (QUALENIX.Dgn.TG_Db.OdDgSymbolHatchPattern), cPtr, true));
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the first spacing from the native object. Like every accessor below, it rethrows any
  /// pending native exception before returning the value.
  /// </summary>
  public virtual double getSpace1() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_getSpace1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value goes straight to native code with no managed range check, so zero, negative or NaN
  /// spacings are passed through unchanged.
  /// </summary>
  public virtual void setSpace1(double space) {
    TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_setSpace1(swigCPtr, space);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the first angle exactly as native code stores it. No unit conversion happens on the
  /// managed side.
  /// </summary>
  public virtual double getAngle1() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_getAngle1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the angle unchanged. Any normalisation of values outside a full turn is left to
  /// native code.
  /// </summary>
  public virtual void setAngle1(double angle) {
    TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_setAngle1(swigCPtr, angle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Second spacing, read and passed through in the same way as the first.
  /// </summary>
  public virtual double getSpace2() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_getSpace2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSpace2(double space) {
    TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_setSpace2(swigCPtr, space);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Second angle. It is independent of the first: setting one does not touch the other on the
  /// managed side.
  /// </summary>
  public virtual double getAngle2() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_getAngle2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAngle2(double angle) {
    TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_setAngle2(swigCPtr, angle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the pattern scale value as native code holds it.
  /// </summary>
  public virtual double getScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_getScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the scale unchanged. The shown code does no validation of zero or negative values.
  /// </summary>
  public virtual void setScale(double scale) {
    TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_setScale(swigCPtr, scale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag kept next to the scale. It is read and written through its own native entry points.
  /// </summary>
  public virtual bool getTrueScaleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_getTrueScaleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTrueScaleFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_setTrueScaleFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Color index as an unsigned 32-bit value.
  /// </summary>
  public virtual uint getColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_getColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the index through unchanged. This setter does not change the use-color flag on the
  /// managed side, so callers set that flag separately.
  /// </summary>
  public virtual void setColorIndex(uint colorIndex) {
    TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_setColorIndex(swigCPtr, colorIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag paired with the color index. It is read independently of the index value.
  /// </summary>
  public virtual bool getUseColorFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_getUseColorFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseColorFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_setUseColorFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Line style entry id as an unsigned 32-bit value. It is independent of the use-line-style flag
  /// below.
  /// </summary>
  public virtual uint getLineStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_getLineStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineStyleEntryId(uint id) {
    TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_setLineStyleEntryId(swigCPtr, id);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag paired with the line style entry id. It has its own setter, so setting the id does not
  /// change it here.
  /// </summary>
  public virtual bool getUseLineStyleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_getUseLineStyleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseLineStyleFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_setUseLineStyleFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Line weight as an unsigned 32-bit value, passed through unchanged in both directions.
  /// </summary>
  public virtual uint getLineWeight() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_getLineWeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineWeight(uint weight) {
    TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_setLineWeight(swigCPtr, weight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag paired with the line weight. It is set independently of the weight value.
  /// </summary>
  public virtual bool getUseLineWeightFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_getUseLineWeightFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseLineWeightFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_setUseLineWeightFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Symbol id as an unsigned 64-bit value. It keeps all 64 bits between managed and native code.
  /// </summary>
  public virtual ulong getSymbolId() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_getSymbolId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the id unchanged. The shown code does not check that the id refers to an existing
  /// symbol.
  /// </summary>
  public virtual void setSymbolId(ulong uSymbolId) {
    TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_setSymbolId(swigCPtr, uSymbolId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and based on a raw pointer, so it needs no wrapper instance. The new modifier hides the
  /// base class's method of the same name.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper. A pending construction exception is thrown
  /// before any director wiring, so a failed construction never hands callbacks to native code.
  /// </summary>
  public OdDgSymbolHatchPattern() : this(TG_Db_GlobalsPINVOKE.new_OdDgSymbolHatchPattern(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because it passes swigCPtr to the native connect
    // call.
    SwigDirectorConnect();
    // Passes this instance to DelegateHolder only after all director delegates have been assigned.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction xgCurrentTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Checks each of the 58 virtual methods against the runtime type and creates a callback delegate
  /// only for those it overrides. For a plain OdDgSymbolHatchPattern instance, every check is false
  /// and all slots stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check uses the parameter-type array with the same index as the delegate field, so slot
    // N always pairs with swigMethodTypesN.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSymbolHatchPattern_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSymbolHatchPattern_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSymbolHatchPattern_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSymbolHatchPattern_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getTolerance", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSymbolHatchPattern_4(SwigDirectorMethodgetTolerance);
    if (SwigDerivedClassHasMethod("setTolerance", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSymbolHatchPattern_5(SwigDirectorMethodsetTolerance);
    if (SwigDerivedClassHasMethod("getUseToleranceFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSymbolHatchPattern_6(SwigDirectorMethodgetUseToleranceFlag);
    if (SwigDerivedClassHasMethod("setUseToleranceFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSymbolHatchPattern_7(SwigDirectorMethodsetUseToleranceFlag);
    if (SwigDerivedClassHasMethod("getRotation", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSymbolHatchPattern_8(SwigDirectorMethodgetRotation);
    if (SwigDerivedClassHasMethod("setRotation", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSymbolHatchPattern_9(SwigDirectorMethodsetRotation);
    if (SwigDerivedClassHasMethod("getUseRotationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSymbolHatchPattern_10(SwigDirectorMethodgetUseRotationFlag);
    if (SwigDerivedClassHasMethod("setUseRotationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSymbolHatchPattern_11(SwigDirectorMethodsetUseRotationFlag);
    if (SwigDerivedClassHasMethod("getLowMultilineIndex", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSymbolHatchPattern_12(SwigDirectorMethodgetLowMultilineIndex);
    if (SwigDerivedClassHasMethod("setLowMultilineIndex", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSymbolHatchPattern_13(SwigDirectorMethodsetLowMultilineIndex);
    if (SwigDerivedClassHasMethod("getHighMultilineIndex", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSymbolHatchPattern_14(SwigDirectorMethodgetHighMultilineIndex);
    if (SwigDerivedClassHasMethod("setHighMultilineIndex", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSymbolHatchPattern_15(SwigDirectorMethodsetHighMultilineIndex);
    if (SwigDerivedClassHasMethod("getUseMultilineIndicesFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSymbolHatchPattern_16(SwigDirectorMethodgetUseMultilineIndicesFlag);
    if (SwigDerivedClassHasMethod("setUseMultilineIndicesFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSymbolHatchPattern_17(SwigDirectorMethodsetUseMultilineIndicesFlag);
    if (SwigDerivedClassHasMethod("getOffset", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSymbolHatchPattern_18(SwigDirectorMethodgetOffset);
    if (SwigDerivedClassHasMethod("setOffset", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSymbolHatchPattern_19(SwigDirectorMethodsetOffset);
    if (SwigDerivedClassHasMethod("getUseOffsetFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgSymbolHatchPattern_20(SwigDirectorMethodgetUseOffsetFlag);
    if (SwigDerivedClassHasMethod("setUseOffsetFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgSymbolHatchPattern_21(SwigDirectorMethodsetUseOffsetFlag);
    if (SwigDerivedClassHasMethod("getHoleStyle", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgSymbolHatchPattern_22(SwigDirectorMethodgetHoleStyle);
    if (SwigDerivedClassHasMethod("setHoleStyle", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgSymbolHatchPattern_23(SwigDirectorMethodsetHoleStyle);
    if (SwigDerivedClassHasMethod("getUseHoleStyleFlag", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgSymbolHatchPattern_24(SwigDirectorMethodgetUseHoleStyleFlag);
    if (SwigDerivedClassHasMethod("setUseHoleStyleFlag", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgSymbolHatchPattern_25(SwigDirectorMethodsetUseHoleStyleFlag);
    if (SwigDerivedClassHasMethod("getPixelSize", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgSymbolHatchPattern_26(SwigDirectorMethodgetPixelSize);
    if (SwigDerivedClassHasMethod("setPixelSize", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgSymbolHatchPattern_27(SwigDirectorMethodsetPixelSize);
    if (SwigDerivedClassHasMethod("getSnappableFlag", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgSymbolHatchPattern_28(SwigDirectorMethodgetSnappableFlag);
    if (SwigDerivedClassHasMethod("setSnappableFlag", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgSymbolHatchPattern_29(SwigDirectorMethodsetSnappableFlag);
    if (SwigDerivedClassHasMethod("scalePattern", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgSymbolHatchPattern_30(SwigDirectorMethodscalePattern);
    if (SwigDerivedClassHasMethod("copy", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgSymbolHatchPattern_31(SwigDirectorMethodcopy);
    if (SwigDerivedClassHasMethod("getSpace1", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgSymbolHatchPattern_32(SwigDirectorMethodgetSpace1);
    if (SwigDerivedClassHasMethod("setSpace1", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgSymbolHatchPattern_33(SwigDirectorMethodsetSpace1);
    if (SwigDerivedClassHasMethod("getAngle1", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgSymbolHatchPattern_34(SwigDirectorMethodgetAngle1);
    if (SwigDerivedClassHasMethod("setAngle1", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgSymbolHatchPattern_35(SwigDirectorMethodsetAngle1);
    if (SwigDerivedClassHasMethod("getSpace2", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgSymbolHatchPattern_36(SwigDirectorMethodgetSpace2);
    if (SwigDerivedClassHasMethod("setSpace2", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgSymbolHatchPattern_37(SwigDirectorMethodsetSpace2);
    if (SwigDerivedClassHasMethod("getAngle2", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgSymbolHatchPattern_38(SwigDirectorMethodgetAngle2);
    if (SwigDerivedClassHasMethod("setAngle2", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgSymbolHatchPattern_39(SwigDirectorMethodsetAngle2);
    if (SwigDerivedClassHasMethod("getScale", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgSymbolHatchPattern_40(SwigDirectorMethodgetScale);
    if (SwigDerivedClassHasMethod("setScale", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgSymbolHatchPattern_41(SwigDirectorMethodsetScale);
    if (SwigDerivedClassHasMethod("getTrueScaleFlag", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDgSymbolHatchPattern_42(SwigDirectorMethodgetTrueScaleFlag);
    if (SwigDerivedClassHasMethod("setTrueScaleFlag", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDgSymbolHatchPattern_43(SwigDirectorMethodsetTrueScaleFlag);
    if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDgSymbolHatchPattern_44(SwigDirectorMethodgetColorIndex);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDgSymbolHatchPattern_45(SwigDirectorMethodsetColorIndex);
    if (SwigDerivedClassHasMethod("getUseColorFlag", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDgSymbolHatchPattern_46(SwigDirectorMethodgetUseColorFlag);
    if (SwigDerivedClassHasMethod("setUseColorFlag", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDgSymbolHatchPattern_47(SwigDirectorMethodsetUseColorFlag);
    if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDgSymbolHatchPattern_48(SwigDirectorMethodgetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDgSymbolHatchPattern_49(SwigDirectorMethodsetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getUseLineStyleFlag", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDgSymbolHatchPattern_50(SwigDirectorMethodgetUseLineStyleFlag);
    if (SwigDerivedClassHasMethod("setUseLineStyleFlag", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDgSymbolHatchPattern_51(SwigDirectorMethodsetUseLineStyleFlag);
    if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDgSymbolHatchPattern_52(SwigDirectorMethodgetLineWeight);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDgSymbolHatchPattern_53(SwigDirectorMethodsetLineWeight);
    if (SwigDerivedClassHasMethod("getUseLineWeightFlag", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDgSymbolHatchPattern_54(SwigDirectorMethodgetUseLineWeightFlag);
    if (SwigDerivedClassHasMethod("setUseLineWeightFlag", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDgSymbolHatchPattern_55(SwigDirectorMethodsetUseLineWeightFlag);
    if (SwigDerivedClassHasMethod("getSymbolId", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDgSymbolHatchPattern_56(SwigDirectorMethodgetSymbolId);
    if (SwigDerivedClassHasMethod("setSymbolId", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDgSymbolHatchPattern_57(SwigDirectorMethodsetSymbolId);
    // Hands all 58 slots to native code in index order, including the null ones. The order must
    // match delegate types 0 to 57 and the native side, so adding or removing a method means
    // shifting fields, delegate types, type arrays and this argument list together.
    TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57);
  }

  /// <summary>
  /// Example: a subclass that overrides getScale makes GetMethod("getScale", no parameters) return
  /// the subclass's declaration, and IsSubclassOf(OdDgSymbolHatchPattern) is true. Without the
  /// override, the declaring type is OdDgSymbolHatchPattern or OdDgHatchPattern, and the test is
  /// false, because neither is a subclass of this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches by exact parameter types, so only a method with the listed signature counts.
    // NonPublic lets non-public declarations be found too.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSymbolHatchPattern));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX. The incoming class pointer is wrapped without ownership because
  /// native code still owns it. The virtual call then reaches the managed override, and the
  /// result's raw handle goes back. A null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false)))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class descriptor produced by the managed isA override. A null
  /// result maps to a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object is wrapped without ownership, so the managed override can read it without
  /// the wrapper deleting the native source.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Callbacks returning plain numbers or flags just call the virtual member, so the subclass
  /// override answers. Values of these types need no conversion across the boundary.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return getType();
  }

  private double SwigDirectorMethodgetTolerance() {
    return getTolerance();
  }

  private void SwigDirectorMethodsetTolerance(double tolerance) {
    setTolerance(tolerance);
  }

  private bool SwigDirectorMethodgetUseToleranceFlag() {
    return getUseToleranceFlag();
  }

  private void SwigDirectorMethodsetUseToleranceFlag(bool value) {
    setUseToleranceFlag(value);
  }

  /// <summary>
  /// Returns the raw handle of the quaternion the override returns, so native code reads the object
  /// behind that wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodgetRotation() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(getRotation()).Handle;
  }

  /// <summary>
  /// Wraps the native quaternion without ownership before calling the override, so the native
  /// caller keeps responsibility for it.
  /// </summary>
  private void SwigDirectorMethodsetRotation(IntPtr rotation) {
    setRotation(new QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion(rotation, false));
  }

  private bool SwigDirectorMethodgetUseRotationFlag() {
    return getUseRotationFlag();
  }

  private void SwigDirectorMethodsetUseRotationFlag(bool value) {
    setUseRotationFlag(value);
  }

  /// <summary>
  /// Multiline index callbacks pass unsigned 32-bit values directly in both directions.
  /// </summary>
  private uint SwigDirectorMethodgetLowMultilineIndex() {
    return getLowMultilineIndex();
  }

  private void SwigDirectorMethodsetLowMultilineIndex(uint index) {
    setLowMultilineIndex(index);
  }

  private uint SwigDirectorMethodgetHighMultilineIndex() {
    return getHighMultilineIndex();
  }

  private void SwigDirectorMethodsetHighMultilineIndex(uint index) {
    setHighMultilineIndex(index);
  }

  private bool SwigDirectorMethodgetUseMultilineIndicesFlag() {
    return getUseMultilineIndicesFlag();
  }

  private void SwigDirectorMethodsetUseMultilineIndicesFlag(bool value) {
    setUseMultilineIndicesFlag(value);
  }

  /// <summary>
  /// The native caller supplies a point pointer. It is wrapped without ownership and handed to the
  /// override, which returns nothing through this path.
  /// </summary>
  private void SwigDirectorMethodgetOffset(IntPtr offset) {
    getOffset(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(offset, false));
  }

  /// <summary>
  /// Wraps the incoming native point without ownership, so nothing is freed when the wrapper is
  /// collected.
  /// </summary>
  private void SwigDirectorMethodsetOffset(IntPtr offset) {
    setOffset(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(offset, false));
  }

  private bool SwigDirectorMethodgetUseOffsetFlag() {
    return getUseOffsetFlag();
  }

  private void SwigDirectorMethodsetUseOffsetFlag(bool value) {
    setUseOffsetFlag(value);
  }

  /// <summary>
  /// Hole style travels as an unsigned 16-bit value in both directions.
  /// </summary>
  private ushort SwigDirectorMethodgetHoleStyle() {
    return getHoleStyle();
  }

  private void SwigDirectorMethodsetHoleStyle(ushort uStyle) {
    setHoleStyle(uStyle);
  }

  private bool SwigDirectorMethodgetUseHoleStyleFlag() {
    return getUseHoleStyleFlag();
  }

  private void SwigDirectorMethodsetUseHoleStyleFlag(bool value) {
    setUseHoleStyleFlag(value);
  }

  /// <summary>
  /// Pixel size is passed as a double with no conversion.
  /// </summary>
  private double SwigDirectorMethodgetPixelSize() {
    return getPixelSize();
  }

  private void SwigDirectorMethodsetPixelSize(double dPixelSize) {
    setPixelSize(dPixelSize);
  }

  private bool SwigDirectorMethodgetSnappableFlag() {
    return getSnappableFlag();
  }

  private void SwigDirectorMethodsetSnappableFlag(bool value) {
    setSnappableFlag(value);
  }

  /// <summary>
  /// The scale factor is forwarded unchanged to the managed scalePattern override.
  /// </summary>
  private void SwigDirectorMethodscalePattern(double dScale) {
    scalePattern(dScale);
  }

  /// <summary>
  /// Goes through OdDgHatchPattern.getCPtr, so a copy returned from the override is handed back as
  /// its raw handle, and a null copy becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodcopy() {
    return QUALENIX.Dgn.TG_Db.OdDgHatchPattern.getCPtr(copy()).Handle;
  }

  /// <summary>
  /// Callbacks 32 to 57 cover this class's own accessors. Each one forwards straight to the virtual
  /// member, so only overridden members are ever reached through them.
  /// </summary>
  private double SwigDirectorMethodgetSpace1() {
    return getSpace1();
  }

  private void SwigDirectorMethodsetSpace1(double space) {
    setSpace1(space);
  }

  private double SwigDirectorMethodgetAngle1() {
    return getAngle1();
  }

  private void SwigDirectorMethodsetAngle1(double angle) {
    setAngle1(angle);
  }

  private double SwigDirectorMethodgetSpace2() {
    return getSpace2();
  }

  private void SwigDirectorMethodsetSpace2(double space) {
    setSpace2(space);
  }

  private double SwigDirectorMethodgetAngle2() {
    return getAngle2();
  }

  private void SwigDirectorMethodsetAngle2(double angle) {
    setAngle2(angle);
  }

  /// <summary>
  /// Scale callback. It does not touch the true scale flag, which has its own pair of callbacks.
  /// </summary>
  private double SwigDirectorMethodgetScale() {
    return getScale();
  }

  private void SwigDirectorMethodsetScale(double scale) {
    setScale(scale);
  }

  private bool SwigDirectorMethodgetTrueScaleFlag() {
    return getTrueScaleFlag();
  }

  private void SwigDirectorMethodsetTrueScaleFlag(bool value) {
    setTrueScaleFlag(value);
  }

  /// <summary>
  /// Color index callback, returning the override's value as an unsigned 32-bit number.
  /// </summary>
  private uint SwigDirectorMethodgetColorIndex() {
    return getColorIndex();
  }

  private void SwigDirectorMethodsetColorIndex(uint colorIndex) {
    setColorIndex(colorIndex);
  }

  private bool SwigDirectorMethodgetUseColorFlag() {
    return getUseColorFlag();
  }

  private void SwigDirectorMethodsetUseColorFlag(bool value) {
    setUseColorFlag(value);
  }

  private uint SwigDirectorMethodgetLineStyleEntryId() {
    return getLineStyleEntryId();
  }

  private void SwigDirectorMethodsetLineStyleEntryId(uint id) {
    setLineStyleEntryId(id);
  }

  private bool SwigDirectorMethodgetUseLineStyleFlag() {
    return getUseLineStyleFlag();
  }

  private void SwigDirectorMethodsetUseLineStyleFlag(bool value) {
    setUseLineStyleFlag(value);
  }

  /// <summary>
  /// Line weight callback, passing the override's unsigned value straight back.
  /// </summary>
  private uint SwigDirectorMethodgetLineWeight() {
    return getLineWeight();
  }

  private void SwigDirectorMethodsetLineWeight(uint weight) {
    setLineWeight(weight);
  }

  private bool SwigDirectorMethodgetUseLineWeightFlag() {
    return getUseLineWeightFlag();
  }

  private void SwigDirectorMethodsetUseLineWeightFlag(bool value) {
    setUseLineWeightFlag(value);
  }

  /// <summary>
  /// Symbol id callback, returning the full 64-bit value from the override.
  /// </summary>
  private ulong SwigDirectorMethodgetSymbolId() {
    return getSymbolId();
  }

  private void SwigDirectorMethodsetSymbolId(ulong uSymbolId) {
    setSymbolId(uSymbolId);
  }

  /// <summary>
  /// Delegate signatures for the native callbacks. Type N matches director method N. Object
  /// arguments and results cross as IntPtr, while numbers and flags keep their own types.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSymbolHatchPattern_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSymbolHatchPattern_1();
  public delegate void SwigDelegateOdDgSymbolHatchPattern_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgSymbolHatchPattern_3();
  public delegate double SwigDelegateOdDgSymbolHatchPattern_4();
  public delegate void SwigDelegateOdDgSymbolHatchPattern_5(double tolerance);
  public delegate bool SwigDelegateOdDgSymbolHatchPattern_6();
  public delegate void SwigDelegateOdDgSymbolHatchPattern_7(bool value);
  public delegate IntPtr SwigDelegateOdDgSymbolHatchPattern_8();
  public delegate void SwigDelegateOdDgSymbolHatchPattern_9(IntPtr rotation);
  public delegate bool SwigDelegateOdDgSymbolHatchPattern_10();
  public delegate void SwigDelegateOdDgSymbolHatchPattern_11(bool value);
  public delegate uint SwigDelegateOdDgSymbolHatchPattern_12();
  public delegate void SwigDelegateOdDgSymbolHatchPattern_13(uint index);
  public delegate uint SwigDelegateOdDgSymbolHatchPattern_14();
  public delegate void SwigDelegateOdDgSymbolHatchPattern_15(uint index);
  public delegate bool SwigDelegateOdDgSymbolHatchPattern_16();
  public delegate void SwigDelegateOdDgSymbolHatchPattern_17(bool value);
  /// <summary>
  /// Both offset callbacks take a point pointer and return void, so getOffset fills or reads the
  /// supplied point instead of returning one.
  /// </summary>
  public delegate void SwigDelegateOdDgSymbolHatchPattern_18(IntPtr offset);
  public delegate void SwigDelegateOdDgSymbolHatchPattern_19(IntPtr offset);
  public delegate bool SwigDelegateOdDgSymbolHatchPattern_20();
  public delegate void SwigDelegateOdDgSymbolHatchPattern_21(bool value);
  public delegate ushort SwigDelegateOdDgSymbolHatchPattern_22();
  public delegate void SwigDelegateOdDgSymbolHatchPattern_23(ushort uStyle);
  public delegate bool SwigDelegateOdDgSymbolHatchPattern_24();
  public delegate void SwigDelegateOdDgSymbolHatchPattern_25(bool value);
  public delegate double SwigDelegateOdDgSymbolHatchPattern_26();
  public delegate void SwigDelegateOdDgSymbolHatchPattern_27(double dPixelSize);
  public delegate bool SwigDelegateOdDgSymbolHatchPattern_28();
  public delegate void SwigDelegateOdDgSymbolHatchPattern_29(bool value);
  public delegate void SwigDelegateOdDgSymbolHatchPattern_30(double dScale);
  /// <summary>
  /// The copy callback returns a pointer to the hatch pattern produced by the override.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSymbolHatchPattern_31();
  public delegate double SwigDelegateOdDgSymbolHatchPattern_32();
  public delegate void SwigDelegateOdDgSymbolHatchPattern_33(double space);
  public delegate double SwigDelegateOdDgSymbolHatchPattern_34();
  public delegate void SwigDelegateOdDgSymbolHatchPattern_35(double angle);
  public delegate double SwigDelegateOdDgSymbolHatchPattern_36();
  public delegate void SwigDelegateOdDgSymbolHatchPattern_37(double space);
  public delegate double SwigDelegateOdDgSymbolHatchPattern_38();
  public delegate void SwigDelegateOdDgSymbolHatchPattern_39(double angle);
  public delegate double SwigDelegateOdDgSymbolHatchPattern_40();
  public delegate void SwigDelegateOdDgSymbolHatchPattern_41(double scale);
  public delegate bool SwigDelegateOdDgSymbolHatchPattern_42();
  public delegate void SwigDelegateOdDgSymbolHatchPattern_43(bool value);
  public delegate uint SwigDelegateOdDgSymbolHatchPattern_44();
  public delegate void SwigDelegateOdDgSymbolHatchPattern_45(uint colorIndex);
  public delegate bool SwigDelegateOdDgSymbolHatchPattern_46();
  public delegate void SwigDelegateOdDgSymbolHatchPattern_47(bool value);
  public delegate uint SwigDelegateOdDgSymbolHatchPattern_48();
  public delegate void SwigDelegateOdDgSymbolHatchPattern_49(uint id);
  public delegate bool SwigDelegateOdDgSymbolHatchPattern_50();
  public delegate void SwigDelegateOdDgSymbolHatchPattern_51(bool value);
  public delegate uint SwigDelegateOdDgSymbolHatchPattern_52();
  public delegate void SwigDelegateOdDgSymbolHatchPattern_53(uint weight);
  public delegate bool SwigDelegateOdDgSymbolHatchPattern_54();
  public delegate void SwigDelegateOdDgSymbolHatchPattern_55(bool value);
  /// <summary>
  /// The symbol id callbacks use ulong in both directions, matching the public accessors.
  /// </summary>
  public delegate ulong SwigDelegateOdDgSymbolHatchPattern_56();
  public delegate void SwigDelegateOdDgSymbolHatchPattern_57(ulong uSymbolId);

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod. Entry N pairs with delegate N and with
  /// the method name checked for slot N. An empty array matches only a parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(bool) };
  /// <summary>
  /// getOffset and setOffset both take an OdGePoint3d, so their lookups use identical signatures
  /// and differ only by method name.
  /// </summary>
  private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(ushort) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(bool) };
  /// <summary>
  /// scalePattern is looked up with a single double parameter, the same signature as the spacing,
  /// angle and scale setters.
  /// </summary>
  private static Type[] swigMethodTypes30 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes31 = new Type[] {  };
  private static Type[] swigMethodTypes32 = new Type[] {  };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  private static Type[] swigMethodTypes35 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes36 = new Type[] {  };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes38 = new Type[] {  };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes40 = new Type[] {  };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes42 = new Type[] {  };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes44 = new Type[] {  };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes46 = new Type[] {  };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes48 = new Type[] {  };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes50 = new Type[] {  };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes52 = new Type[] {  };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes54 = new Type[] {  };
  private static Type[] swigMethodTypes55 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes56 = new Type[] {  };
  /// <summary>
  /// The last entry matches setSymbolId(ulong). It must stay aligned with delegate 57 and the final
  /// argument of the native connect call.
  /// </summary>
  private static Type[] swigMethodTypes57 = new Type[] { typeof(ulong) };
}
}
