namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgProcessedXmlXAttribute : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgProcessedXmlXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgProcessedXmlXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgProcessedXmlXAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgProcessedXmlXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even on repeat disposal, when this handle is already zero.
      base.Dispose(disposing);
    }
  }
  public virtual void readData(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    // A null data argument becomes a zero pointer for the native call.
    TG_Db_GlobalsPINVOKE.OdDgProcessedXmlXAttribute_readData(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data));
    // Native errors are queued rather than thrown, and this line rethrows them on the managed
    // side.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void writeData(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgProcessedXmlXAttribute_writeData(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getHandlerId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgProcessedXmlXAttribute_getHandlerId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getXAttrId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgProcessedXmlXAttribute_getXAttrId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setXAttrId(uint xAttrId) {
    TG_Db_GlobalsPINVOKE.OdDgProcessedXmlXAttribute_setXAttrId(swigCPtr, xAttrId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getXmlString() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgProcessedXmlXAttribute_getXmlString(swigCPtr);
    // The throw happens before the return, so the fetched string is discarded on error.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setXmlString(string xml) {
    // Success is reported only through the returned bool, unless a native error is pending.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgProcessedXmlXAttribute_setXmlString(swigCPtr, xml);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
