namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgAttributeLinkage : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAttributeLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgAttributeLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAttributeLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deleted through this type's own entry point, before the base gets its turn.
          TG_Db_GlobalsPINVOKE.delete_OdDgAttributeLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Every member below checks for a pending exception right after its native call.
  /// </summary>
  public virtual ushort getPrimaryId() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgAttributeLinkage_getPrimaryId(swigCPtr);
    // Native errors are stored rather than thrown across the boundary. They are rethrown here
    // before the value is returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void getData(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    // A null data wrapper is passed as a zero pointer.
    TG_Db_GlobalsPINVOKE.OdDgAttributeLinkage_getData(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgAttributeLinkageHeader getLinkageHeader(bool bRecalculateSize) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgAttributeLinkage_getLinkageHeader(swigCPtr, bRecalculateSize);
    // This is a borrowed wrapper: with cMemoryOwn false, disposing it never frees the header. It
    // is null when native code returns no header.
    OdDgAttributeLinkageHeader ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdDgAttributeLinkageHeader(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgAttributeLinkageHeader getLinkageHeader() {
    // The parameterless overload maps to a separate native entry point.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgAttributeLinkage_getLinkageHeader__SWIG_1(swigCPtr);
    OdDgAttributeLinkageHeader ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdDgAttributeLinkageHeader(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLinkageHeader(OdDgAttributeLinkageHeader hdr) {
    TG_Db_GlobalsPINVOKE.OdDgAttributeLinkage_setLinkageHeader(swigCPtr, OdDgAttributeLinkageHeader.getCPtr(hdr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
