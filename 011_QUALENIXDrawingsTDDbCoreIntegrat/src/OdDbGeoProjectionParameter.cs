/*
 * Wraps a native geo-projection parameter, a name paired with a double value, whose properties
 * forward each read and write to native functions through P/Invoke. The public constructor creates
 * a new native instance and marks it owned; the pointer constructor adopts an existing one. After
 * each native call, a pending native error is rethrown as a managed exception.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

public partial class OdDbGeoProjectionParameter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbGeoProjectionParameter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable while its pointer is passed to a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbGeoProjectionParameter obj) {
    // A null wrapper yields a zero pointer, so native code receives a null instance rather than a
    // managed exception being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbGeoProjectionParameter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization stops the finalizer from later calling Dispose(false) on an already
    // disposed object.
    System.GC.SuppressFinalize(this);
  }

  public string name {
    set {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGeoProjectionParameter_name_set(swigCPtr, value);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGeoProjectionParameter_name_get(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double value {
    set {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGeoProjectionParameter_value_set(swigCPtr, value);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGeoProjectionParameter_value_get(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdDbGeoProjectionParameter() : this(TD_DbCoreIntegrated_GlobalsPINVOKE.new_OdDbGeoProjectionParameter(), true) {
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
