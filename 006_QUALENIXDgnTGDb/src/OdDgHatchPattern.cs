namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Most values here come with a separate getUse and setUse flag pair. The setters in this class
/// never change the matching flag.
/// </summary>
public class OdDgHatchPattern : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgHatchPattern(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgHatchPattern_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgHatchPattern obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The delete here runs first and clears the inherited swigCMemOwn, so base.Dispose finds
  /// ownership already false.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgHatchPattern(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public virtual double getTolerance() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getTolerance(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer gives null. The returned quaternion never deletes its native memory.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion getRotation() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getRotation(swigCPtr);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing: the offset comes back only by being written into arg0. Pass an existing
  /// point, since null reaches the native side as a zero handle.
  /// </summary>
  public virtual void getOffset(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg0) {
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getOffset(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The hole style is an unsigned 16-bit value, from 0 to 65535.
  /// </summary>
  public virtual ushort getHoleStyle() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getHoleStyle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getPixelSize() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getPixelSize(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a raw int with no enum mapping applied.
  /// </summary>
  public virtual int getType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the value is stored. getUseToleranceFlag is unchanged by this wrapper.
  /// </summary>
  public virtual void setTolerance(double tolerance) {
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_setTolerance(swigCPtr, tolerance);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseToleranceFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getUseToleranceFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseToleranceFlag(bool arg1) {
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_setUseToleranceFlag(swigCPtr, arg1);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null rotation is passed to the native side as a zero handle.
  /// </summary>
  public virtual void setRotation(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion rotation) {
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_setRotation(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(rotation));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseRotationFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getUseRotationFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseRotationFlag(bool arg1) {
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_setUseRotationFlag(swigCPtr, arg1);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The multiline index is unsigned. Values above int.MaxValue overflow a plain int cast.
  /// </summary>
  public virtual uint getLowMultilineIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getLowMultilineIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets only the low index. The high index and getUseMultilineIndicesFlag are set by their own
  /// calls.
  /// </summary>
  public virtual void setLowMultilineIndex(uint index) {
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_setLowMultilineIndex(swigCPtr, index);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getHighMultilineIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getHighMultilineIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHighMultilineIndex(uint index) {
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_setHighMultilineIndex(swigCPtr, index);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseMultilineIndicesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getUseMultilineIndicesFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseMultilineIndicesFlag(bool arg1) {
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_setUseMultilineIndicesFlag(swigCPtr, arg1);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null offset is passed to the native side as a zero handle.
  /// </summary>
  public virtual void setOffset(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d offset) {
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_setOffset(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(offset));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseOffsetFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getUseOffsetFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseOffsetFlag(bool arg1) {
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_setUseOffsetFlag(swigCPtr, arg1);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setHoleStyle(ushort uStyle) {
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_setHoleStyle(swigCPtr, uStyle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseHoleStyleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getUseHoleStyleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseHoleStyleFlag(bool arg1) {
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_setUseHoleStyleFlag(swigCPtr, arg1);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setPixelSize(double dPixelSize) {
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_setPixelSize(swigCPtr, dPixelSize);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSnappableFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getSnappableFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSnappableFlag(bool arg1) {
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_setSnappableFlag(swigCPtr, arg1);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// scalePattern takes a factor, while setPixelSize replaces a value. The two are separate native
  /// calls.
  /// </summary>
  public virtual void scalePattern(double dScale) {
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_scalePattern(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result comes through Helpers.odrxCreateObjectInternalUniversal with false as its last
  /// argument. The cast throws InvalidCastException if a non-null object of another type comes
  /// back.
  /// </summary>
  public virtual OdDgHatchPattern copy() {
    OdDgHatchPattern ret = (OdDgHatchPattern)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgHatchPattern), TG_Db_GlobalsPINVOKE.OdDgHatchPattern_copy(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
