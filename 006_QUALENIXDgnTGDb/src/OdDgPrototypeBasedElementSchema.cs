namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Wraps a native schema object, and every call below checks for a pending native error afterwards.
/// </summary>
public class OdDgPrototypeBasedElementSchema : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPrototypeBasedElementSchema(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPrototypeBasedElementSchema obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPrototypeBasedElementSchema(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed under the same lock after the ownership flag is cleared.
      base.Dispose(disposing);
    }
  }
  public virtual int getType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_getType(swigCPtr);
    // Native errors are recorded as pending, and this check turns them into a managed exception
    // after the call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getVersion() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_getVersion(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVersion(uint uVersion) {
    TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_setVersion(swigCPtr, uVersion);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getSubVersion() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_getSubVersion(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSubVersion(uint uSubVersion) {
    TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_setSubVersion(swigCPtr, uSubVersion);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData getData() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_getData(swigCPtr);
    // A zero pointer yields null; otherwise the wrapper is created with cMemoryOwn false, so it
    // does not own the native data.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setData(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData binData) {
    // A null binData is passed to native code as a zero pointer.
    TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_setData(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getPrototypeIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_getPrototypeIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrototypeIndex(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_setPrototypeIndex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getSchemaIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_getSchemaIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSchemaIndex(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_setSchemaIndex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Despite its name, cPtr is a wrapper, and getCPtr turns null into a zero pointer.
  /// </summary>
  public virtual bool isDataSymchronized(OdDgPrototypeElement cPtr) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_isDataSymchronized(swigCPtr, OdDgPrototypeElement.getCPtr(cPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool loadFromPrototype(OdDgPrototypeElement cPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData binData) {
    // Both arguments go through getCPtr, so either may be null and arrive as a zero pointer.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_loadFromPrototype(swigCPtr, OdDgPrototypeElement.getCPtr(cPtr), global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool synchronizeDataWithPrototype(OdDgPrototypeElement cPtr) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_synchronizeDataWithPrototype(swigCPtr, OdDgPrototypeElement.getCPtr(cPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData getPrototypeHeader() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_getPrototypeHeader(swigCPtr);
    // This follows the same rule as getData: null for a zero pointer, a non-owning wrapper
    // otherwise.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrototypeHeader(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData headerData) {
    TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_setPrototypeHeader(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(headerData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getPrototypeFlags() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_getPrototypeFlags(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrototypeFlags(uint uFalgs) {
    TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_setPrototypeFlags(swigCPtr, uFalgs);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is unsigned, so with uint arithmetic a count of 0 makes count - 1 wrap to
  /// uint.MaxValue.
  /// </summary>
  public virtual uint getSchemaItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_getSchemaItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when native code gives back a zero pointer, and no range check on uIndex happens
  /// here.
  /// </summary>
  public virtual OdDgSchemaItemVariant getSchemaItem(uint uIndex) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_getSchemaItem(swigCPtr, uIndex);
    // Wrapped with ownership false, so the native item stays owned elsewhere.
    OdDgSchemaItemVariant ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdDgSchemaItemVariant(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSchemaItem(uint uIndex, OdDgSchemaItemVariant item) {
    // uIndex is forwarded without any managed range check.
    TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_setSchemaItem(swigCPtr, uIndex, OdDgSchemaItemVariant.getCPtr(item));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no index, and a null item is forwarded as a zero pointer.
  /// </summary>
  public virtual void addSchemaItem(OdDgSchemaItemVariant item) {
    TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_addSchemaItem(swigCPtr, OdDgSchemaItemVariant.getCPtr(item));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// uIndex goes to native code without a managed range check.
  /// </summary>
  public virtual void deleteSchemaItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_deleteSchemaItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSchemaItem(string strItemName, OdDgSchemaItemVariant schemaItem) {
    // This maps to a native entry (__SWIG_1) distinct from the index overload, and the bool is its
    // only status.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_getSchemaItem__SWIG_1(swigCPtr, strItemName, OdDgSchemaItemVariant.getCPtr(schemaItem));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSchemaItem(OdDgSchemaItemVariant item) {
    // Takes no index, and it uses a native entry distinct from setSchemaItem(uint, item).
    TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_setSchemaItem__SWIG_1(swigCPtr, OdDgSchemaItemVariant.getCPtr(item));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool hasSchemaItem(string strItemName) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_hasSchemaItem(swigCPtr, strItemName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
