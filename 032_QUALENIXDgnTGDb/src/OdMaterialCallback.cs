/*
 * Wraps a native material callback object held through a handle and forwards each query to native
 * entry points in TG_Db_GlobalsPINVOKE. After every native call, a pending exception recorded by
 * native code is rethrown in managed code before the result is returned. Disposal, whether
 * explicit or from the finalizer, deletes the native object only when this wrapper owns it. It
 * then clears the handle, so any later call passes a zero pointer.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdMaterialCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdMaterialCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMaterialCallback obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of
    // managed code throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdMaterialCallback() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object has already been released here, so the finalizer has nothing left to do.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        // Ownership is cleared before the delete and the handle is zeroed afterwards. A second
        // Dispose, or the finalizer after Dispose, therefore skips the delete instead of freeing
        // the object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdMaterialCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The three out bytes are set by native code. A null arg1 or arg2 reaches native code as a zero
  /// pointer through getCPtr.
  /// </summary>
  public virtual bool getMaterialMaper(string arg0, QUALENIX.Kernel.TD_RootIntegrated.OdIBrFace arg1, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d arg2, out byte arg3, out byte arg4, out byte arg5) {
    bool ret = TG_Db_GlobalsPINVOKE.OdMaterialCallback_getMaterialMaper__SWIG_0(swigCPtr, arg0, QUALENIX.Kernel.TD_RootIntegrated.OdIBrFace.getCPtr(arg1), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(arg2), out arg3, out arg4, out arg5);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload matches the string one but takes a ulong key and calls the __SWIG_1 entry point.
  /// </summary>
  public virtual bool getMaterialMaper(ulong arg0, QUALENIX.Kernel.TD_RootIntegrated.OdIBrFace arg1, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d arg2, out byte arg3, out byte arg4, out byte arg5) {
    bool ret = TG_Db_GlobalsPINVOKE.OdMaterialCallback_getMaterialMaper__SWIG_1(swigCPtr, arg0, QUALENIX.Kernel.TD_RootIntegrated.OdIBrFace.getCPtr(arg1), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(arg2), out arg3, out arg4, out arg5);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool result comes straight from native code, and uMaterialId is whatever native code
  /// wrote.
  /// </summary>
  public virtual bool getMaterialIdByExternalFaceIndex(uint uExternalFaceIndex, out ulong uMaterialId) {
    bool ret = TG_Db_GlobalsPINVOKE.OdMaterialCallback_getMaterialIdByExternalFaceIndex(swigCPtr, uExternalFaceIndex, out uMaterialId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
