namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Point wrapper; x and y are read from and written to native memory on every access, with no
/// managed copy.
/// </summary>
public class OdGePoint2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGePoint2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGePoint2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGePoint2d() {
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
          // Clearing ownership first means a second Dispose or the finalizer skips the delete.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGePoint2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  public double x {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.OdGePoint2d_x_set(swigCPtr, value);
      // A native failure is only recorded during the call; it is rethrown here once the call has
      // returned.
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = TD_RootIntegrated_GlobalsPINVOKE.OdGePoint2d_x_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double y {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.OdGePoint2d_y_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = TD_RootIntegrated_GlobalsPINVOKE.OdGePoint2d_y_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  /// <summary>
  /// Owns the new native point. The pending check runs after wrapping, so if it throws, the
  /// finalizer still deletes any non-zero pointer returned.
  /// </summary>
  public OdGePoint2d(double xx, double yy) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGePoint2d(xx, yy), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
