namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgRelationshipNode : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRelationshipNode(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRelationshipNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRelationshipNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed under the same lock after the flag is cleared.
      base.Dispose(disposing);
    }
  }
  public virtual int getType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_getType(swigCPtr);
    // Native errors are queued as pending, and this check rethrows them as a managed exception
    // after the call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData getProxyData(ushort uFlags) {
    // uFlags is a 16-bit value, so only 0 to 65535 can be passed.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_getProxyData(swigCPtr, uFlags);
    // A zero pointer yields null; otherwise the wrapper is created with ownership false.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setProxyData(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData binData, ushort uFlags, bool bSizeUnknown) {
    // The bool reports native status, but a pending native error still throws first.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_setProxyData(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData), uFlags, bSizeUnknown);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses a separate native entry that takes no bSizeUnknown argument.
  /// </summary>
  public virtual bool setProxyData(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData binData, ushort uFlags) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_setProxyData__SWIG_1(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData), uFlags);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This class has no matching setter for this flag; only the UInt32 id flag below can be set.
  /// </summary>
  public virtual bool getUseHandlerNameFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_getUseHandlerNameFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getUseObjectNameFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_getUseObjectNameFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getUseExtendedDataFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_getUseExtendedDataFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getUseExtendedData2Flag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_getUseExtendedData2Flag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getUseUInt32IdFormatFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_getUseUInt32IdFormatFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseUInt32IdFormatFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_setUseUInt32IdFormatFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The handler name and the object name are separate native values, each with its own getter and
  /// setter.
  /// </summary>
  public virtual string getHandlerName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_getHandlerName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHandlerName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_setHandlerName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getObjectName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_getObjectName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setObjectName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_setObjectName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getExtendedUInt32Value() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_getExtendedUInt32Value(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uValue covers the full uint range, 0 to 4294967295.
  /// </summary>
  public virtual void setExtendedUInt32Value(uint uValue) {
    TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_setExtendedUInt32Value(swigCPtr, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getExtendedUInt64Value() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_getExtendedUInt64Value(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setExtendedUInt64Value(ulong uValue) {
    TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_setExtendedUInt64Value(swigCPtr, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getExtendedString() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_getExtendedString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setExtendedString(string strExt) {
    TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_setExtendedString(swigCPtr, strExt);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
