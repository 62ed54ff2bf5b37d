namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDbPolyline : OdDbCurve {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbPolyline(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPolyline_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbPolyline obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees this level, then OdDbCurve's Dispose continues the chain.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbCoreIntegrated_GlobalsPINVOKE.delete_OdDbPolyline(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// An unsigned count. With zero vertices, numVerts() - 1 wraps to uint.MaxValue (4294967295) in
  /// an unchecked context instead of going negative.
  /// </summary>
  public uint numVerts() {
    uint ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPolyline_numVerts(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vertex is written into the point the caller passes in, and nothing is returned.
  /// </summary>
  public void getPointAt(uint index, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPolyline_getPointAt(swigCPtr, index, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index goes to native code unchecked. This wrapper does not compare it with numVerts().
  /// </summary>
  public OdDbPolyline_SegType segType(uint index) {
    OdDbPolyline_SegType ret = (OdDbPolyline_SegType)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPolyline_segType(swigCPtr, index);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same unchecked uint index as segType.
  /// </summary>
  public double getBulgeAt(uint index) {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPolyline_getBulgeAt(swigCPtr, index);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
