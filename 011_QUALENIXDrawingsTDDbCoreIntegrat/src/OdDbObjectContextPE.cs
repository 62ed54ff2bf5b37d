namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Methods forward to native code through swigCPtr and rethrow any native exception the call left
/// pending.
/// </summary>
public class OdDbObjectContextPE : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbObjectContextPE(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbObjectContextPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This level deletes only when it owns the pointer. The base then clears its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbCoreIntegrated_GlobalsPINVOKE.delete_OdDbObjectContextPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing it does not delete the native context
  /// data. A null arg1 or def reaches native code as a zero pointer.
  /// </summary>
  public virtual OdDbObjectContextData createContextData(OdDbObject arg0, OdDbObjectContext arg1, OdDbObjectContext def) {
    OdDbObjectContextData ret = (OdDbObjectContextData)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextPE_createContextData(swigCPtr, OdDbObject.getCPtr(arg0), OdDbObjectContext.getCPtr(arg1), OdDbObjectContext.getCPtr(def)), false);
    // Checked after the wrapper is built, so a pending native exception is thrown in place of the
    // result.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native status code. Failure shows up here rather than as an exception, unless
  /// native code leaves one pending.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setDefaultContext(OdDbObject arg0, OdDbObjectContext arg1) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextPE_setDefaultContext(swigCPtr, OdDbObject.getCPtr(arg0), OdDbObjectContext.getCPtr(arg1));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult addContext(OdDbObject arg0, OdDbObjectContext arg1) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextPE_addContext(swigCPtr, OdDbObject.getCPtr(arg0), OdDbObjectContext.getCPtr(arg1));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult removeContext(OdDbObject arg0, OdDbObjectContext arg1) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextPE_removeContext(swigCPtr, OdDbObject.getCPtr(arg0), OdDbObjectContext.getCPtr(arg1));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There is no result, so the only failure signal is a pending exception.
  /// </summary>
  public virtual void compose(OdDbObject arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextPE_compose(swigCPtr, OdDbObject.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool supportsCollection(OdDbObject arg0, string arg1) {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextPE_supportsCollection(swigCPtr, OdDbObject.getCPtr(arg0), arg1);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports membership as a bool rather than as an OdResult like addContext.
  /// </summary>
  public virtual bool hasContext(OdDbObject arg0, OdDbObjectContext arg1) {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextPE_hasContext(swigCPtr, OdDbObject.getCPtr(arg0), OdDbObjectContext.getCPtr(arg1));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up by collection name rather than by context object. The result is wrapped without
  /// ownership.
  /// </summary>
  public virtual OdDbObjectContextData getDefaultContextData(OdDbObject arg0, string arg1) {
    OdDbObjectContextData ret = (OdDbObjectContextData)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextPE_getDefaultContextData(swigCPtr, OdDbObject.getCPtr(arg0), arg1), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like createContextData, the result is wrapped without ownership.
  /// </summary>
  public virtual OdDbObjectContextData getContextData(OdDbObject arg0, OdDbObjectContext arg1) {
    OdDbObjectContextData ret = (OdDbObjectContextData)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextPE_getContextData(swigCPtr, OdDbObject.getCPtr(arg0), OdDbObjectContext.getCPtr(arg1)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
