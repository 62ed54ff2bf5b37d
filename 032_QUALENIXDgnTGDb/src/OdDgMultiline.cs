/*
 * Exposes a native multiline drawing element to managed code by forwarding every read, write and
 * edit through P/Invoke calls on a stored native pointer. Each wrapper method passes swigCPtr to a
 * TG_Db_GlobalsPINVOKE entry point, then checks SWIGPendingException and rethrows any error the
 * native side recorded, so managed callers see native failures as ordinary exceptions. The
 * factory-style methods (cast, createObject, getHatchPattern) consult the current MemoryManager
 * transaction to decide which managed wrapper owns the returned native object. Getters for caps,
 * profiles and points fill an object the caller supplies instead of returning a new one. Dispose
 * deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Kernel.TD_RootIntegrated;
/// <summary>
/// Holds its own handle to the native multiline next to the handle kept by OdDgGraphicsElement,
/// which receives the pointer converted to the base type, so each level calls native code with the
/// pointer form it expects.
/// </summary>
public class OdDgMultiline : OdDgGraphicsElement {
  /// <summary>
  /// Native pointer for this type; wrapping it in a HandleRef keeps this managed object reachable
  /// for the duration of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  object locker = new object();
  /// <summary>
  /// cPtr is upcast before it reaches the base constructor, while the unconverted pointer is kept
  /// here; cMemoryOwn decides whether disposing the wrapper deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgMultiline(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgMultiline_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMultiline obj) {
    // A null wrapper maps to a zero handle, so passing null to any method that takes an
    // OdDgMultiline sends a null pointer to the native side instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance serialises concurrent Dispose calls so two threads cannot both pass
    // the ownership check and delete the same native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so the native object is deleted
          // at most once even if Dispose is entered again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgMultiline(swigCPtr);
        }
        // Zeroing the handle makes the outer check fail on any later Dispose, and makes later
        // calls pass a null pointer to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class disposes its own upcast handle, and this runs whether or not this level
      // still held a pointer.
      base.Dispose(disposing);
    }
  }

  public override OdDgElement_ElementTypes getElementType() {
    OdDgElement_ElementTypes ret = (OdDgElement_ElementTypes)TG_Db_GlobalsPINVOKE.OdDgMultiline_getElementType(swigCPtr);
    // Native errors are stored as a pending exception rather than thrown across the interop
    // boundary, so the check must follow the native call directly; the same check closes every
    // method below.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgMultiline_getElementSubType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public new static OdDgMultiline cast(OdRxObject pObj) {
    // The transaction is read before the native call so the ownership decision below uses the
    // transaction that was current when the cast began.
    var memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // A null pObj becomes a zero handle through getCPtr, and the native cast result is wrapped as
    // it comes back.
    IntPtr v = TG_Db_GlobalsPINVOKE.OdDgMultiline_cast(OdRxObject.getCPtr(pObj));
    OdDgMultiline obj = null;
    // With an active transaction two wrappers share one pointer: the owning one is registered with
    // the transaction and the caller gets a non-owning one, so disposing the returned object does
    // not delete the native multiline. Without a transaction the caller's wrapper is the owner.
    if(memoryTransaction != null) {
      memoryTransaction.AddObject((OdDgMultiline)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgMultiline), v, true));
      obj = (OdDgMultiline)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgMultiline), v, false);
    }
    else {
        obj = (OdDgMultiline)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgMultiline), v, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

	new public static OdRxClass desc() {
		// The class descriptor is wrapped without ownership (false), so disposing the returned
		// OdRxClass never deletes the native descriptor.
		OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass),TG_Db_GlobalsPINVOKE.OdDgMultiline_desc(), false);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}


  public override OdRxClass isA() {
    // Also non-owning, like desc, but asks the native object for its own runtime class rather than
    // the static one.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass),TG_Db_GlobalsPINVOKE.OdDgMultiline_isA(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The protocol object comes back non-owning; protocolClass may be null, in which case a zero
    // handle is passed.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject),TG_Db_GlobalsPINVOKE.OdDgMultiline_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdDgMultiline createObject() {
    // Same ownership split as cast: inside a transaction the transaction's wrapper owns the new
    // native multiline and the returned one does not.
    var memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr v = TG_Db_GlobalsPINVOKE.OdDgMultiline_createObject();
    OdDgMultiline obj = null;
    if(memoryTransaction != null) {
      memoryTransaction.AddObject((OdDgMultiline)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgMultiline), v, true));
      obj = (OdDgMultiline)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgMultiline), v, false);
    }
    else {
        obj = (OdDgMultiline)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgMultiline), v, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  public double getOriginCapAngle() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgMultiline_getOriginCapAngle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The angle is passed to the native setter unchanged; no range or unit conversion happens on the
  /// managed side.
  /// </summary>
  public void setOriginCapAngle(double angle) {
    TG_Db_GlobalsPINVOKE.OdDgMultiline_setOriginCapAngle(swigCPtr, angle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getEndCapAngle() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgMultiline_getEndCapAngle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEndCapAngle(double angle) {
    TG_Db_GlobalsPINVOKE.OdDgMultiline_setEndCapAngle(swigCPtr, angle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the origin cap settings into the caller's symbology object; the caller must create that
  /// object first, since nothing is returned.
  /// </summary>
  public void getOriginCap(OdDgMultilineSymbology symbology) {
    TG_Db_GlobalsPINVOKE.OdDgMultiline_getOriginCap(swigCPtr, OdDgMultilineSymbology.getCPtr(symbology));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the caller's symbology to the native setter by pointer; the managed object stays owned
  /// by the caller.
  /// </summary>
  public void setOriginCap(OdDgMultilineSymbology symbology) {
    TG_Db_GlobalsPINVOKE.OdDgMultiline_setOriginCap(swigCPtr, OdDgMultilineSymbology.getCPtr(symbology));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same fill-in pattern as getOriginCap, for the middle cap.
  /// </summary>
  public void getMiddleCap(OdDgMultilineSymbology symbology) {
    TG_Db_GlobalsPINVOKE.OdDgMultiline_getMiddleCap(swigCPtr, OdDgMultilineSymbology.getCPtr(symbology));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMiddleCap(OdDgMultilineSymbology symbology) {
    TG_Db_GlobalsPINVOKE.OdDgMultiline_setMiddleCap(swigCPtr, OdDgMultilineSymbology.getCPtr(symbology));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same fill-in pattern as getOriginCap, for the end cap.
  /// </summary>
  public void getEndCap(OdDgMultilineSymbology symbology) {
    TG_Db_GlobalsPINVOKE.OdDgMultiline_getEndCap(swigCPtr, OdDgMultilineSymbology.getCPtr(symbology));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEndCap(OdDgMultilineSymbology symbology) {
    TG_Db_GlobalsPINVOKE.OdDgMultiline_setEndCap(swigCPtr, OdDgMultilineSymbology.getCPtr(symbology));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGeVector3d getZVector() {
    // The returned vector is wrapped with ownership, so the managed OdGeVector3d is responsible
    // for the native copy it points to.
    OdGeVector3d ret = new OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgMultiline_getZVector(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setZVector(OdGeVector3d zVector) {
    TG_Db_GlobalsPINVOKE.OdDgMultiline_setZVector(swigCPtr, OdGeVector3d.getCPtr(zVector));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getClosedFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgMultiline_getClosedFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setClosedFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgMultiline_setClosedFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned as uint while getProfile takes an int index, so a loop bounded by this count needs a
  /// cast.
  /// </summary>
  public uint getProfilesCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgMultiline_getProfilesCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's profile with the entry at index; any range check on index happens only on
  /// the native side.
  /// </summary>
  public void getProfile(int index, OdDgMultilineProfile profile) {
    TG_Db_GlobalsPINVOKE.OdDgMultiline_getProfile(swigCPtr, index, OdDgMultilineProfile.getCPtr(profile));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds one profile by pointer; removeAllProfiles is the only shown way to remove them.
  /// </summary>
  public void addProfile(OdDgMultilineProfile profile) {
    TG_Db_GlobalsPINVOKE.OdDgMultiline_addProfile(swigCPtr, OdDgMultilineProfile.getCPtr(profile));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllProfiles() {
    TG_Db_GlobalsPINVOKE.OdDgMultiline_removeAllProfiles(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Point count, uint like the profile count, while getPoint and setPoint take int indexes.
  /// </summary>
  public uint getPointsCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgMultiline_getPointsCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's point object with the vertex at index rather than returning a new one.
  /// </summary>
  public void getPoint(int index, OdDgMultilinePoint point) {
    TG_Db_GlobalsPINVOKE.OdDgMultiline_getPoint(swigCPtr, index, OdDgMultilinePoint.getCPtr(point));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the caller's point over the vertex at index; addPoint appends instead.
  /// </summary>
  public void setPoint(int index, OdDgMultilinePoint point) {
    TG_Db_GlobalsPINVOKE.OdDgMultiline_setPoint(swigCPtr, index, OdDgMultilinePoint.getCPtr(point));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addPoint(OdDgMultilinePoint point) {
    TG_Db_GlobalsPINVOKE.OdDgMultiline_addPoint(swigCPtr, OdDgMultilinePoint.getCPtr(point));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllPoints() {
    TG_Db_GlobalsPINVOKE.OdDgMultiline_removeAllPoints(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getFreezeGroup() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgMultiline_getFreezeGroup(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getOffsetIsValidFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgMultiline_getOffsetIsValidFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOffsetIsValidFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgMultiline_setOffsetIsValidFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgMultiline_OffsetMode getOffsetMode() {
    // The native side returns a plain integer that is cast to the enum without validation, so an
    // unknown native value yields an unnamed enum value.
    OdDgMultiline_OffsetMode ret = (OdDgMultiline_OffsetMode)TG_Db_GlobalsPINVOKE.OdDgMultiline_getOffsetMode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOffsetMode(OdDgMultiline_OffsetMode value) {
    // The enum is converted to its underlying int for the native call.
    TG_Db_GlobalsPINVOKE.OdDgMultiline_setOffsetMode(swigCPtr, (int)value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The style is read as a raw ulong, while applyMultilineStyle below takes an OdDgElementId
  /// wrapper instead.
  /// </summary>
  public ulong getMultilineStyleId() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgMultiline_getMultilineStyleId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMultilineStyleId(ulong uId) {
    TG_Db_GlobalsPINVOKE.OdDgMultiline_setMultilineStyleId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void applyMultilineStyle(OdDgElementId idMultilineStyle) {
    TG_Db_GlobalsPINVOKE.OdDgMultiline_applyMultilineStyle(swigCPtr, OdDgElementId.getCPtr(idMultilineStyle));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGiDgLinetypeModifiers getLineStyleModifiers() {
    // Wrapped with ownership, so the managed modifiers object owns the native copy it points to.
    OdGiDgLinetypeModifiers ret = new OdGiDgLinetypeModifiers(TG_Db_GlobalsPINVOKE.OdDgMultiline_getLineStyleModifiers(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineStyleModifiers(OdGiDgLinetypeModifiers modifiers) {
    TG_Db_GlobalsPINVOKE.OdDgMultiline_setLineStyleModifiers(swigCPtr, OdGiDgLinetypeModifiers.getCPtr(modifiers));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getLineStyleScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgMultiline_getLineStyleScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineStyleScale(double dScale) {
    TG_Db_GlobalsPINVOKE.OdDgMultiline_setLineStyleScale(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getHatchPatternCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgMultiline_getHatchPatternCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same transaction ownership split as cast and createObject for the returned hatch
  /// pattern.
  /// </summary>
  public virtual OdDgHatchPattern getHatchPattern(uint uIndex) {
    var memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr v = TG_Db_GlobalsPINVOKE.OdDgMultiline_getHatchPattern(swigCPtr, uIndex);
    OdDgHatchPattern obj = null;
    if(memoryTransaction != null) {
      memoryTransaction.AddObject((OdDgHatchPattern)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgHatchPattern), v, true));
      obj = (OdDgHatchPattern)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgHatchPattern), v, false);
    }
    else {
        obj = (OdDgHatchPattern)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgHatchPattern), v, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// The native boolean result is returned unchanged.
  /// </summary>
  public virtual bool setHatchPattern(uint uIndex, OdDgHatchPattern pHatchPattern) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgMultiline_setHatchPattern(swigCPtr, uIndex, OdDgHatchPattern.getCPtr(pHatchPattern));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native boolean result is returned unchanged, as in setHatchPattern.
  /// </summary>
  public virtual bool addHatchPattern(OdDgHatchPattern pHatchPattern) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgMultiline_addHatchPattern(swigCPtr, OdDgHatchPattern.getCPtr(pHatchPattern));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void deleteHatchPattern(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgMultiline_deleteHatchPattern(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdResult recomputeMLinePoints() {
    // The native integer result is cast straight to OdResult.
    OdResult ret = (OdResult)TG_Db_GlobalsPINVOKE.OdDgMultiline_recomputeMLinePoints(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void breakMLineAssociation() {
    TG_Db_GlobalsPINVOKE.OdDgMultiline_breakMLineAssociation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool SubWorldDraw(OdGiWorldDraw pWd) {
    // The drawing callback object is passed by pointer and the native boolean result is returned
    // unchanged.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgMultiline_SubWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubExplode(OdRxObjectPtrArray entitySet) {
    // The array is passed as its raw handle rather than a HandleRef, so entitySet is kept alive
    // explicitly until the call returns.
    OdResult ret = (OdResult)TG_Db_GlobalsPINVOKE.OdDgMultiline_SubExplode(swigCPtr, OdRxObjectPtrArray.getCPtr(entitySet).Handle);
    GC.KeepAlive(entitySet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and taking a raw pointer, so it can query the native class name before any wrapper
    // exists for that pointer.
    string ret = TG_Db_GlobalsPINVOKE.OdDgMultiline_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
