namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdGsCache : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsCache(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGsCache_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsCache obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGsCache(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The flag is already false here, so the base sees ownership released.
      base.Dispose(disposing);
    }
  }
  public virtual OdGsModel model() {
    // The false argument asks for a non-owning wrapper around the returned model.
    OdGsModel ret = (OdGsModel)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsModel), TD_RootIntegrated_GlobalsPINVOKE.OdGsCache_model(swigCPtr), false);
    // A native error recorded during the call is rethrown here, before the result is returned.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDrawableNull() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsCache_setDrawableNull(swigCPtr);
    // Rethrows any native error raised while clearing the drawable.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool Extents(OdGeExtents3d extents) {
    // A null extents reaches native code as a zero pointer via getCPtr.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsCache_Extents(swigCPtr, OdGeExtents3d.getCPtr(extents));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
