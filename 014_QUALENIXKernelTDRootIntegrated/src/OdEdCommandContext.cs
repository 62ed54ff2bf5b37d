namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Accessors wrap native results through Helpers.odrxCreateObjectInternalUniversal with false as
/// the last argument, and rethrow any pending native error before returning.
/// </summary>
public class OdEdCommandContext : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdEdCommandContext(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandContext_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdEdCommandContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdEdCommandContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public virtual OdEdUserIO userIO() {
    // A null result passes through the cast as null. An object of another type makes the cast
    // throw InvalidCastException.
    OdEdUserIO ret = (OdEdUserIO)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdUserIO), TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandContext_userIO(swigCPtr), false);
    // Each native call is followed by this check, so a native error is thrown as a managed
    // exception before a possibly meaningless result is returned.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdEdFunctionIO funcIO() {
    OdEdFunctionIO ret = (OdEdFunctionIO)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdFunctionIO), TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandContext_funcIO(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Typed only as OdRxObject; callers must cast to the concrete database type themselves.
  /// </summary>
  public virtual OdRxObject baseDatabase() {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandContext_baseDatabase(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setArbitraryData(string szPathName, OdRxObject pDataObj) {
    // A null pDataObj reaches native code as a zero pointer through getCPtr.
    TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandContext_setArbitraryData(swigCPtr, szPathName, OdRxObject.getCPtr(pDataObj));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads data stored under the same szPathName key that setArbitraryData uses.
  /// </summary>
  public virtual OdRxObject arbitraryData(string szPathName) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandContext_arbitraryData(swigCPtr, szPathName), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void reset(OdEdBaseIO arg0, OdRxObject arg1) {
    // Either argument may be null; each is passed on as a zero pointer.
    TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandContext_reset(swigCPtr, OdEdBaseIO.getCPtr(arg0), OdRxObject.getCPtr(arg1));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdEdBaseIO baseIO() {
    OdEdBaseIO ret = (OdEdBaseIO)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdBaseIO), TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandContext_baseIO(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each cloneObject overload calls its own native entry point, one per argument count.
  /// </summary>
  public virtual OdEdCommandContext cloneObject(OdEdBaseIO arg0, OdRxObject arg1) {
    OdEdCommandContext ret = (OdEdCommandContext)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdCommandContext), TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandContext_cloneObject(swigCPtr, OdEdBaseIO.getCPtr(arg0), OdRxObject.getCPtr(arg1)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdEdCommandContext cloneObject(OdEdBaseIO arg0) {
    // Same as the two-argument form but calls cloneObject__SWIG_1, which takes only arg0.
    OdEdCommandContext ret = (OdEdCommandContext)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdCommandContext), TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandContext_cloneObject__SWIG_1(swigCPtr, OdEdBaseIO.getCPtr(arg0)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdEdCommandContext cloneObject() {
    // Takes no arguments and calls cloneObject__SWIG_2.
    OdEdCommandContext ret = (OdEdCommandContext)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdCommandContext), TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandContext_cloneObject__SWIG_2(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
