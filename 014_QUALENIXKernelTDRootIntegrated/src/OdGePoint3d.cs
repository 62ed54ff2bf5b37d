namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Point wrapper; x and y go straight to native memory on each get or set, so a value read is never
/// cached.
/// </summary>
public class OdGePoint3d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGePoint3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGePoint3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGePoint3d() {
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
          // Ownership is cleared before deleting, so a second Dispose or the finalizer does not
          // free the point again.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGePoint3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  public double x {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.OdGePoint3d_x_set(swigCPtr, value);
      // The native call only records a failure; it is rethrown here after the call has returned.
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = TD_RootIntegrated_GlobalsPINVOKE.OdGePoint3d_x_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double y {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.OdGePoint3d_y_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = TD_RootIntegrated_GlobalsPINVOKE.OdGePoint3d_y_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Both public constructors own the point they create; the pending check runs after wrapping, so
  /// a throw leaves deletion to the finalizer.
  /// </summary>
  public OdGePoint3d() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGePoint3d__SWIG_0(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGePoint3d(double xx, double yy, double zz) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGePoint3d__SWIG_1(xx, yy, zz), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
