namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Managed wrapper over native dimension context data. Every accessor forwards to native code, then
/// rethrows any error the native side recorded as pending.
/// </summary>
public class OdDbDimensionObjectContextData : OdDbAnnotScaleObjectContextData {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbDimensionObjectContextData(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimensionObjectContextData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbDimensionObjectContextData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbCoreIntegrated_GlobalsPINVOKE.delete_OdDbDimensionObjectContextData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual OdDbObjectId blockIndex() {
    // The id wrapper is created as owner of its native copy (true), so disposing it frees that
    // copy.
    OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimensionObjectContextData_blockIndex(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBlockIndex(OdDbObjectId arg0) {
    // A null id is passed through getCPtr as a zero handle.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimensionObjectContextData_setBlockIndex(swigCPtr, OdDbObjectId.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool hasOverride(OdDbDimensionObjectContextData_OverrideCode arg0) {
    // The enum is cast to int without any check. Values outside its declared members reach native
    // code unchanged.
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimensionObjectContextData_hasOverride(swigCPtr, (int)arg0);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverride(OdDbDimensionObjectContextData_OverrideCode arg0, bool arg1) {
    // The code is cast to int unchecked, just as in hasOverride.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimensionObjectContextData_setOverride(swigCPtr, (int)arg0, arg1);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual short dimatfit() {
    // The raw short from native code is returned with no range check here.
    short ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimensionObjectContextData_dimatfit(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool dimsoxd() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimensionObjectContextData_dimsoxd(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool dimtix() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimensionObjectContextData_dimtix(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short dimtmove() {
    short ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimensionObjectContextData_dimtmove(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool dimtofl() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimensionObjectContextData_dimtofl(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDimatfit(short arg0) {
    // The short is forwarded as given. This wrapper does not validate the range.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimensionObjectContextData_setDimatfit(swigCPtr, arg0);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setDimsoxd(bool arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimensionObjectContextData_setDimsoxd(swigCPtr, arg0);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setDimtix(bool arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimensionObjectContextData_setDimtix(swigCPtr, arg0);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setDimtmove(short arg0) {
    // The value is forwarded unchecked, just as in setDimatfit.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimensionObjectContextData_setDimtmove(swigCPtr, arg0);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setDimtofl(bool arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimensionObjectContextData_setDimtofl(swigCPtr, arg0);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool defTextLocation() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimensionObjectContextData_defTextLocation(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d textLocation() {
    // The returned point wrapper owns its native memory (true). Disposing it frees that memory.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimensionObjectContextData_textLocation(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double textRotation() {
    // The value is returned exactly as native code supplies it. No unit conversion or
    // normalization happens here.
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimensionObjectContextData_textRotation(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getArrowFirstIsFlipped() {
    // Each arrow flag is read by its own native call. The two flags are never fetched together.
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimensionObjectContextData_getArrowFirstIsFlipped(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getArrowSecondIsFlipped() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimensionObjectContextData_getArrowSecondIsFlipped(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDefTextLocation(bool arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimensionObjectContextData_setDefTextLocation(swigCPtr, arg0);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setTextLocation(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d arg0) {
    // A null point reaches native code as a zero handle through getCPtr.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimensionObjectContextData_setTextLocation(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setTextRotation(double arg0) {
    // The rotation is passed unchanged. No wrapping into a range happens in this wrapper.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimensionObjectContextData_setTextRotation(swigCPtr, arg0);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setArrowFirstIsFlipped(bool arg0) {
    // Setting one arrow flag leaves the other untouched on the managed side. Each setter makes a
    // separate native call.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimensionObjectContextData_setArrowFirstIsFlipped(swigCPtr, arg0);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setArrowSecondIsFlipped(bool arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimensionObjectContextData_setArrowSecondIsFlipped(swigCPtr, arg0);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
