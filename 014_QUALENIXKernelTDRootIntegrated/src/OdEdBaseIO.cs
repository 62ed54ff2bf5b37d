namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdEdBaseIO : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdEdBaseIO(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdEdBaseIO_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdEdBaseIO obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdEdBaseIO(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose is called even when this handle was already zero, so the base level always
      // gets its own release step.
      base.Dispose(disposing);
    }
  }
}

}
