namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// This wrapper holds both the upcast pointer (in the base) and its own. Each getter below rethrows
/// a pending native exception before it returns anything.
/// </summary>
public class OdDgDependencyLinkage : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDependencyLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDependencyLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn first means neither a repeated Dispose nor base.Dispose repeats the
  /// native delete. base.Dispose runs even when the handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDependencyLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public virtual ushort getPrimaryId() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_getPrimaryId(swigCPtr);
    // If the native call failed, the exception is rethrown here and the returned id is dropped.
    // The id is a ushort, so it ranges from 0 to 65535.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller supplies the buffer to be filled. A null argument is sent as a zero handle, not
  /// rejected here.
  /// </summary>
  public virtual void getData(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_getData(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null for a zero pointer. Otherwise the header wrapper does not own the native header
  /// and never deletes it.
  /// </summary>
  public virtual OdDgAttributeLinkageHeader getLinkageHeader(bool bRecalculateSize) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_getLinkageHeader(swigCPtr, bRecalculateSize);
    OdDgAttributeLinkageHeader ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdDgAttributeLinkageHeader(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless form calls a separate native overload rather than passing a default to the
  /// one above.
  /// </summary>
  public virtual OdDgAttributeLinkageHeader getLinkageHeader() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_getLinkageHeader__SWIG_1(swigCPtr);
    OdDgAttributeLinkageHeader ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdDgAttributeLinkageHeader(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null header is passed on as a zero handle.
  /// </summary>
  public virtual void setLinkageHeader(OdDgAttributeLinkageHeader hdr) {
    TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_setLinkageHeader(swigCPtr, OdDgAttributeLinkageHeader.getCPtr(hdr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ushort getAppId() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_getAppId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAppId(ushort appId) {
    TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_setAppId(swigCPtr, appId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ushort getAppValue() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_getAppValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAppValue(ushort appvalue) {
    TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_setAppValue(swigCPtr, appvalue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getDeleteRootsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_getDeleteRootsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getDontNeedAppForDeleteFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_getDontNeedAppForDeleteFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getRequireApplicationFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_getRequireApplicationFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getDisabledFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_getDisabledFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The raw int comes back unconverted. setCopyOptions takes the enum but sends it as an int as
  /// well.
  /// </summary>
  public virtual int getCopyOptions() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_getCopyOptions(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDeleteRootsFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_setDeleteRootsFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setDontNeedAppForDeleteFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_setDontNeedAppForDeleteFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setRequireApplicationFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_setRequireApplicationFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setDisabledFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_setDisabledFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to int with no range check, so any value cast to
  /// OdDgDependencyLinkage_CopyOptions reaches native code.
  /// </summary>
  public virtual void setCopyOptions(OdDgDependencyLinkage_CopyOptions arg1) {
    TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_setCopyOptions(swigCPtr, (int)arg1);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int getRootDataType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_getRootDataType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
