namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Wraps a native block reference. The base gets the upcast pointer, and swigCPtr keeps the
/// original pointer used by the accessors below.
/// </summary>
public class OdDbBlockReference : OdDbEntity {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbBlockReference(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockReference_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbBlockReference obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Cleared before deleting, so a repeated Dispose, which takes the same lock, skips the
        // delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbCoreIntegrated_GlobalsPINVOKE.delete_OdDbBlockReference(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d position() {
    // The point wrapper is created as owning its native memory, so the caller, not this entity, is
    // responsible for disposing it.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockReference_position(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double rotation() {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockReference_rotation(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId blockTableRecord() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockReference_blockTableRecord(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d scaleFactors() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockReference_scaleFactors(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectIterator attributeIterator() {
    // With a memory transaction active, two wrappers share cPtr. The transaction's wrapper owns it
    // and the returned one does not, so the iterator must not be used once the transaction lets go
    // of it. Without a transaction, the caller's wrapper owns it.
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockReference_attributeIterator(swigCPtr);
    OdDbObjectIterator ret = null;
    if (mt != null) {
      mt.AddObject((OdDbObjectIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectIterator), cPtr, true));
      ret = (OdDbObjectIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectIterator), cPtr, false);
    } else {
      ret = (OdDbObjectIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectIterator), cPtr, true);
    }
    // Checked only after wrapping, so a throw here leaves the owning wrapper already registered
    // with the transaction.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
