namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Scale wrapper; sx and sy are kept natively and read or written through the handle on every
/// access.
/// </summary>
public class OdGeScale3d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGeScale3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGeScale3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGeScale3d() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership drops before deleting, so Dispose and the finalizer free the native object
          // at most once.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGeScale3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  public double sx {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.OdGeScale3d_sx_set(swigCPtr, value);
      // A native failure is recorded during the call and rethrown only after it returns.
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeScale3d_sx_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double sy {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.OdGeScale3d_sy_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeScale3d_sy_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Owns the object it creates; the pending check follows wrapping, so if it throws, the finalizer
  /// still deletes the pointer.
  /// </summary>
  public OdGeScale3d(double xFactor, double yFactor, double zFactor) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGeScale3d__SWIG_2(xFactor, yFactor, zFactor), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
