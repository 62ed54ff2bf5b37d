namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Each accessor makes one native call and then rethrows any error the native side recorded during
/// that call.
/// </summary>
public class OdDgTerrainOptions : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptions(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes through this class's own pointer, not the upcast one the base holds.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// The native result is cast without any range check, so any integer can come back.
  /// </summary>
  public virtual OdDgTerrainOptions_OdDgTerrainOptionsType getType() {
    OdDgTerrainOptions_OdDgTerrainOptionsType ret = (OdDgTerrainOptions_OdDgTerrainOptionsType)TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_getType(swigCPtr);
    // Native errors are stored rather than thrown during the call. This check raises them here
    // before ret reaches the caller.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getLevelEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_getLevelEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uLevelId goes to native code with no check on the managed side.
  /// </summary>
  public virtual void setLevelEntryId(uint uLevelId) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_setLevelEntryId(swigCPtr, uLevelId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_getColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any uint is forwarded as is, and no managed validation applies.
  /// </summary>
  public virtual void setColorIndex(uint uColorIndex) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_setColorIndex(swigCPtr, uColorIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getLineStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_getLineStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineStyleEntryId(uint uLineStyleId) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_setLineStyleEntryId(swigCPtr, uLineStyleId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getLineWeight() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_getLineWeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineWeight(uint uLineWeight) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_setLineWeight(swigCPtr, uLineWeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value comes straight from native code and is not clamped or scaled here.
  /// </summary>
  public virtual double getTransparency() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_getTransparency(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dTransparency is passed through unchanged. Out-of-range or NaN values are not rejected in
  /// managed code.
  /// </summary>
  public virtual void setTransparency(double dTransparency) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_setTransparency(swigCPtr, dTransparency);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOnFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_getOnFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOnFlag(bool bOn) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_setOnFlag(swigCPtr, bOn);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null pOptions is sent as a zero pointer rather than rejected here.
  /// </summary>
  public virtual void set(OdDgTerrainOptions pOptions) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_set(swigCPtr, OdDgTerrainOptions.getCPtr(pOptions));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
