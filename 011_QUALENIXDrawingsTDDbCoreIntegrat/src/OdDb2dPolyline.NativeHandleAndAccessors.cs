namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public partial class OdDb2dPolyline : OdDbCurve {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDb2dPolyline(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb2dPolyline_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDb2dPolyline obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is the inherited flag. It is cleared before base.Dispose runs, and the lock is
  /// held across both levels.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbCoreIntegrated_GlobalsPINVOKE.delete_OdDb2dPolyline(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OdDbObjectIterator vertexIterator() {
    // This is the same ownership split as in OdDb3dPolyline.SubSubentPtr. With a transaction, the
    // transaction keeps the owning iterator wrapper and the caller gets a non-owning one.
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb2dPolyline_vertexIterator(swigCPtr);
    OdDbObjectIterator ret = null;
    if (mt != null) {
      mt.AddObject((OdDbObjectIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectIterator), cPtr, true));
      ret = (OdDbObjectIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectIterator), cPtr, false);
    } else {
      ret = (OdDbObjectIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectIterator), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
